/*
 * Relays for one stretch of a mission's visual-script graph. Each private method stands for one
 * input or output of a node, and its body either loads that node's fields into its action object
 * or calls the next relays, so control moves through the graph by plain method calls. Portrait
 * dialogue nodes chain one spoken line after another, passing control on through an OnFinished
 * check in both their In relay and their Drive relay. Execution locks, a gate, objective updates,
 * button highlights and unit moves are wired the same way, and empty relays mark outputs that lead
 * nowhere. All state lives in per-node fields, so a node's fields are set just before its action
 * is called.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M05_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Re-polls portrait 420. The result of Drive() is stored back into the node's Drive flag.
    /// Control fans out only when Drive() returns true and the action also reports OnFinished.
    /// </summary>
    private void Relay_Drive_420() {
        // The ID is refreshed from the same local the In relay uses. Drive() is called without
        // arguments, so this assignment only keeps the field matching what In was given.
        logic_uPortraitAction2_localizationID_420 = local_Intel__I_think_I_ve_figured_out_a_way_to_hack_Gaalsien_units__By_accessing_their_shared_network__I_can_shut_down_their_weapon_systems_and_commandeer_their_movement_ability__System_String;
        logic_uPortraitAction2_Drive_420 = logic_uPortraitAction2_uPortraitAction2_420.Drive();
        if (logic_uPortraitAction2_Drive_420 && logic_uPortraitAction2_uPortraitAction2_420.OnFinished) {
            // Dialogue 422 is entered before relay 307 runs. If 422 finishes at once, its own
            // chain runs to completion before 307 starts.
            Relay_In_422();
            Relay_In_307();
        }
    }

    /// <summary>
    /// Starts portrait 422 with its ID, display time and breathe time, then raises the Drive flag.
    /// If the action already reports OnFinished right after In, dialogue 424 follows at once
    /// without waiting for a Drive call.
    /// </summary>
    private void Relay_In_422() {
        logic_uPortraitAction2_localizationID_422 = local_If_you_can_get_them_aboard_the_Kapisi__our_engineers_can_reconfigure_their_control_systems__Once_that_s_done__we_can_allocate_them_to_our_fleet__System_String;
        logic_uPortraitAction2_uPortraitAction2_422.In(logic_uPortraitAction2_localizationID_422, logic_uPortraitAction2_displayTime_422, logic_uPortraitAction2_breatheTime_422);
        // Set before the OnFinished check. Relay_Drive_422 later replaces it with whatever Drive()
        // returns.
        logic_uPortraitAction2_Drive_422 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_422.OnFinished;
        if (onFinished) {
            Relay_In_424();
        }
    }

    /// <summary>
    /// Later path to the same hand-off as the In relay. Drive() must return true and OnFinished
    /// must hold. A false from Drive() stores false in the flag and leaves the chain waiting.
    /// </summary>
    private void Relay_Drive_422() {
        logic_uPortraitAction2_localizationID_422 = local_If_you_can_get_them_aboard_the_Kapisi__our_engineers_can_reconfigure_their_control_systems__Once_that_s_done__we_can_allocate_them_to_our_fleet__System_String;
        logic_uPortraitAction2_Drive_422 = logic_uPortraitAction2_uPortraitAction2_422.Drive();
        if (logic_uPortraitAction2_Drive_422 && logic_uPortraitAction2_uPortraitAction2_422.OnFinished) {
            Relay_In_424();
        }
    }

    /// <summary>
    /// Middle line of the briefing. It follows the same In/Drive pattern and hands on to dialogue
    /// 426.
    /// </summary>
    private void Relay_In_424() {
        logic_uPortraitAction2_localizationID_424 = local_Sounds_like_a_plan__System_String;
        logic_uPortraitAction2_uPortraitAction2_424.In(logic_uPortraitAction2_localizationID_424, logic_uPortraitAction2_displayTime_424, logic_uPortraitAction2_breatheTime_424);
        logic_uPortraitAction2_Drive_424 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_424.OnFinished;
        if (onFinished) {
            Relay_In_426();
        }
    }

    private void Relay_Drive_424() {
        logic_uPortraitAction2_localizationID_424 = local_Sounds_like_a_plan__System_String;
        logic_uPortraitAction2_Drive_424 = logic_uPortraitAction2_uPortraitAction2_424.Drive();
        if (logic_uPortraitAction2_Drive_424 && logic_uPortraitAction2_uPortraitAction2_424.OnFinished) {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Last line of the briefing. When it finishes, four relays run in this order: unlock lock 419,
    /// update the objective through node 428, highlight a button through node 433, then open gate
    /// 430. They are plain calls, so each returns before the next begins.
    /// </summary>
    private void Relay_In_426() {
        logic_uPortraitAction2_localizationID_426 = local_Try_commandeering_one_of_their_units_and_let_s_see_if_it_works__System_String;
        logic_uPortraitAction2_uPortraitAction2_426.In(logic_uPortraitAction2_localizationID_426, logic_uPortraitAction2_displayTime_426, logic_uPortraitAction2_breatheTime_426);
        logic_uPortraitAction2_Drive_426 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_426.OnFinished;
        if (onFinished) {
            Relay_Unlock_419();
            Relay_UpdateState_428();
            Relay_In_433();
            Relay_Open_430();
        }
    }

    /// <summary>
    /// Mirrors the In relay's fan-out. Either body can be the one that fires it, so a change to the
    /// order or targets must be made in both.
    /// </summary>
    private void Relay_Drive_426() {
        logic_uPortraitAction2_localizationID_426 = local_Try_commandeering_one_of_their_units_and_let_s_see_if_it_works__System_String;
        logic_uPortraitAction2_Drive_426 = logic_uPortraitAction2_uPortraitAction2_426.Drive();
        if (logic_uPortraitAction2_Drive_426 && logic_uPortraitAction2_uPortraitAction2_426.OnFinished) {
            Relay_Unlock_419();
            Relay_UpdateState_428();
            Relay_In_433();
            Relay_Open_430();
        }
    }

    /// <summary>
    /// Pushes one objective update keyed by the goal-ID local that node 436 also uses. State, type,
    /// context, context object, parent goal and the silent flag come from node 428's own fields, so
    /// the two nodes can set the same goal differently. Nothing is chained after it.
    /// </summary>
    private void Relay_UpdateState_428() {
        logic_uUpdateObjectiveAction2_goalID_428 = local_Hack_Vehicle_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_428.UpdateState(logic_uUpdateObjectiveAction2_goalID_428, logic_uUpdateObjectiveAction2_state_428, logic_uUpdateObjectiveAction2_type_428, logic_uUpdateObjectiveAction2_context_428, logic_uUpdateObjectiveAction2_contextObject_428, logic_uUpdateObjectiveAction2_ParentGoalID_428, logic_uUpdateObjectiveAction2_silent_428);
    }

    /// <summary>
    /// Passing through gate 430 continues at relay 699.
    /// </summary>
    private void Relay_Out_430() {
        Relay_In_699();
    }

    /// <summary>
    /// All four gate inputs pass the same StartOpen and AutoCloseCount fields. Each writes the
    /// resulting open state back through the out parameter, so IsOpen reflects whichever input ran
    /// last.
    /// </summary>
    private void Relay_In_430() {
        logic_uScriptCon_Gate_uScriptCon_Gate_430.In(logic_uScriptCon_Gate_StartOpen_430, logic_uScriptCon_Gate_AutoCloseCount_430, out logic_uScriptCon_Gate_IsOpen_430);
    }

    /// <summary>
    /// Called when the briefing at node 426 ends, right after the highlight at 433.
    /// </summary>
    private void Relay_Open_430() {
        logic_uScriptCon_Gate_uScriptCon_Gate_430.Open(logic_uScriptCon_Gate_StartOpen_430, logic_uScriptCon_Gate_AutoCloseCount_430, out logic_uScriptCon_Gate_IsOpen_430);
    }

    private void Relay_Close_430() {
        logic_uScriptCon_Gate_uScriptCon_Gate_430.Close(logic_uScriptCon_Gate_StartOpen_430, logic_uScriptCon_Gate_AutoCloseCount_430, out logic_uScriptCon_Gate_IsOpen_430);
    }

    private void Relay_Toggle_430() {
        logic_uScriptCon_Gate_uScriptCon_Gate_430.Toggle(logic_uScriptCon_Gate_StartOpen_430, logic_uScriptCon_Gate_AutoCloseCount_430, out logic_uScriptCon_Gate_IsOpen_430);
    }

    /// <summary>
    /// Sets the icon to highlight from a string local, then sends the activate flag and the icon.
    /// If the action reports Out at once, the confirmation line at node 437 follows. Reached from
    /// lock 439's Locked output.
    /// </summary>
    private void Relay_In_431() {
        logic_uHighlightButtonAction_highlightIcon_431 = local_434_System_String;
        logic_uHighlightButtonAction_uHighlightButtonAction_431.In(logic_uHighlightButtonAction_activate_431, logic_uHighlightButtonAction_highlightIcon_431);
        bool isOut = logic_uHighlightButtonAction_uHighlightButtonAction_431.Out;
        if (isOut) {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Uses the same highlight action as 431, but with its own icon and activate fields and no
    /// continuation. Called when the briefing at 426 ends.
    /// </summary>
    private void Relay_In_433() {
        logic_uHighlightButtonAction_highlightIcon_433 = local_435_System_String;
        logic_uHighlightButtonAction_uHighlightButtonAction_433.In(logic_uHighlightButtonAction_activate_433, logic_uHighlightButtonAction_highlightIcon_433);
    }

    /// <summary>
    /// Second update of the same goal as node 428. It runs right after highlight 431 when lock 439
    /// reports Locked, and its state and other parameters come from node 436's fields.
    /// </summary>
    private void Relay_UpdateState_436() {
        logic_uUpdateObjectiveAction2_goalID_436 = local_Hack_Vehicle_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_436.UpdateState(logic_uUpdateObjectiveAction2_goalID_436, logic_uUpdateObjectiveAction2_state_436, logic_uUpdateObjectiveAction2_type_436, logic_uUpdateObjectiveAction2_context_436, logic_uUpdateObjectiveAction2_contextObject_436, logic_uUpdateObjectiveAction2_ParentGoalID_436, logic_uUpdateObjectiveAction2_silent_436);
    }

    /// <summary>
    /// Plays the confirmation line, reached here through highlight 431's Out. When it finishes,
    /// lock 439 is unlocked.
    /// </summary>
    private void Relay_In_437() {
        logic_uPortraitAction2_localizationID_437 = local_It_works__System_String;
        logic_uPortraitAction2_uPortraitAction2_437.In(logic_uPortraitAction2_localizationID_437, logic_uPortraitAction2_displayTime_437, logic_uPortraitAction2_breatheTime_437);
        logic_uPortraitAction2_Drive_437 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_437.OnFinished;
        if (onFinished) {
            Relay_Unlock_439();
        }
    }

    private void Relay_Drive_437() {
        logic_uPortraitAction2_localizationID_437 = local_It_works__System_String;
        logic_uPortraitAction2_Drive_437 = logic_uPortraitAction2_uPortraitAction2_437.Drive();
        if (logic_uPortraitAction2_Drive_437 && logic_uPortraitAction2_uPortraitAction2_437.OnFinished) {
            Relay_Unlock_439();
        }
    }

    /// <summary>
    /// Lock 439's Out and Unlocked outputs are not wired. Only Locked leads on, first to highlight
    /// 431 and then to objective update 436.
    /// </summary>
    private void Relay_Out_439() {
    }

    private void Relay_Locked_439() {
        Relay_In_431();
        Relay_UpdateState_436();
    }

    private void Relay_Unlocked_439() {
    }

    /// <summary>
    /// Each lock input calls the action and then sets the Run flag. Relay_Run_439 later overwrites
    /// that flag with the return value of Run().
    /// </summary>
    private void Relay_TryLocking_439() {
        logic_uExecutionLock_uExecutionLock_439.TryLocking();
        logic_uExecutionLock_Run_439 = true;
    }

    private void Relay_Unlock_439() {
        logic_uExecutionLock_uExecutionLock_439.Unlock();
        logic_uExecutionLock_Run_439 = true;
    }

    private void Relay_Run_439() {
        logic_uExecutionLock_Run_439 = logic_uExecutionLock_uExecutionLock_439.Run();
    }

    /// <summary>
    /// Lock 440 follows the same pattern as 439. Only its Locked output is wired, and it leads to
    /// relay 481.
    /// </summary>
    private void Relay_Out_440() {
    }

    private void Relay_Locked_440() {
        Relay_In_481();
    }

    private void Relay_Unlocked_440() {
    }

    private void Relay_TryLocking_440() {
        logic_uExecutionLock_uExecutionLock_440.TryLocking();
        logic_uExecutionLock_Run_440 = true;
    }

    /// <summary>
    /// Called when portrait 441 finishes.
    /// </summary>
    private void Relay_Unlock_440() {
        logic_uExecutionLock_uExecutionLock_440.Unlock();
        logic_uExecutionLock_Run_440 = true;
    }

    private void Relay_Run_440() {
        logic_uExecutionLock_Run_440 = logic_uExecutionLock_uExecutionLock_440.Run();
    }

    /// <summary>
    /// A single portrait whose finish unlocks lock 440, reached through either the immediate
    /// OnFinished check or the Drive relay.
    /// </summary>
    private void Relay_In_441() {
        logic_uPortraitAction2_localizationID_441 = local_Return_artifact_System_String;
        logic_uPortraitAction2_uPortraitAction2_441.In(logic_uPortraitAction2_localizationID_441, logic_uPortraitAction2_displayTime_441, logic_uPortraitAction2_breatheTime_441);
        logic_uPortraitAction2_Drive_441 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_441.OnFinished;
        if (onFinished) {
            Relay_Unlock_440();
        }
    }

    private void Relay_Drive_441() {
        logic_uPortraitAction2_localizationID_441 = local_Return_artifact_System_String;
        logic_uPortraitAction2_Drive_441 = logic_uPortraitAction2_uPortraitAction2_441.Drive();
        if (logic_uPortraitAction2_Drive_441 && logic_uPortraitAction2_uPortraitAction2_441.OnFinished) {
            Relay_Unlock_440();
        }
    }

    /// <summary>
    /// When this line finishes, control moves to relay 581.
    /// </summary>
    private void Relay_In_442() {
        logic_uPortraitAction2_localizationID_442 = local_We_must_push_out_into_the_valley_and_salvage_the_remaining_wreck_sites_before_we_run_out_of_time__System_String;
        logic_uPortraitAction2_uPortraitAction2_442.In(logic_uPortraitAction2_localizationID_442, logic_uPortraitAction2_displayTime_442, logic_uPortraitAction2_breatheTime_442);
        logic_uPortraitAction2_Drive_442 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_442.OnFinished;
        if (onFinished) {
            Relay_In_581();
        }
    }

    private void Relay_Drive_442() {
        logic_uPortraitAction2_localizationID_442 = local_We_must_push_out_into_the_valley_and_salvage_the_remaining_wreck_sites_before_we_run_out_of_time__System_String;
        logic_uPortraitAction2_Drive_442 = logic_uPortraitAction2_uPortraitAction2_442.Drive();
        if (logic_uPortraitAction2_Drive_442 && logic_uPortraitAction2_uPortraitAction2_442.OnFinished) {
            Relay_In_581();
        }
    }

    /// <summary>
    /// First line of a two-line exchange. Portrait 444 hands on to 446, which hands on to relay
    /// 715.
    /// </summary>
    private void Relay_In_444() {
        logic_uPortraitAction2_localizationID_444 = local_We_re_being_hailed_by_the_Gaalsien_Carrier__System_String;
        logic_uPortraitAction2_uPortraitAction2_444.In(logic_uPortraitAction2_localizationID_444, logic_uPortraitAction2_displayTime_444, logic_uPortraitAction2_breatheTime_444);
        logic_uPortraitAction2_Drive_444 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_444.OnFinished;
        if (onFinished) {
            Relay_In_446();
        }
    }

    private void Relay_Drive_444() {
        logic_uPortraitAction2_localizationID_444 = local_We_re_being_hailed_by_the_Gaalsien_Carrier__System_String;
        logic_uPortraitAction2_Drive_444 = logic_uPortraitAction2_uPortraitAction2_444.Drive();
        if (logic_uPortraitAction2_Drive_444 && logic_uPortraitAction2_uPortraitAction2_444.OnFinished) {
            Relay_In_446();
        }
    }

    /// <summary>
    /// Second line of the exchange. Its finish continues at relay 715 through the same In/Drive
    /// pair of checks.
    /// </summary>
    private void Relay_In_446() {
        logic_uPortraitAction2_localizationID_446 = local_Stand_by_to_receive_System_String;
        logic_uPortraitAction2_uPortraitAction2_446.In(logic_uPortraitAction2_localizationID_446, logic_uPortraitAction2_displayTime_446, logic_uPortraitAction2_breatheTime_446);
        logic_uPortraitAction2_Drive_446 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_446.OnFinished;
        if (onFinished) {
            Relay_In_715();
        }
    }

    private void Relay_Drive_446() {
        logic_uPortraitAction2_localizationID_446 = local_Stand_by_to_receive_System_String;
        logic_uPortraitAction2_Drive_446 = logic_uPortraitAction2_uPortraitAction2_446.Drive();
        if (logic_uPortraitAction2_Drive_446 && logic_uPortraitAction2_uPortraitAction2_446.OnFinished) {
            Relay_In_715();
        }
    }

    /// <summary>
    /// Lock 448 uses the same pattern. Only Locked is wired, and it leads to relay 221.
    /// </summary>
    private void Relay_Out_448() {
    }

    private void Relay_Locked_448() {
        Relay_In_221();
    }

    private void Relay_Unlocked_448() {
    }

    private void Relay_TryLocking_448() {
        logic_uExecutionLock_uExecutionLock_448.TryLocking();
        logic_uExecutionLock_Run_448 = true;
    }

    private void Relay_Unlock_448() {
        logic_uExecutionLock_uExecutionLock_448.Unlock();
        logic_uExecutionLock_Run_448 = true;
    }

    private void Relay_Run_448() {
        logic_uExecutionLock_Run_448 = logic_uExecutionLock_uExecutionLock_448.Run();
    }

    /// <summary>
    /// End of the three-line chain 454, 453, 451. Neither this In relay nor its Drive relay checks
    /// OnFinished or calls anything further, so the chain stops here.
    /// </summary>
    private void Relay_In_451() {
        logic_uPortraitAction2_localizationID_451 = local_450_System_String;
        logic_uPortraitAction2_uPortraitAction2_451.In(logic_uPortraitAction2_localizationID_451, logic_uPortraitAction2_displayTime_451, logic_uPortraitAction2_breatheTime_451);
        logic_uPortraitAction2_Drive_451 = true;
    }

    /// <summary>
    /// Only stores the result of Drive(). Nothing follows, even when the line finishes.
    /// </summary>
    private void Relay_Drive_451() {
        logic_uPortraitAction2_localizationID_451 = local_450_System_String;
        logic_uPortraitAction2_Drive_451 = logic_uPortraitAction2_uPortraitAction2_451.Drive();
    }

    /// <summary>
    /// Middle of the chain. Its finish starts portrait 451.
    /// </summary>
    private void Relay_In_453() {
        logic_uPortraitAction2_localizationID_453 = local_452_System_String;
        logic_uPortraitAction2_uPortraitAction2_453.In(logic_uPortraitAction2_localizationID_453, logic_uPortraitAction2_displayTime_453, logic_uPortraitAction2_breatheTime_453);
        logic_uPortraitAction2_Drive_453 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_453.OnFinished;
        if (onFinished) {
            Relay_In_451();
        }
    }

    private void Relay_Drive_453() {
        logic_uPortraitAction2_localizationID_453 = local_452_System_String;
        logic_uPortraitAction2_Drive_453 = logic_uPortraitAction2_uPortraitAction2_453.Drive();
        if (logic_uPortraitAction2_Drive_453 && logic_uPortraitAction2_uPortraitAction2_453.OnFinished) {
            Relay_In_451();
        }
    }

    /// <summary>
    /// Head of the chain, whose finish starts portrait 453. Its text, like that of 453 and 451,
    /// comes from a numbered string local.
    /// </summary>
    private void Relay_In_454() {
        logic_uPortraitAction2_localizationID_454 = local_449_System_String;
        logic_uPortraitAction2_uPortraitAction2_454.In(logic_uPortraitAction2_localizationID_454, logic_uPortraitAction2_displayTime_454, logic_uPortraitAction2_breatheTime_454);
        logic_uPortraitAction2_Drive_454 = true;
        bool onFinished = logic_uPortraitAction2_uPortraitAction2_454.OnFinished;
        if (onFinished) {
            Relay_In_453();
        }
    }

    private void Relay_Drive_454() {
        logic_uPortraitAction2_localizationID_454 = local_449_System_String;
        logic_uPortraitAction2_Drive_454 = logic_uPortraitAction2_uPortraitAction2_454.Drive();
        if (logic_uPortraitAction2_Drive_454 && logic_uPortraitAction2_uPortraitAction2_454.OnFinished) {
            Relay_In_453();
        }
    }

    /// <summary>
    /// The node's RemoteEvent output continues at relay 349.
    /// </summary>
    private void Relay_RemoteEvent_456() {
        Relay_In_349();
    }

    /// <summary>
    /// Loads the event name from a string local into the node's field, then passes it to Prime on
    /// the nested remote-event action.
    /// </summary>
    private void Relay_Prime_456() {
        logic_RemoteEventNested_Name_456 = local_457_System_String;
        logic_RemoteEventNested_RemoteEventNested_456.Prime(logic_RemoteEventNested_Name_456);
    }

    /// <summary>
    /// Of move 458's three outputs, only FinishedMove is wired, to relay 385. Out and FailedMove do
    /// nothing, so a failed move ends this path.
    /// </summary>
    private void Relay_Out_458() {
    }

    private void Relay_FinishedMove_458() {
        Relay_In_385();
    }

    private void Relay_FailedMove_458() {
    }

    /// <summary>
    /// Builds the move request. The entity list comes from a list local, and the single destination
    /// object is wrapped in a new one-element GameObject array.
    /// </summary>
    private void Relay_In_458() {
        logic_uMoveToAction6_entities_458 = local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> gameObjects = new List<GameObject>();
        // The _previous copy is refreshed when the object has changed or the graph has not yet
        // registered for events. Either way the current object is added next, so this only keeps
        // the cache in step.
        if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
        }
        gameObjects.Add(local_332_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_458 = gameObjects.ToArray();
        // All eleven parameters come from node 458's fields. Only entities and gameObjects are set
        // here; the rest keep whatever they already hold.
        logic_uMoveToAction6_uMoveToAction6_458.In(logic_uMoveToAction6_entities_458, logic_uMoveToAction6_waypoints_458, logic_uMoveToAction6_path_458, logic_uMoveToAction6_targets_458, logic_uMoveToAction6_type_458, logic_uMoveToAction6_grouping_458, logic_uMoveToAction6_formationType_458, logic_uMoveToAction6_randomOffset_458, logic_uMoveToAction6_gameObjects_458, logic_uMoveToAction6_orientationBehaviour_458, logic_uMoveToAction6_degrees_458);
    }

    /// <summary>
    /// Move 459 follows the same pattern. Only FinishedMove is wired, and it leads to relay 389.
    /// </summary>
    private void Relay_Out_459() {
    }

    private void Relay_FinishedMove_459() {
        Relay_In_389();
    }

    private void Relay_FailedMove_459() {
    }

    /// <summary>
    /// Same build as 458, with a different entity list and destination object.
    /// </summary>
    private void Relay_In_459() {
        logic_uMoveToAction6_entities_459 = local_144_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> gameObjects = new List<GameObject>();
        if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
        }
        gameObjects.Add(local_333_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_459 = gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_459.In(logic_uMoveToAction6_entities_459, logic_uMoveToAction6_waypoints_459, logic_uMoveToAction6_path_459, logic_uMoveToAction6_targets_459, logic_uMoveToAction6_type_459, logic_uMoveToAction6_grouping_459, logic_uMoveToAction6_formationType_459, logic_uMoveToAction6_randomOffset_459, logic_uMoveToAction6_gameObjects_459, logic_uMoveToAction6_orientationBehaviour_459, logic_uMoveToAction6_degrees_459);
    }

    /// <summary>
    /// Move 460 follows the same pattern. Only FinishedMove is wired, and it leads to relay 390.
    /// </summary>
    private void Relay_Out_460() {
    }

    private void Relay_FinishedMove_460() {
        Relay_In_390();
    }

    private void Relay_FailedMove_460() {
    }

    private void Relay_In_460() {
        logic_uMoveToAction6_entities_460 = local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> gameObjects = new List<GameObject>();
        if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
        }
        gameObjects.Add(local_334_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_460 = gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_460.In(logic_uMoveToAction6_entities_460, logic_uMoveToAction6_waypoints_460, logic_uMoveToAction6_path_460, logic_uMoveToAction6_targets_460, logic_uMoveToAction6_type_460, logic_uMoveToAction6_grouping_460, logic_uMoveToAction6_formationType_460, logic_uMoveToAction6_randomOffset_460, logic_uMoveToAction6_gameObjects_460, logic_uMoveToAction6_orientationBehaviour_460, logic_uMoveToAction6_degrees_460);
    }

    /// <summary>
    /// Move 461 has no wired outputs, so nothing continues from it after In.
    /// </summary>
    private void Relay_Out_461() {
    }

    private void Relay_FinishedMove_461() {
    }

    private void Relay_FailedMove_461() {
    }

    private void Relay_In_461() {
        // The entities come from the first numbered unit list. Its destination object's _previous
        // copy follows the same refresh rule as node 458.
        logic_uMoveToAction6_entities_461 = local_Epic_Units1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> gameObjects = new List<GameObject>();
        if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        gameObjects.Add(local_29_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_461 = gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_461.In(logic_uMoveToAction6_entities_461, logic_uMoveToAction6_waypoints_461, logic_uMoveToAction6_path_461, logic_uMoveToAction6_targets_461, logic_uMoveToAction6_type_461, logic_uMoveToAction6_grouping_461, logic_uMoveToAction6_formationType_461, logic_uMoveToAction6_randomOffset_461, logic_uMoveToAction6_gameObjects_461, logic_uMoveToAction6_orientationBehaviour_461, logic_uMoveToAction6_degrees_461);
    }

    /// <summary>
    /// Of this event node's outputs, only OnAny is wired, and it primes node 228. The game-start,
    /// transition and save-loaded outputs do nothing by themselves.
    /// </summary>
    private void Relay_OnAny_462() {
        Relay_Prime_228();
    }

    private void Relay_OnGameStart_462() {
    }

    private void Relay_OnTransition_462() {
    }

    private void Relay_OnSaveLoaded_462() {
    }

    /// <summary>
    /// Moves 463, 465 and 467 form a chain driven by Out, not FinishedMove: move 463's Out starts
    /// 465, and 465's Out starts 467. Their FinishedMove and FailedMove outputs are empty, so the
    /// chain does not depend on any move finishing or failing.
    /// </summary>
    private void Relay_Out_463() {
        Relay_In_465();
    }

    private void Relay_FinishedMove_463() {
    }

    private void Relay_FailedMove_463() {
    }

    private void Relay_In_463() {
        logic_uMoveToAction6_entities_463 = local_Epic_Units2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> gameObjects = new List<GameObject>();
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        gameObjects.Add(local_42_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_463 = gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_463.In(logic_uMoveToAction6_entities_463, logic_uMoveToAction6_waypoints_463, logic_uMoveToAction6_path_463, logic_uMoveToAction6_targets_463, logic_uMoveToAction6_type_463, logic_uMoveToAction6_grouping_463, logic_uMoveToAction6_formationType_463, logic_uMoveToAction6_randomOffset_463, logic_uMoveToAction6_gameObjects_463, logic_uMoveToAction6_orientationBehaviour_463, logic_uMoveToAction6_degrees_463);
    }

    /// <summary>
    /// Move 464 hands on to 466 in the same Out-driven way.
    /// </summary>
    private void Relay_Out_464() {
        Relay_In_466();
    }

    private void Relay_FinishedMove_464() {
    }

    private void Relay_FailedMove_464() {
    }

    /// <summary>
    /// Uses the third unit list. Move 463 used the second one, and each move has its own
    /// destination object.
    /// </summary>
    private void Relay_In_464() {
        logic_uMoveToAction6_entities_464 = local_Epic_Units3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> gameObjects = new List<GameObject>();
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        gameObjects.Add(local_43_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_464 = gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_464.In(logic_uMoveToAction6_entities_464, logic_uMoveToAction6_waypoints_464, logic_uMoveToAction6_path_464, logic_uMoveToAction6_targets_464, logic_uMoveToAction6_type_464, logic_uMoveToAction6_grouping_464, logic_uMoveToAction6_formationType_464, logic_uMoveToAction6_randomOffset_464, logic_uMoveToAction6_gameObjects_464, logic_uMoveToAction6_orientationBehaviour_464, logic_uMoveToAction6_degrees_464);
    }

    private void Relay_Out_465() {
        Relay_In_467();
    }

    private void Relay_FinishedMove_465() {
    }

    private void Relay_FailedMove_465() {
    }

    private void Relay_In_465() {
        logic_uMoveToAction6_entities_465 = local_Epic_Units4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> gameObjects = new List<GameObject>();
        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        gameObjects.Add(local_44_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_465 = gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_465.In(logic_uMoveToAction6_entities_465, logic_uMoveToAction6_waypoints_465, logic_uMoveToAction6_path_465, logic_uMoveToAction6_targets_465, logic_uMoveToAction6_type_465, logic_uMoveToAction6_grouping_465, logic_uMoveToAction6_formationType_465, logic_uMoveToAction6_randomOffset_465, logic_uMoveToAction6_gameObjects_465, logic_uMoveToAction6_orientationBehaviour_465, logic_uMoveToAction6_degrees_465);
    }

    /// <summary>
    /// Move 466 has no wired outputs, so it ends the chain started at 464.
    /// </summary>
    private void Relay_Out_466() {
    }

    private void Relay_FinishedMove_466() {
    }

    private void Relay_FailedMove_466() {
    }

    private void Relay_In_466() {
        logic_uMoveToAction6_entities_466 = local_Epic_Units5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> gameObjects = new List<GameObject>();
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        gameObjects.Add(local_45_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_466 = gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_466.In(logic_uMoveToAction6_entities_466, logic_uMoveToAction6_waypoints_466, logic_uMoveToAction6_path_466, logic_uMoveToAction6_targets_466, logic_uMoveToAction6_type_466, logic_uMoveToAction6_grouping_466, logic_uMoveToAction6_formationType_466, logic_uMoveToAction6_randomOffset_466, logic_uMoveToAction6_gameObjects_466, logic_uMoveToAction6_orientationBehaviour_466, logic_uMoveToAction6_degrees_466);
    }

    /// <summary>
    /// Move 467 has no wired outputs, so it ends the chain 463, 465, 467.
    /// </summary>
    private void Relay_Out_467() {
    }

    private void Relay_FinishedMove_467() {
    }

    private void Relay_FailedMove_467() {
    }

    private void Relay_In_467() {
        logic_uMoveToAction6_entities_467 = local_Epic_Units6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> gameObjects = new List<GameObject>();
        if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        gameObjects.Add(local_117_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_467 = gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_467.In(logic_uMoveToAction6_entities_467, logic_uMoveToAction6_waypoints_467, logic_uMoveToAction6_path_467, logic_uMoveToAction6_targets_467, logic_uMoveToAction6_type_467, logic_uMoveToAction6_grouping_467, logic_uMoveToAction6_formationType_467, logic_uMoveToAction6_randomOffset_467, logic_uMoveToAction6_gameObjects_467, logic_uMoveToAction6_orientationBehaviour_467, logic_uMoveToAction6_degrees_467);
    }

    /// <summary>
    /// Move 468 continues at the Set input of relay 124 from its Out output. Arrival and failure
    /// are not wired.
    /// </summary>
    private void Relay_Out_468() {
        Relay_Set_124();
    }

    private void Relay_FinishedMove_468() {
    }

    private void Relay_FailedMove_468() {
    }

    private void Relay_In_468() {
        // Uses the S_Carrier list as the entities instead of a numbered local list. The
        // destination object is still wrapped in a one-element array.
        logic_uMoveToAction6_entities_468 = S_Carrier;
        List<GameObject> gameObjects = new List<GameObject>();
        if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
        }
        gameObjects.Add(local_610_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_468 = gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_468.In(logic_uMoveToAction6_entities_468, logic_uMoveToAction6_waypoints_468, logic_uMoveToAction6_path_468, logic_uMoveToAction6_targets_468, logic_uMoveToAction6_type_468, logic_uMoveToAction6_grouping_468, logic_uMoveToAction6_formationType_468, logic_uMoveToAction6_randomOffset_468, logic_uMoveToAction6_gameObjects_468, logic_uMoveToAction6_orientationBehaviour_468, logic_uMoveToAction6_degrees_468);
    }

    /// <summary>
    /// Out is not wired for move 469. FinishedMove and FailedMove both lead to relay 812's Set, so
    /// 812 runs whichever of the two fires.
    /// </summary>
    private void Relay_Out_469() {
    }

    private void Relay_FinishedMove_469() {
        Relay_Set_812();
    }

    private void Relay_FailedMove_469() {
        Relay_Set_812();
    }
}
