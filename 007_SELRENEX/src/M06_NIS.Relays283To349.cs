public partial class M06_NIS : uScriptLogic
{
    /// <summary>
    /// Starts portrait node 283 with dialogue ID 22177. It then checks the node's two outputs in
    /// order. Out primes remote event 301, and OnFinished starts portrait 285. The checks are
    /// separate ifs, not else-if, so if both outputs are already set, event 301 is primed first and
    /// then the next portrait starts.
    /// </summary>
    private void Relay_In_283()
    {
        {
            logic_uPortraitAction2_localizationID_283 = local_ID_M06_OUTPOST_INT_INT_22177_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_283.In(logic_uPortraitAction2_localizationID_283, logic_uPortraitAction2_displayTime_283, logic_uPortraitAction2_breatheTime_283);
            // Setting the flag here marks the node as still running. Relay_Drive_283 later
            // replaces it with the result of Drive(), so the flag stays true only while the node
            // reports more work.
            logic_uPortraitAction2_Drive_283 = true;
            {
                bool test = this.logic_uPortraitAction2_uPortraitAction2_283.Out;
                bool test1 = this.logic_uPortraitAction2_uPortraitAction2_283.OnFinished;
                if ( test == true )
                {
                    this.Relay_Prime_301();
                }
                if ( test1 == true )
                {
                    this.Relay_In_285();
                }
            }
        }
    }

    /// <summary>
    /// Per-update counterpart of Relay_In_283. The ID field is refreshed first, although Drive()
    /// does not take it. The outputs are read only when Drive() returns true. When it returns
    /// false, nothing fires and the flag stays false until Relay_In_283 sets it again.
    /// </summary>
    private void Relay_Drive_283()
    {
        {
            this.logic_uPortraitAction2_localizationID_283 = local_ID_M06_OUTPOST_INT_INT_22177_System_String;
            logic_uPortraitAction2_Drive_283 = this.logic_uPortraitAction2_uPortraitAction2_283.Drive();
            // Reaching this point with the same Out and OnFinished results as Relay_In_283 gives
            // the same branches, so a portrait that finishes on a later update still chains to
            // 285.
            if ( this.logic_uPortraitAction2_Drive_283 == true )
            {
                {
                    bool test = this.logic_uPortraitAction2_uPortraitAction2_283.Out;
                    bool test1 = this.logic_uPortraitAction2_uPortraitAction2_283.OnFinished;
                    if ( test == true )
                    {
                        this.Relay_Prime_301();
                    }
                    if ( test1 == true )
                    {
                        this.Relay_In_285();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Portrait 285 plays dialogue ID 22179. Only OnFinished is wired, to portrait 287, so this
    /// node's Out output has no effect in this file.
    /// </summary>
    private void Relay_In_285()
    {
        {
            logic_uPortraitAction2_localizationID_285 = local_ID_M06_OUTPOST_INT_INT_22179_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_285.In(logic_uPortraitAction2_localizationID_285, logic_uPortraitAction2_displayTime_285, logic_uPortraitAction2_breatheTime_285);
            logic_uPortraitAction2_Drive_285 = true;
            {
                bool test1 = this.logic_uPortraitAction2_uPortraitAction2_285.OnFinished;
                if ( test1 == true )
                {
                    this.Relay_In_287();
                }
            }
        }
    }

    /// <summary>
    /// Same polling pattern as Relay_Drive_283. A false Drive() result skips the OnFinished check
    /// entirely.
    /// </summary>
    private void Relay_Drive_285()
    {
        {
            this.logic_uPortraitAction2_localizationID_285 = local_ID_M06_OUTPOST_INT_INT_22179_System_String;
            logic_uPortraitAction2_Drive_285 = this.logic_uPortraitAction2_uPortraitAction2_285.Drive();
            if ( this.logic_uPortraitAction2_Drive_285 == true )
            {
                {
                    bool test1 = this.logic_uPortraitAction2_uPortraitAction2_285.OnFinished;
                    if ( test1 == true )
                    {
                        this.Relay_In_287();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Portrait 287 plays ID 22182. Out calls Relay_MoveIntel_842 right away. OnFinished goes to
    /// the boolean check in Relay_In_291, which decides whether portrait 289 plays before the
    /// shared continuation at 363.
    /// </summary>
    private void Relay_In_287()
    {
        {
            logic_uPortraitAction2_localizationID_287 = local_ID_M06_OUTPOST_INT_INT_22182_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_287.In(logic_uPortraitAction2_localizationID_287, logic_uPortraitAction2_displayTime_287, logic_uPortraitAction2_breatheTime_287);
            logic_uPortraitAction2_Drive_287 = true;
            {
                bool test = this.logic_uPortraitAction2_uPortraitAction2_287.Out;
                bool test1 = this.logic_uPortraitAction2_uPortraitAction2_287.OnFinished;
                if ( test == true )
                {
                    this.Relay_MoveIntel_842();
                }
                if ( test1 == true )
                {
                    this.Relay_In_291();
                }
            }
        }
    }

    /// <summary>
    /// Keeps polling portrait 287 so its OnFinished can reach Relay_In_291 on a later update than
    /// the one that started it.
    /// </summary>
    private void Relay_Drive_287()
    {
        {
            this.logic_uPortraitAction2_localizationID_287 = local_ID_M06_OUTPOST_INT_INT_22182_System_String;
            logic_uPortraitAction2_Drive_287 = this.logic_uPortraitAction2_uPortraitAction2_287.Drive();
            if ( this.logic_uPortraitAction2_Drive_287 == true )
            {
                {
                    bool test = this.logic_uPortraitAction2_uPortraitAction2_287.Out;
                    bool test1 = this.logic_uPortraitAction2_uPortraitAction2_287.OnFinished;
                    if ( test == true )
                    {
                        this.Relay_MoveIntel_842();
                    }
                    if ( test1 == true )
                    {
                        this.Relay_In_291();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Portrait 289 plays ID 22181 and is reached only through the True branch of Relay_In_291. Out
    /// continues to Relay_In_363, the same target the False branch of 291 calls directly. Both
    /// branches therefore reach 363, and this one also sends event 432 when the portrait finishes.
    /// </summary>
    private void Relay_In_289()
    {
        {
            logic_uPortraitAction2_localizationID_289 = local_ID_M06_OUTPOST_INT_INT_22181_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_289.In(logic_uPortraitAction2_localizationID_289, logic_uPortraitAction2_displayTime_289, logic_uPortraitAction2_breatheTime_289);
            logic_uPortraitAction2_Drive_289 = true;
            {
                bool test = this.logic_uPortraitAction2_uPortraitAction2_289.Out;
                bool test1 = this.logic_uPortraitAction2_uPortraitAction2_289.OnFinished;
                if ( test == true )
                {
                    this.Relay_In_363();
                }
                if ( test1 == true )
                {
                    this.Relay_SendCustomEvent_432();
                }
            }
        }
    }

    /// <summary>
    /// Polled version of portrait 289. Its Out and OnFinished branches match Relay_In_289.
    /// </summary>
    private void Relay_Drive_289()
    {
        {
            this.logic_uPortraitAction2_localizationID_289 = local_ID_M06_OUTPOST_INT_INT_22181_System_String;
            logic_uPortraitAction2_Drive_289 = this.logic_uPortraitAction2_uPortraitAction2_289.Drive();
            if ( this.logic_uPortraitAction2_Drive_289 == true )
            {
                {
                    bool test = this.logic_uPortraitAction2_uPortraitAction2_289.Out;
                    bool test1 = this.logic_uPortraitAction2_uPortraitAction2_289.OnFinished;
                    if ( test == true )
                    {
                        this.Relay_In_363();
                    }
                    if ( test1 == true )
                    {
                        this.Relay_SendCustomEvent_432();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Branches on the captured flag, which Relay_True_296 and Relay_False_296 write. For example,
    /// if remote event 294 fired earlier, Relay_True_296 stored true: the True output starts
    /// portrait 289, whose Out then reaches 363. If the flag is still false, 363 runs at once with
    /// no extra dialogue.
    /// </summary>
    private void Relay_In_291()
    {
        {
            logic_uScriptCon_CompareBool_Bool_291 = local_GaalsienBattleCruiserCaptured_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(logic_uScriptCon_CompareBool_Bool_291);
            {
                bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.True;
                bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.False;
                if ( test == true )
                {
                    this.Relay_In_289();
                }
                if ( test1 == true )
                {
                    this.Relay_In_363();
                }
            }
        }
    }

    /// <summary>
    /// Handler for the remote event that Relay_Prime_294 subscribes to. It always records the
    /// capture as true, never false.
    /// </summary>
    private void Relay_RemoteEvent_294()
    {
        this.Relay_True_296();
    }

    /// <summary>
    /// Registers the name the nested remote-event node listens for. The handler
    /// Relay_RemoteEvent_294 can only respond after this call has set the name.
    /// </summary>
    private void Relay_Prime_294()
    {
        {
            logic_RemoteEventNested_Name_294 = local_BruiserCaptured_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_294.Prime(logic_RemoteEventNested_Name_294);
        }
    }

    /// <summary>
    /// Stores the SetBool node's result into the captured flag that Relay_In_291 reads later. When
    /// the node reports SetTrue, event 426 is sent.
    /// </summary>
    private void Relay_True_296()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_296.True(out logic_uScriptAct_SetBool_Target_296);
            local_GaalsienBattleCruiserCaptured_System_Boolean = logic_uScriptAct_SetBool_Target_296;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetTrue;
                if ( test == true )
                {
                    this.Relay_SendCustomEvent_426();
                }
            }
        }
    }

    /// <summary>
    /// Writes the node's False() result into the same captured flag. It still tests SetTrue, so
    /// event 426 follows only if the node reports SetTrue after False().
    /// </summary>
    private void Relay_False_296()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_296.False(out logic_uScriptAct_SetBool_Target_296);
            local_GaalsienBattleCruiserCaptured_System_Boolean = logic_uScriptAct_SetBool_Target_296;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetTrue;
                if ( test == true )
                {
                    this.Relay_SendCustomEvent_426();
                }
            }
        }
    }

    /// <summary>
    /// Fire-and-forget send of the event named by the Kaboom string field. No output is checked, so
    /// nothing in this class chains from it.
    /// </summary>
    private void Relay_SendCustomEvent_297()
    {
        {
            logic_uSendRemoteEventAction_EventName_297 = local_Kaboom_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_297.SendCustomEvent(logic_uSendRemoteEventAction_EventName_297, logic_uSendRemoteEventAction_sendGroup_297, logic_uSendRemoteEventAction_EventSender_297);
        }
    }

    /// <summary>
    /// Sends the event named by the escape-blast-radius string. Relay_Prime_301 subscribes to that
    /// same string field. When Out is set, the next send (430) follows immediately.
    /// </summary>
    private void Relay_SendCustomEvent_299()
    {
        {
            logic_uSendRemoteEventAction_EventName_299 = local_EscapeBlastRadius_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_299.SendCustomEvent(logic_uSendRemoteEventAction_EventName_299, logic_uSendRemoteEventAction_sendGroup_299, logic_uSendRemoteEventAction_EventSender_299);
            {
                bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_299.Out;
                if ( test == true )
                {
                    this.Relay_SendCustomEvent_430();
                }
            }
        }
    }

    /// <summary>
    /// Response to the primed escape-blast-radius event: it tries to take lock 520. The lock is
    /// released in Relay_In_305/Relay_Drive_305 once portrait 305 finishes.
    /// </summary>
    private void Relay_RemoteEvent_301()
    {
        this.Relay_TryLocking_520();
    }

    /// <summary>
    /// Primed from portrait 283's Out, so this remote event can only be handled after that dialogue
    /// has started.
    /// </summary>
    private void Relay_Prime_301()
    {
        {
            logic_RemoteEventNested_Name_301 = local_EscapeBlastRadius_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_301.Prime(logic_RemoteEventNested_Name_301);
        }
    }

    /// <summary>
    /// Portrait 303 plays ID 22183. Out starts Relay_In_696 in parallel with the dialogue, and
    /// OnFinished queues the follow-up portrait 305.
    /// </summary>
    private void Relay_In_303()
    {
        {
            logic_uPortraitAction2_localizationID_303 = local_ID_M06_OUTPOST_HED_SCI_22183_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_303.In(logic_uPortraitAction2_localizationID_303, logic_uPortraitAction2_displayTime_303, logic_uPortraitAction2_breatheTime_303);
            logic_uPortraitAction2_Drive_303 = true;
            {
                bool test = this.logic_uPortraitAction2_uPortraitAction2_303.Out;
                bool test1 = this.logic_uPortraitAction2_uPortraitAction2_303.OnFinished;
                if ( test == true )
                {
                    this.Relay_In_696();
                }
                if ( test1 == true )
                {
                    this.Relay_In_305();
                }
            }
        }
    }

    /// <summary>
    /// Polling counterpart of portrait 303. It lets OnFinished reach portrait 305 on a later
    /// update.
    /// </summary>
    private void Relay_Drive_303()
    {
        {
            this.logic_uPortraitAction2_localizationID_303 = local_ID_M06_OUTPOST_HED_SCI_22183_System_String;
            logic_uPortraitAction2_Drive_303 = this.logic_uPortraitAction2_uPortraitAction2_303.Drive();
            if ( this.logic_uPortraitAction2_Drive_303 == true )
            {
                {
                    bool test = this.logic_uPortraitAction2_uPortraitAction2_303.Out;
                    bool test1 = this.logic_uPortraitAction2_uPortraitAction2_303.OnFinished;
                    if ( test == true )
                    {
                        this.Relay_In_696();
                    }
                    if ( test1 == true )
                    {
                        this.Relay_In_305();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Portrait 305 plays ID 22184. Out sends event 435. OnFinished calls Unlock_520, pairing with
    /// the TryLocking_520 from Relay_RemoteEvent_301. If this portrait never finishes, that lock is
    /// not released here.
    /// </summary>
    private void Relay_In_305()
    {
        {
            logic_uPortraitAction2_localizationID_305 = local_ID_M06_OUTPOST_HED_INT_22184_System_String;
            this.logic_uPortraitAction2_uPortraitAction2_305.In(logic_uPortraitAction2_localizationID_305, logic_uPortraitAction2_displayTime_305, logic_uPortraitAction2_breatheTime_305);
            logic_uPortraitAction2_Drive_305 = true;
            {
                bool test = this.logic_uPortraitAction2_uPortraitAction2_305.Out;
                bool test1 = this.logic_uPortraitAction2_uPortraitAction2_305.OnFinished;
                if ( test == true )
                {
                    this.Relay_SendCustomEvent_435();
                }
                if ( test1 == true )
                {
                    this.Relay_Unlock_520();
                }
            }
        }
    }

    /// <summary>
    /// Polled form of portrait 305. It is the usual path by which Unlock_520 is reached after the
    /// dialogue has had time to play.
    /// </summary>
    private void Relay_Drive_305()
    {
        {
            this.logic_uPortraitAction2_localizationID_305 = local_ID_M06_OUTPOST_HED_INT_22184_System_String;
            logic_uPortraitAction2_Drive_305 = this.logic_uPortraitAction2_uPortraitAction2_305.Drive();
            if ( this.logic_uPortraitAction2_Drive_305 == true )
            {
                {
                    bool test = this.logic_uPortraitAction2_uPortraitAction2_305.Out;
                    bool test1 = this.logic_uPortraitAction2_uPortraitAction2_305.OnFinished;
                    if ( test == true )
                    {
                        this.Relay_SendCustomEvent_435();
                    }
                    if ( test1 == true )
                    {
                        this.Relay_Unlock_520();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Sends the escape event named by its string field. When Out is set, it continues into
    /// Relay_BeginIntel_763.
    /// </summary>
    private void Relay_SendCustomEvent_307()
    {
        {
            logic_uSendRemoteEventAction_EventName_307 = local_RachelEscape_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_307.SendCustomEvent(logic_uSendRemoteEventAction_EventName_307, logic_uSendRemoteEventAction_sendGroup_307, logic_uSendRemoteEventAction_EventSender_307);
            {
                bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_307.Out;
                if ( test == true )
                {
                    this.Relay_BeginIntel_763();
                }
            }
        }
    }

    /// <summary>
    /// Runs the query held in the RachelQuery field. The result is stored in the shared entity
    /// collection that the teleports (328, 339) and moves (313, 343, 344) all read. Those actions
    /// use whatever collection was last stored, so this query has to run first for them to act on
    /// current entities. Out then picks the exit through Relay_In_338.
    /// </summary>
    private void Relay_In_311()
    {
        {
            logic_uQueryAction_query_311 = RachelQuery;
            this.logic_uQueryAction_uQueryAction_311.In(logic_uQueryAction_query_311, out logic_uQueryAction_entities_311);
            local_RachelBaserunnerNIS_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_311;
            {
                bool test = this.logic_uQueryAction_uQueryAction_311.Out;
                if ( test == true )
                {
                    this.Relay_In_338();
                }
            }
        }
    }

    /// <summary>
    /// Handler for the waypoint remote event primed by Relay_Prime_312. It picks a move through the
    /// exited-west check in Relay_In_342.
    /// </summary>
    private void Relay_RemoteEvent_312()
    {
        this.Relay_In_342();
    }

    private void Relay_Prime_312()
    {
        {
            logic_RemoteEventNested_Name_312 = local_04RBaserunnerWPT2_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_312.Prime(logic_RemoteEventNested_Name_312);
        }
    }

    /// <summary>
    /// No follow-up is wired to this move node's Out, FinishedMove or FailedMove outputs.
    /// Completing or failing the move triggers nothing here.
    /// </summary>
    private void Relay_Out_313()
    {
    }

    private void Relay_FinishedMove_313()
    {
    }

    private void Relay_FailedMove_313()
    {
    }

    /// <summary>
    /// Orders the queried entities to move using a one-element target array built from the
    /// local_315 object, so the array length is always 1. The other move settings (waypoints, type,
    /// formation and so on) come from this node's own fields.
    /// </summary>
    private void Relay_In_313()
    {
        {
            logic_uMoveToAction6_entities_313 = local_RachelBaserunnerNIS_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // This only keeps the _previous copy in step with the current object, or resyncs it
            // while events are not registered. Nothing else in this method reads it.
            if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
            }
            list.Add(local_315_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_313 = list.ToArray();
            this.logic_uMoveToAction6_uMoveToAction6_313.In(logic_uMoveToAction6_entities_313, logic_uMoveToAction6_waypoints_313, logic_uMoveToAction6_path_313, logic_uMoveToAction6_targets_313, logic_uMoveToAction6_type_313, logic_uMoveToAction6_grouping_313, logic_uMoveToAction6_formationType_313, logic_uMoveToAction6_randomOffset_313, logic_uMoveToAction6_gameObjects_313, logic_uMoveToAction6_orientationBehaviour_313, logic_uMoveToAction6_degrees_313);
        }
    }

    /// <summary>
    /// Compares the last received event string (local_318) with local_350. Only an exact match
    /// (Same) starts delay 349. Any other string is dropped silently.
    /// </summary>
    private void Relay_In_316()
    {
        {
            logic_uScriptCon_CompareString_A_316 = local_318_System_String;
            logic_uScriptCon_CompareString_B_316 = local_350_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_316.In(logic_uScriptCon_CompareString_A_316, logic_uScriptCon_CompareString_B_316);
            {
                bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Same;
                if ( test == true )
                {
                    this.Relay_In_349();
                }
            }
        }
    }

    /// <summary>
    /// The event payload must be copied into local_318 before Relay_In_316 runs, because the
    /// comparison reads the field rather than a parameter.
    /// </summary>
    private void Relay_OnCustomEventString_317()
    {
        {
            local_318_System_String = event_UnityEngine_GameObject_EventData_317;
            this.Relay_In_316();
        }
    }

    private void Relay_Out_319()
    {
    }

    /// <summary>
    /// Removes every entity in the first escort list, with the reason and container stored in this
    /// node's fields. Delay 349 calls it as soon as the delay starts.
    /// </summary>
    private void Relay_In_319()
    {
        {
            logic_uRemoveUnitAction_entities_319 = local_Escort1EntityNIS02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uRemoveUnitAction_uRemoveUnitAction_319.In(logic_uRemoveUnitAction_entities_319, logic_uRemoveUnitAction_reason_319, logic_uRemoveUnitAction_container_319);
        }
    }

    private void Relay_Out_320()
    {
    }

    /// <summary>
    /// Removes the second escort list. Delay 349 calls it only after its duration elapses, so the
    /// two escort groups leave at different times.
    /// </summary>
    private void Relay_In_320()
    {
        {
            logic_uRemoveUnitAction_entities_320 = local_Escort2EntityNIS02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uRemoveUnitAction_uRemoveUnitAction_320.In(logic_uRemoveUnitAction_entities_320, logic_uRemoveUnitAction_reason_320, logic_uRemoveUnitAction_container_320);
        }
    }

    /// <summary>
    /// The remote-event handler always takes the False path of SetBool 323, so local_324 becomes
    /// false and event 438 may follow.
    /// </summary>
    private void Relay_RemoteEvent_321()
    {
        this.Relay_False_323();
    }

    /// <summary>
    /// Subscribes the nested remote-event node to the name in the EnterNIS_04 string field.
    /// Relay_RemoteEvent_321 fires only for that name.
    /// </summary>
    private void Relay_Prime_321()
    {
        {
            logic_RemoteEventNested_Name_321 = local_EnterNIS_04_System_String;
            this.logic_RemoteEventNested_RemoteEventNested_321.Prime(logic_RemoteEventNested_Name_321);
        }
    }

    /// <summary>
    /// Stores true into local_324, then sends event 438 only if the node reports SetFalse.
    /// </summary>
    private void Relay_True_323()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True(out logic_uScriptAct_SetBool_Target_323);
            local_324_System_Boolean = logic_uScriptAct_SetBool_Target_323;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetFalse;
                if ( test == true )
                {
                    this.Relay_SendCustomEvent_438();
                }
            }
        }
    }

    /// <summary>
    /// The path taken by the remote event. It writes false into local_324, and when SetFalse is
    /// reported, event 438 is sent.
    /// </summary>
    private void Relay_False_323()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False(out logic_uScriptAct_SetBool_Target_323);
            local_324_System_Boolean = logic_uScriptAct_SetBool_Target_323;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetFalse;
                if ( test == true )
                {
                    this.Relay_SendCustomEvent_438();
                }
            }
        }
    }

    /// <summary>
    /// Sends the spawn event named by its string field. Once Out is set, it moves on to
    /// Relay_In_690.
    /// </summary>
    private void Relay_SendCustomEvent_326()
    {
        {
            logic_uSendRemoteEventAction_EventName_326 = local_SpawnBattleCruiser_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_326.SendCustomEvent(logic_uSendRemoteEventAction_EventName_326, logic_uSendRemoteEventAction_sendGroup_326, logic_uSendRemoteEventAction_EventSender_326);
            {
                bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_326.Out;
                if ( test == true )
                {
                    this.Relay_In_690();
                }
            }
        }
    }

    /// <summary>
    /// Empty output handler: finishing the teleport continues nothing.
    /// </summary>
    private void Relay_Out_328()
    {
    }

    /// <summary>
    /// Teleports the queried entities to the west exit object, using the toPoint, degrees and
    /// speed-factor values held in this node's fields. Relay_In_338 calls it when the exited-west
    /// flag is true.
    /// </summary>
    private void Relay_In_328()
    {
        {
            if (local_ExitWest_UnityEngine_GameObject_previous != local_ExitWest_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_ExitWest_UnityEngine_GameObject_previous = local_ExitWest_UnityEngine_GameObject;
            }
            logic_uTeleportEntityAction3_objectToTeleportTo_328 = local_ExitWest_UnityEngine_GameObject;
            logic_uTeleportEntityAction3_entities_328 = local_RachelBaserunnerNIS_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTeleportEntityAction3_uTeleportEntityAction3_328.In(logic_uTeleportEntityAction3_objectToTeleportTo_328, logic_uTeleportEntityAction3_toPoint_328, logic_uTeleportEntityAction3_entities_328, logic_uTeleportEntityAction3_degrees_328, logic_uTeleportEntityAction3_initialSpeedFactor_328);
        }
    }

    /// <summary>
    /// Gate 331's output handler. It clears the exited-west flag through Relay_False_335.
    /// </summary>
    private void Relay_Out_331()
    {
        this.Relay_False_335();
    }

    /// <summary>
    /// Pushes a pulse through gate 331 using its StartOpen and AutoCloseCount settings, and writes
    /// the gate's current state into the IsOpen field.
    /// </summary>
    private void Relay_In_331()
    {
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_331.In(logic_uScriptCon_Gate_StartOpen_331, logic_uScriptCon_Gate_AutoCloseCount_331, out logic_uScriptCon_Gate_IsOpen_331);
        }
    }

    private void Relay_Open_331()
    {
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_331.Open(logic_uScriptCon_Gate_StartOpen_331, logic_uScriptCon_Gate_AutoCloseCount_331, out logic_uScriptCon_Gate_IsOpen_331);
        }
    }

    private void Relay_Close_331()
    {
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_331.Close(logic_uScriptCon_Gate_StartOpen_331, logic_uScriptCon_Gate_AutoCloseCount_331, out logic_uScriptCon_Gate_IsOpen_331);
        }
    }

    private void Relay_Toggle_331()
    {
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_331.Toggle(logic_uScriptCon_Gate_StartOpen_331, logic_uScriptCon_Gate_AutoCloseCount_331, out logic_uScriptCon_Gate_IsOpen_331);
        }
    }

    /// <summary>
    /// Gate 332's output handler. It sets the exited-west flag through Relay_True_336, the opposite
    /// of gate 331.
    /// </summary>
    private void Relay_Out_332()
    {
        this.Relay_True_336();
    }

    private void Relay_In_332()
    {
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_332.In(logic_uScriptCon_Gate_StartOpen_332, logic_uScriptCon_Gate_AutoCloseCount_332, out logic_uScriptCon_Gate_IsOpen_332);
        }
    }

    private void Relay_Open_332()
    {
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_332.Open(logic_uScriptCon_Gate_StartOpen_332, logic_uScriptCon_Gate_AutoCloseCount_332, out logic_uScriptCon_Gate_IsOpen_332);
        }
    }

    private void Relay_Close_332()
    {
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_332.Close(logic_uScriptCon_Gate_StartOpen_332, logic_uScriptCon_Gate_AutoCloseCount_332, out logic_uScriptCon_Gate_IsOpen_332);
        }
    }

    private void Relay_Toggle_332()
    {
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_332.Toggle(logic_uScriptCon_Gate_StartOpen_332, logic_uScriptCon_Gate_AutoCloseCount_332, out logic_uScriptCon_Gate_IsOpen_332);
        }
    }

    /// <summary>
    /// Delay 333 pulses gate 331 immediately and closes gate 332 once the delay ends. Delay 334
    /// mirrors this with the gates swapped. For example, if 333 runs, gate 331 can clear the flag
    /// now, and later closing 332 stops the path that would set it back to true.
    /// </summary>
    private void Relay_In_333()
    {
        {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_333.In(logic_uScriptAct_Delay_Duration_333, logic_uScriptAct_Delay_SingleFrame_333);
            logic_uScriptAct_Delay_DrivenDelay_333 = true;
            {
                bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_333.Immediate;
                bool test1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay;
                if ( test == true )
                {
                    this.Relay_In_331();
                }
                if ( test1 == true )
                {
                    this.Relay_Close_332();
                }
            }
        }
    }

    /// <summary>
    /// Stops delay 333 but still reads Immediate and AfterDelay and follows either one if it is
    /// set. The flag is also left true, as in Relay_In_333.
    /// </summary>
    private void Relay_Stop_333()
    {
        {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_333.Stop(logic_uScriptAct_Delay_Duration_333, logic_uScriptAct_Delay_SingleFrame_333);
            logic_uScriptAct_Delay_DrivenDelay_333 = true;
            {
                bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_333.Immediate;
                bool test1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay;
                if ( test == true )
                {
                    this.Relay_In_331();
                }
                if ( test1 == true )
                {
                    this.Relay_Close_332();
                }
            }
        }
    }

    /// <summary>
    /// Polls delay 333. Only a true DrivenDelay() result lets AfterDelay close gate 332 on a later
    /// update.
    /// </summary>
    private void Relay_DrivenDelay_333()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_333 = this.logic_uScriptAct_Delay_uScriptAct_Delay_333.DrivenDelay();
            if ( this.logic_uScriptAct_Delay_DrivenDelay_333 == true )
            {
                {
                    bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_333.Immediate;
                    bool test1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay;
                    if ( test == true )
                    {
                        this.Relay_In_331();
                    }
                    if ( test1 == true )
                    {
                        this.Relay_Close_332();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Mirror of delay 333: it pulses gate 332, which leads to setting the flag true, and closes
    /// gate 331 once the delay ends.
    /// </summary>
    private void Relay_In_334()
    {
        {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_334.In(logic_uScriptAct_Delay_Duration_334, logic_uScriptAct_Delay_SingleFrame_334);
            logic_uScriptAct_Delay_DrivenDelay_334 = true;
            {
                bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_334.Immediate;
                bool test1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
                if ( test == true )
                {
                    this.Relay_In_332();
                }
                if ( test1 == true )
                {
                    this.Relay_Close_331();
                }
            }
        }
    }

    /// <summary>
    /// Stop counterpart for delay 334. It follows any output still reported after stopping.
    /// </summary>
    private void Relay_Stop_334()
    {
        {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_334.Stop(logic_uScriptAct_Delay_Duration_334, logic_uScriptAct_Delay_SingleFrame_334);
            logic_uScriptAct_Delay_DrivenDelay_334 = true;
            {
                bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_334.Immediate;
                bool test1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
                if ( test == true )
                {
                    this.Relay_In_332();
                }
                if ( test1 == true )
                {
                    this.Relay_Close_331();
                }
            }
        }
    }

    /// <summary>
    /// Polls delay 334. Gate 331 is closed only when AfterDelay is seen on an update where
    /// DrivenDelay() returned true.
    /// </summary>
    private void Relay_DrivenDelay_334()
    {
        {
            logic_uScriptAct_Delay_DrivenDelay_334 = this.logic_uScriptAct_Delay_uScriptAct_Delay_334.DrivenDelay();
            if ( this.logic_uScriptAct_Delay_DrivenDelay_334 == true )
            {
                {
                    bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_334.Immediate;
                    bool test1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
                    if ( test == true )
                    {
                        this.Relay_In_332();
                    }
                    if ( test1 == true )
                    {
                        this.Relay_Close_331();
                    }
                }
            }
        }
    }

    /// <summary>
    /// SetBool 335 writes the same exited-west flag as 336. Whichever of the four relays runs last
    /// decides the value that Relay_In_338, 341 and 342 read.
    /// </summary>
    private void Relay_True_335()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out logic_uScriptAct_SetBool_Target_335);
            local_ExitedWest_System_Boolean = logic_uScriptAct_SetBool_Target_335;
        }
    }

    private void Relay_False_335()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False(out logic_uScriptAct_SetBool_Target_335);
            local_ExitedWest_System_Boolean = logic_uScriptAct_SetBool_Target_335;
        }
    }

    private void Relay_True_336()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_336.True(out logic_uScriptAct_SetBool_Target_336);
            local_ExitedWest_System_Boolean = logic_uScriptAct_SetBool_Target_336;
        }
    }

    private void Relay_False_336()
    {
        {
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_336.False(out logic_uScriptAct_SetBool_Target_336);
            local_ExitedWest_System_Boolean = logic_uScriptAct_SetBool_Target_336;
        }
    }

    /// <summary>
    /// Chooses the teleport exit: true teleports the queried entities to the west exit (328) and
    /// false to the east exit (339). Relay_In_311 runs this after its query, so the collection is
    /// fresh.
    /// </summary>
    private void Relay_In_338()
    {
        {
            logic_uScriptCon_CompareBool_Bool_338 = local_ExitedWest_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(logic_uScriptCon_CompareBool_Bool_338);
            {
                bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True;
                bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;
                if ( test == true )
                {
                    this.Relay_In_328();
                }
                if ( test1 == true )
                {
                    this.Relay_In_339();
                }
            }
        }
    }

    private void Relay_Out_339()
    {
    }

    /// <summary>
    /// East-exit counterpart of Relay_In_328. It uses the same shared entity collection and its own
    /// teleport settings.
    /// </summary>
    private void Relay_In_339()
    {
        {
            if (local_ExitEast_UnityEngine_GameObject_previous != local_ExitEast_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_ExitEast_UnityEngine_GameObject_previous = local_ExitEast_UnityEngine_GameObject;
            }
            logic_uTeleportEntityAction3_objectToTeleportTo_339 = local_ExitEast_UnityEngine_GameObject;
            logic_uTeleportEntityAction3_entities_339 = local_RachelBaserunnerNIS_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTeleportEntityAction3_uTeleportEntityAction3_339.In(logic_uTeleportEntityAction3_objectToTeleportTo_339, logic_uTeleportEntityAction3_toPoint_339, logic_uTeleportEntityAction3_entities_339, logic_uTeleportEntityAction3_degrees_339, logic_uTeleportEntityAction3_initialSpeedFactor_339);
        }
    }

    /// <summary>
    /// Uses the exited-west flag to pick between continuing at Relay_In_224 (true) and moving the
    /// entities toward the local_180 object (false).
    /// </summary>
    private void Relay_In_341()
    {
        {
            logic_uScriptCon_CompareBool_Bool_341 = local_ExitedWest_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In(logic_uScriptCon_CompareBool_Bool_341);
            {
                bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True;
                bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False;
                if ( test == true )
                {
                    this.Relay_In_224();
                }
                if ( test1 == true )
                {
                    this.Relay_In_343();
                }
            }
        }
    }

    /// <summary>
    /// On the waypoint event, both branches move the queried entities toward local_315. The true
    /// branch uses node 313's settings and the false branch uses node 344's, so only the per-node
    /// move parameters differ.
    /// </summary>
    private void Relay_In_342()
    {
        {
            logic_uScriptCon_CompareBool_Bool_342 = local_ExitedWest_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.In(logic_uScriptCon_CompareBool_Bool_342);
            {
                bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.True;
                bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.False;
                if ( test == true )
                {
                    this.Relay_In_313();
                }
                if ( test1 == true )
                {
                    this.Relay_In_344();
                }
            }
        }
    }

    private void Relay_Out_343()
    {
    }

    private void Relay_FinishedMove_343()
    {
    }

    private void Relay_FailedMove_343()
    {
    }

    /// <summary>
    /// Same one-target construction as Relay_In_313, but aimed at local_180 with node 343's own
    /// move settings.
    /// </summary>
    private void Relay_In_343()
    {
        {
            logic_uMoveToAction6_entities_343 = local_RachelBaserunnerNIS_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
            }
            list.Add(local_180_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_343 = list.ToArray();
            this.logic_uMoveToAction6_uMoveToAction6_343.In(logic_uMoveToAction6_entities_343, logic_uMoveToAction6_waypoints_343, logic_uMoveToAction6_path_343, logic_uMoveToAction6_targets_343, logic_uMoveToAction6_type_343, logic_uMoveToAction6_grouping_343, logic_uMoveToAction6_formationType_343, logic_uMoveToAction6_randomOffset_343, logic_uMoveToAction6_gameObjects_343, logic_uMoveToAction6_orientationBehaviour_343, logic_uMoveToAction6_degrees_343);
        }
    }

    private void Relay_Out_344()
    {
    }

    private void Relay_FinishedMove_344()
    {
    }

    private void Relay_FailedMove_344()
    {
    }

    /// <summary>
    /// Move toward local_315 used when the flag is false. Its array setup matches Relay_In_313, and
    /// only the settings fields ending in 344 differ.
    /// </summary>
    private void Relay_In_344()
    {
        {
            logic_uMoveToAction6_entities_344 = local_RachelBaserunnerNIS_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
            }
            list.Add(local_315_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_344 = list.ToArray();
            this.logic_uMoveToAction6_uMoveToAction6_344.In(logic_uMoveToAction6_entities_344, logic_uMoveToAction6_waypoints_344, logic_uMoveToAction6_path_344, logic_uMoveToAction6_targets_344, logic_uMoveToAction6_type_344, logic_uMoveToAction6_grouping_344, logic_uMoveToAction6_formationType_344, logic_uMoveToAction6_randomOffset_344, logic_uMoveToAction6_gameObjects_344, logic_uMoveToAction6_orientationBehaviour_344, logic_uMoveToAction6_degrees_344);
        }
    }

    /// <summary>
    /// Sends the attack-wave spawn event named by its string field. If Out is set, it continues to
    /// Relay_In_536.
    /// </summary>
    private void Relay_SendCustomEvent_346()
    {
        {
            logic_uSendRemoteEventAction_EventName_346 = local_SpawnGaalsiAttackWaves_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_346.SendCustomEvent(logic_uSendRemoteEventAction_EventName_346, logic_uSendRemoteEventAction_sendGroup_346, logic_uSendRemoteEventAction_EventSender_346);
            {
                bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_346.Out;
                if ( test == true )
                {
                    this.Relay_In_536();
                }
            }
        }
    }

    /// <summary>
    /// Sends the blast-radius enable event. When Out is set, event 591 is sent right after it.
    /// </summary>
    private void Relay_SendCustomEvent_348()
    {
        {
            logic_uSendRemoteEventAction_EventName_348 = local_EnableBlastRadius_System_String;
            this.logic_uSendRemoteEventAction_uSendRemoteEventAction_348.SendCustomEvent(logic_uSendRemoteEventAction_EventName_348, logic_uSendRemoteEventAction_sendGroup_348, logic_uSendRemoteEventAction_EventSender_348);
            {
                bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_348.Out;
                if ( test == true )
                {
                    this.Relay_SendCustomEvent_591();
                }
            }
        }
    }

    /// <summary>
    /// Starts delay 349 after a matching event string. Immediate removes the first escort group at
    /// once, and AfterDelay removes the second group once the delay's duration has passed.
    /// </summary>
    private void Relay_In_349()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_349.In(logic_uScriptAct_Delay_Duration_349, logic_uScriptAct_Delay_SingleFrame_349);
            logic_uScriptAct_Delay_DrivenDelay_349 = true;
            {
                bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_349.Immediate;
                bool test1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_349.AfterDelay;
                if ( test == true )
                {
                    this.Relay_In_319();
                }
                if ( test1 == true )
                {
                    this.Relay_In_320();
                }
            }
        }
    }
}
