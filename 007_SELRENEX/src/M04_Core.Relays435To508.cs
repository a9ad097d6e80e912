/*
 * Runs a chain of dialogue, objective, research-unlock, lock, gate, delay and ability-filter nodes
 * for M04_Core, one relay method per node input or output. An In relay copies its inputs from
 * fields into the node's logic_ fields and calls the node; a Drive or Run relay polls it again
 * later. When an output flag such as Out, OnFinished, Same, Passed or AfterDelay is true, the
 * relay calls the next node's relay. Research-completed events compare the finished research name
 * with a stored string, and a match tries to take an execution lock whose Locked relay starts a
 * portrait sequence. The last portrait of that sequence releases the lock, so the lock spans the
 * whole sequence. All state sits in the class's logic_, local_ and event_ fields, so each relay
 * acts on whatever values earlier relays or events last wrote.
 */
using System;
using System.Collections.Generic;
using Fabric;
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M04_Core : uScriptLogic
{
    /// <summary>
    /// Polls portrait node 435. When Drive() returns true and the node reports OnFinished, it
    /// updates objective 441 and then releases lock 344, in that order.
    /// </summary>
    private void Relay_Drive_435()
    {
        // The ID field is rewritten from the local string on every poll, so it always matches that
        // local even though Drive() itself is passed nothing.
        this.logic_uPortraitAction2_localizationID_435 = this.local_Invest_in_the_Kapisi_s_hangar_facilities_so_we_can_begin_producing_Strike_Fighters__System_String;
        // Drive()'s return value is stored back into the Drive flag. A false result clears the
        // flag and skips the OnFinished check below.
        this.logic_uPortraitAction2_Drive_435 = this.logic_uPortraitAction2_uPortraitAction2_435.Drive();
        if (this.logic_uPortraitAction2_Drive_435 == true)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_435.OnFinished == true)
            {
                Relay_UpdateState_441();
                Relay_Unlock_344();
            }
        }
    }
    
    /// <summary>
    /// Starts portrait 437 with its text ID, display time and breathe time, then reads Out and
    /// OnFinished at once. If both are true on this same call, objective 504 is updated before
    /// portrait 439 begins.
    /// </summary>
    private void Relay_In_437()
    {
        this.logic_uPortraitAction2_localizationID_437 = this.local_Strike_Fighter_fabrication_online__System_String;
        this.logic_uPortraitAction2_uPortraitAction2_437.In(this.logic_uPortraitAction2_localizationID_437, this.logic_uPortraitAction2_displayTime_437, this.logic_uPortraitAction2_breatheTime_437);
        // This flag marks node 437 as being driven. If Out or OnFinished is not yet true here, the
        // later Relay_Drive_437 polls are where they get reported.
        this.logic_uPortraitAction2_Drive_437 = true;
        System.Boolean test_0 = this.logic_uPortraitAction2_uPortraitAction2_437.Out;
        System.Boolean test_1 = this.logic_uPortraitAction2_uPortraitAction2_437.OnFinished;
        if (test_0 == true)
        {
            Relay_UpdateState_504();
        }
        if (test_1 == true)
        {
            Relay_In_439();
        }
    }
    
    /// <summary>
    /// Same branching as Relay_In_437, but on a poll: Out leads to objective 504 and OnFinished
    /// leads to portrait 439. Neither flag is read when Drive() returns false.
    /// </summary>
    private void Relay_Drive_437()
    {
        this.logic_uPortraitAction2_localizationID_437 = this.local_Strike_Fighter_fabrication_online__System_String;
        this.logic_uPortraitAction2_Drive_437 = this.logic_uPortraitAction2_uPortraitAction2_437.Drive();
        if (this.logic_uPortraitAction2_Drive_437 == true)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_437.Out == true)
            {
                Relay_UpdateState_504();
            }
            if (this.logic_uPortraitAction2_uPortraitAction2_437.OnFinished == true)
            {
                Relay_In_439();
            }
        }
    }
    
    /// <summary>
    /// Last portrait of the sequence that lock 450 guards. Once it finishes, it releases the lock
    /// that Relay_TryLocking_450 took when the matching research completed, and only then updates
    /// objective 449.
    /// </summary>
    private void Relay_In_439()
    {
        this.logic_uPortraitAction2_localizationID_439 = this.local_Begin_constructing_Strike_Fighters_and_deploy_them_against_Gaalsien_forces__System_String;
        this.logic_uPortraitAction2_uPortraitAction2_439.In(this.logic_uPortraitAction2_localizationID_439, this.logic_uPortraitAction2_displayTime_439, this.logic_uPortraitAction2_breatheTime_439);
        this.logic_uPortraitAction2_Drive_439 = true;
        System.Boolean test_0 = this.logic_uPortraitAction2_uPortraitAction2_439.OnFinished;
        if (test_0 == true)
        {
            // The unlock comes before the objective update, so lock 450 is already released when
            // objective 449's Out starts the highlight chain.
            Relay_Unlock_450();
            Relay_UpdateState_449();
        }
    }
    
    /// <summary>
    /// Poll of portrait 439. Its OnFinished branch releases lock 450 and updates objective 449 in
    /// the same order as Relay_In_439, so the sequence ends the same way whichever relay sees the
    /// finish.
    /// </summary>
    private void Relay_Drive_439()
    {
        this.logic_uPortraitAction2_localizationID_439 = this.local_Begin_constructing_Strike_Fighters_and_deploy_them_against_Gaalsien_forces__System_String;
        this.logic_uPortraitAction2_Drive_439 = this.logic_uPortraitAction2_uPortraitAction2_439.Drive();
        if (this.logic_uPortraitAction2_Drive_439 == true)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_439.OnFinished == true)
            {
                Relay_Unlock_450();
                Relay_UpdateState_449();
            }
        }
    }
    
    /// <summary>
    /// Passes the goal ID from local_442 to the objective node, together with the stored state,
    /// type, context, context object, parent goal ID and silent flag. Its Out continues to node
    /// 508, whose Out relay hands on to node 383.
    /// </summary>
    private void Relay_UpdateState_441()
    {
        this.logic_uUpdateObjectiveAction2_goalID_441 = this.local_442_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_441.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_441, this.logic_uUpdateObjectiveAction2_state_441, this.logic_uUpdateObjectiveAction2_type_441, this.logic_uUpdateObjectiveAction2_context_441, this.logic_uUpdateObjectiveAction2_contextObject_441, this.logic_uUpdateObjectiveAction2_ParentGoalID_441, this.logic_uUpdateObjectiveAction2_silent_441);
        System.Boolean test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_441.Out;
        if (test_0 == true)
        {
            Relay_In_508();
        }
    }
    
    /// <summary>
    /// When research unlock 443 reports Out, control moves on to an attempt to take lock 344.
    /// </summary>
    private void Relay_Out_443()
    {
        Relay_TryLocking_344();
    }
    
    /// <summary>
    /// Copies local_444 into a new list and back into an array, so node 443 gets an array separate
    /// from the field. An empty field gives an empty array; a null field makes AddRange throw
    /// ArgumentNullException before the node is called.
    /// </summary>
    private void Relay_In_443()
    {
        System.Collections.Generic.List<System.String> unlockedResearch_local = new System.Collections.Generic.List<System.String>();
        unlockedResearch_local.AddRange(this.local_444_System_StringArray);
        this.logic_uUnlockResearch_unlockedResearch_443 = unlockedResearch_local.ToArray();
        this.logic_uUnlockResearch_uUnlockResearch_443.In(this.logic_uUnlockResearch_unlockedResearch_443);
    }
    
    /// <summary>
    /// Started, cancelled and denied research events only record the research name in local_447.
    /// None of them runs the comparison.
    /// </summary>
    private void Relay_ResearchStarted_445()
    {
        this.local_447_System_String = this.event_UnityEngine_GameObject_ResearchAttributesName_445;
    }
    
    private void Relay_ResearchCancelled_445()
    {
        this.local_447_System_String = this.event_UnityEngine_GameObject_ResearchAttributesName_445;
    }
    
    private void Relay_ResearchDenied_445()
    {
        this.local_447_System_String = this.event_UnityEngine_GameObject_ResearchAttributesName_445;
    }
    
    /// <summary>
    /// Only a completed research event runs comparison 446, and it uses the name it has just
    /// stored. A name stored earlier by a started, cancelled or denied event is overwritten first,
    /// so it never reaches the compare.
    /// </summary>
    private void Relay_ResearchCompleted_445()
    {
        this.local_447_System_String = this.event_UnityEngine_GameObject_ResearchAttributesName_445;
        Relay_In_446();
    }
    
    /// <summary>
    /// Compares the latest research name (A) with the expected name in local_448 (B). A Same result
    /// tries to take lock 450, whose Locked relay starts portrait 437; any other result ends the
    /// chain here.
    /// </summary>
    private void Relay_In_446()
    {
        this.logic_uScriptCon_CompareString_A_446 = this.local_447_System_String;
        this.logic_uScriptCon_CompareString_B_446 = this.local_448_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_446.In(this.logic_uScriptCon_CompareString_A_446, this.logic_uScriptCon_CompareString_B_446);
        System.Boolean test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Same;
        if (test_0 == true)
        {
            Relay_TryLocking_450();
        }
    }
    
    /// <summary>
    /// The objective ID comes from the Strike Fighter goal string. On Out it starts highlight 452,
    /// then highlight 453, which continues to node 612.
    /// </summary>
    private void Relay_UpdateState_449()
    {
        this.logic_uUpdateObjectiveAction2_goalID_449 = this.local_Use_Strike_Fighters_against_Gaalsien_forces_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_449.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_449, this.logic_uUpdateObjectiveAction2_state_449, this.logic_uUpdateObjectiveAction2_type_449, this.logic_uUpdateObjectiveAction2_context_449, this.logic_uUpdateObjectiveAction2_contextObject_449, this.logic_uUpdateObjectiveAction2_ParentGoalID_449, this.logic_uUpdateObjectiveAction2_silent_449);
        System.Boolean test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_449.Out;
        if (test_0 == true)
        {
            Relay_In_452();
        }
    }
    
    /// <summary>
    /// Of lock 450's outputs only Locked leads anywhere, to portrait 437. Out and Unlocked are
    /// empty, so releasing the lock starts nothing.
    /// </summary>
    private void Relay_Out_450()
    {
    }
    
    private void Relay_Locked_450()
    {
        Relay_In_437();
    }
    
    private void Relay_Unlocked_450()
    {
    }
    
    /// <summary>
    /// Asks lock 450 to lock and sets its run flag. Nothing starts directly here; portrait 437
    /// begins only through Relay_Locked_450.
    /// </summary>
    private void Relay_TryLocking_450()
    {
        this.logic_uExecutionLock_uExecutionLock_450.TryLocking();
        this.logic_uExecutionLock_Run_450 = true;
    }
    
    /// <summary>
    /// Called from Relay_In_439 and Relay_Drive_439 when the last portrait of the sequence
    /// finishes. The run flag is set as it is when locking.
    /// </summary>
    private void Relay_Unlock_450()
    {
        this.logic_uExecutionLock_uExecutionLock_450.Unlock();
        this.logic_uExecutionLock_Run_450 = true;
    }
    
    /// <summary>
    /// Stores whatever Run() returns in the run flag. A true result triggers nothing further for
    /// this lock.
    /// </summary>
    private void Relay_Run_450()
    {
        this.logic_uExecutionLock_Run_450 = this.logic_uExecutionLock_uExecutionLock_450.Run();
        if (this.logic_uExecutionLock_Run_450 == true)
        {
        }
    }
    
    /// <summary>
    /// Highlights the icon named in local_454 with the stored activate flag. On Out it chains to
    /// highlight 453 for the icon named in local_455.
    /// </summary>
    private void Relay_In_452()
    {
        this.logic_uHighlightButtonAction_highlightIcon_452 = this.local_454_System_String;
        this.logic_uHighlightButtonAction_uHighlightButtonAction_452.In(this.logic_uHighlightButtonAction_activate_452, this.logic_uHighlightButtonAction_highlightIcon_452);
        System.Boolean test_0 = this.logic_uHighlightButtonAction_uHighlightButtonAction_452.Out;
        if (test_0 == true)
        {
            Relay_In_453();
        }
    }
    
    /// <summary>
    /// Second highlight in the chain started by objective 449. Its Out hands control to node 612.
    /// </summary>
    private void Relay_In_453()
    {
        this.logic_uHighlightButtonAction_highlightIcon_453 = this.local_455_System_String;
        this.logic_uHighlightButtonAction_uHighlightButtonAction_453.In(this.logic_uHighlightButtonAction_activate_453, this.logic_uHighlightButtonAction_highlightIcon_453);
        System.Boolean test_0 = this.logic_uHighlightButtonAction_uHighlightButtonAction_453.Out;
        if (test_0 == true)
        {
            Relay_In_612();
        }
    }
    
    /// <summary>
    /// Baserunner upgrade prompt. When it finishes, it updates objective 458 and then releases lock
    /// 462, whose Locked relay leads to node 396.
    /// </summary>
    private void Relay_In_456()
    {
        this.logic_uPortraitAction2_localizationID_456 = this.local_If_we_upgrade_our_fabrication_facilities_to_produce_Baserunners__they_ll_help_us_in_our_search__System_String;
        this.logic_uPortraitAction2_uPortraitAction2_456.In(this.logic_uPortraitAction2_localizationID_456, this.logic_uPortraitAction2_displayTime_456, this.logic_uPortraitAction2_breatheTime_456);
        this.logic_uPortraitAction2_Drive_456 = true;
        System.Boolean test_0 = this.logic_uPortraitAction2_uPortraitAction2_456.OnFinished;
        if (test_0 == true)
        {
            Relay_UpdateState_458();
            Relay_Unlock_462();
        }
    }
    
    /// <summary>
    /// Poll of portrait 456. Its finish handling matches Relay_In_456 so that a prompt which
    /// finishes only on a later poll still updates the objective and releases lock 462.
    /// </summary>
    private void Relay_Drive_456()
    {
        this.logic_uPortraitAction2_localizationID_456 = this.local_If_we_upgrade_our_fabrication_facilities_to_produce_Baserunners__they_ll_help_us_in_our_search__System_String;
        this.logic_uPortraitAction2_Drive_456 = this.logic_uPortraitAction2_uPortraitAction2_456.Drive();
        if (this.logic_uPortraitAction2_Drive_456 == true)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_456.OnFinished == true)
            {
                Relay_UpdateState_458();
                Relay_Unlock_462();
            }
        }
    }
    
    /// <summary>
    /// Uses the Upgrade Baserunner goal string with this node's own state and other inputs. On Out
    /// it unlocks the research listed in local_473 through node 472, and node 472's Out goes on to
    /// node 367.
    /// </summary>
    private void Relay_UpdateState_458()
    {
        this.logic_uUpdateObjectiveAction2_goalID_458 = this.local_Upgrade_Baserunner_fabrication_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_458.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_458, this.logic_uUpdateObjectiveAction2_state_458, this.logic_uUpdateObjectiveAction2_type_458, this.logic_uUpdateObjectiveAction2_context_458, this.logic_uUpdateObjectiveAction2_contextObject_458, this.logic_uUpdateObjectiveAction2_ParentGoalID_458, this.logic_uUpdateObjectiveAction2_silent_458);
        System.Boolean test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_458.Out;
        if (test_0 == true)
        {
            Relay_In_472();
        }
    }
    
    /// <summary>
    /// When research unlock 460 reports Out, the Baserunner upgrade portrait 456 starts.
    /// </summary>
    private void Relay_Out_460()
    {
        Relay_In_456();
    }
    
    /// <summary>
    /// Same copy as Relay_In_443, but from local_461. The node gets a fresh array, empty stays
    /// empty, and a null field throws in AddRange.
    /// </summary>
    private void Relay_In_460()
    {
        System.Collections.Generic.List<System.String> unlockedResearch_local = new System.Collections.Generic.List<System.String>();
        unlockedResearch_local.AddRange(this.local_461_System_StringArray);
        this.logic_uUnlockResearch_unlockedResearch_460 = unlockedResearch_local.ToArray();
        this.logic_uUnlockResearch_uUnlockResearch_460.In(this.logic_uUnlockResearch_unlockedResearch_460);
    }
    
    private void Relay_Out_462()
    {
    }
    
    /// <summary>
    /// Taking lock 462 leads to node 396. Out and Unlocked stay empty, as they do for the other
    /// locks here.
    /// </summary>
    private void Relay_Locked_462()
    {
        Relay_In_396();
    }
    
    private void Relay_Unlocked_462()
    {
    }
    
    private void Relay_TryLocking_462()
    {
        this.logic_uExecutionLock_uExecutionLock_462.TryLocking();
        this.logic_uExecutionLock_Run_462 = true;
    }
    
    private void Relay_Unlock_462()
    {
        this.logic_uExecutionLock_uExecutionLock_462.Unlock();
        this.logic_uExecutionLock_Run_462 = true;
    }
    
    private void Relay_Run_462()
    {
        this.logic_uExecutionLock_Run_462 = this.logic_uExecutionLock_uExecutionLock_462.Run();
        if (this.logic_uExecutionLock_Run_462 == true)
        {
        }
    }
    
    /// <summary>
    /// As with node 445, the started, cancelled and denied events for node 463 only overwrite
    /// local_465.
    /// </summary>
    private void Relay_ResearchStarted_463()
    {
        this.local_465_System_String = this.event_UnityEngine_GameObject_ResearchAttributesName_463;
    }
    
    private void Relay_ResearchCancelled_463()
    {
        this.local_465_System_String = this.event_UnityEngine_GameObject_ResearchAttributesName_463;
    }
    
    private void Relay_ResearchDenied_463()
    {
        this.local_465_System_String = this.event_UnityEngine_GameObject_ResearchAttributesName_463;
    }
    
    /// <summary>
    /// Completion stores the name and immediately compares it through node 464.
    /// </summary>
    private void Relay_ResearchCompleted_463()
    {
        this.local_465_System_String = this.event_UnityEngine_GameObject_ResearchAttributesName_463;
        Relay_In_464();
    }
    
    /// <summary>
    /// Compares the latest research name with the expected name in local_466. A Same result tries
    /// to take lock 468, whose Locked relay starts portrait 467.
    /// </summary>
    private void Relay_In_464()
    {
        this.logic_uScriptCon_CompareString_A_464 = this.local_465_System_String;
        this.logic_uScriptCon_CompareString_B_464 = this.local_466_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In(this.logic_uScriptCon_CompareString_A_464, this.logic_uScriptCon_CompareString_B_464);
        System.Boolean test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
        if (test_0 == true)
        {
            Relay_TryLocking_468();
        }
    }
    
    /// <summary>
    /// Announces that Baserunner fabrication is online. Out updates objective 501 and OnFinished
    /// starts portrait 470; if both are true on one call, objective 501 goes first.
    /// </summary>
    private void Relay_In_467()
    {
        this.logic_uPortraitAction2_localizationID_467 = this.local_Baserunner_fabrication_online__System_String;
        this.logic_uPortraitAction2_uPortraitAction2_467.In(this.logic_uPortraitAction2_localizationID_467, this.logic_uPortraitAction2_displayTime_467, this.logic_uPortraitAction2_breatheTime_467);
        this.logic_uPortraitAction2_Drive_467 = true;
        System.Boolean test_0 = this.logic_uPortraitAction2_uPortraitAction2_467.Out;
        System.Boolean test_1 = this.logic_uPortraitAction2_uPortraitAction2_467.OnFinished;
        if (test_0 == true)
        {
            Relay_UpdateState_501();
        }
        if (test_1 == true)
        {
            Relay_In_470();
        }
    }
    
    /// <summary>
    /// Poll of portrait 467 with the same Out-then-OnFinished order as Relay_In_467, checked only
    /// when Drive() returns true.
    /// </summary>
    private void Relay_Drive_467()
    {
        this.logic_uPortraitAction2_localizationID_467 = this.local_Baserunner_fabrication_online__System_String;
        this.logic_uPortraitAction2_Drive_467 = this.logic_uPortraitAction2_uPortraitAction2_467.Drive();
        if (this.logic_uPortraitAction2_Drive_467 == true)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_467.Out == true)
            {
                Relay_UpdateState_501();
            }
            if (this.logic_uPortraitAction2_uPortraitAction2_467.OnFinished == true)
            {
                Relay_In_470();
            }
        }
    }
    
    private void Relay_Out_468()
    {
    }
    
    /// <summary>
    /// Successfully taking lock 468 is what starts the Baserunner sequence at portrait 467.
    /// </summary>
    private void Relay_Locked_468()
    {
        Relay_In_467();
    }
    
    private void Relay_Unlocked_468()
    {
    }
    
    /// <summary>
    /// Called from Relay_In_464 when the completed research matches local_466.
    /// </summary>
    private void Relay_TryLocking_468()
    {
        this.logic_uExecutionLock_uExecutionLock_468.TryLocking();
        this.logic_uExecutionLock_Run_468 = true;
    }
    
    /// <summary>
    /// Released when portrait 470 finishes, which ends the sequence that lock 468 began.
    /// </summary>
    private void Relay_Unlock_468()
    {
        this.logic_uExecutionLock_uExecutionLock_468.Unlock();
        this.logic_uExecutionLock_Run_468 = true;
    }
    
    private void Relay_Run_468()
    {
        this.logic_uExecutionLock_Run_468 = this.logic_uExecutionLock_uExecutionLock_468.Run();
        if (this.logic_uExecutionLock_Run_468 == true)
        {
        }
    }
    
    /// <summary>
    /// Final Baserunner prompt. When it finishes, its only follow-up is releasing lock 468; unlike
    /// Relay_In_439, it does not update an objective here.
    /// </summary>
    private void Relay_In_470()
    {
        this.logic_uPortraitAction2_localizationID_470 = this.local_Begin_constructing_Baserunners_and_use_them_to_search_for_salvageable_wreckage__System_String;
        this.logic_uPortraitAction2_uPortraitAction2_470.In(this.logic_uPortraitAction2_localizationID_470, this.logic_uPortraitAction2_displayTime_470, this.logic_uPortraitAction2_breatheTime_470);
        this.logic_uPortraitAction2_Drive_470 = true;
        System.Boolean test_0 = this.logic_uPortraitAction2_uPortraitAction2_470.OnFinished;
        if (test_0 == true)
        {
            Relay_Unlock_468();
        }
    }
    
    /// <summary>
    /// Poll of portrait 470. Lock 468 is released only once Drive() returns true and OnFinished is
    /// set.
    /// </summary>
    private void Relay_Drive_470()
    {
        this.logic_uPortraitAction2_localizationID_470 = this.local_Begin_constructing_Baserunners_and_use_them_to_search_for_salvageable_wreckage__System_String;
        this.logic_uPortraitAction2_Drive_470 = this.logic_uPortraitAction2_uPortraitAction2_470.Drive();
        if (this.logic_uPortraitAction2_Drive_470 == true)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_470.OnFinished == true)
            {
                Relay_Unlock_468();
            }
        }
    }
    
    /// <summary>
    /// When research unlock 472 reports Out, control passes to node 367.
    /// </summary>
    private void Relay_Out_472()
    {
        Relay_In_367();
    }
    
    /// <summary>
    /// Same copy as the other unlock relays, from local_473. Reached from objective 458's Out.
    /// </summary>
    private void Relay_In_472()
    {
        System.Collections.Generic.List<System.String> unlockedResearch_local = new System.Collections.Generic.List<System.String>();
        unlockedResearch_local.AddRange(this.local_473_System_StringArray);
        this.logic_uUnlockResearch_unlockedResearch_472 = unlockedResearch_local.ToArray();
        this.logic_uUnlockResearch_uUnlockResearch_472.In(this.logic_uUnlockResearch_unlockedResearch_472);
    }
    
    private void Relay_Out_474()
    {
    }
    
    /// <summary>
    /// Taking lock 474 leads to node 391. As with the other locks, Out and Unlocked do nothing.
    /// </summary>
    private void Relay_Locked_474()
    {
        Relay_In_391();
    }
    
    private void Relay_Unlocked_474()
    {
    }
    
    private void Relay_TryLocking_474()
    {
        this.logic_uExecutionLock_uExecutionLock_474.TryLocking();
        this.logic_uExecutionLock_Run_474 = true;
    }
    
    private void Relay_Unlock_474()
    {
        this.logic_uExecutionLock_uExecutionLock_474.Unlock();
        this.logic_uExecutionLock_Run_474 = true;
    }
    
    private void Relay_Run_474()
    {
        this.logic_uExecutionLock_Run_474 = this.logic_uExecutionLock_uExecutionLock_474.Run();
        if (this.logic_uExecutionLock_Run_474 == true)
        {
        }
    }
    
    private void Relay_Out_475()
    {
    }
    
    /// <summary>
    /// Taking lock 475 leads to node 430.
    /// </summary>
    private void Relay_Locked_475()
    {
        Relay_In_430();
    }
    
    private void Relay_Unlocked_475()
    {
    }
    
    private void Relay_TryLocking_475()
    {
        this.logic_uExecutionLock_uExecutionLock_475.TryLocking();
        this.logic_uExecutionLock_Run_475 = true;
    }
    
    private void Relay_Unlock_475()
    {
        this.logic_uExecutionLock_uExecutionLock_475.Unlock();
        this.logic_uExecutionLock_Run_475 = true;
    }
    
    private void Relay_Run_475()
    {
        this.logic_uExecutionLock_Run_475 = this.logic_uExecutionLock_uExecutionLock_475.Run();
        if (this.logic_uExecutionLock_Run_475 == true)
        {
        }
    }
    
    /// <summary>
    /// Updates the goal named in local_476 and reads no output, so the chain that runs from remote
    /// event 485 through gate 482 ends here.
    /// </summary>
    private void Relay_UpdateState_477()
    {
        this.logic_uUpdateObjectiveAction2_goalID_477 = this.local_476_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_477.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_477, this.logic_uUpdateObjectiveAction2_state_477, this.logic_uUpdateObjectiveAction2_type_477, this.logic_uUpdateObjectiveAction2_context_477, this.logic_uUpdateObjectiveAction2_contextObject_477, this.logic_uUpdateObjectiveAction2_ParentGoalID_477, this.logic_uUpdateObjectiveAction2_silent_477);
    }
    
    /// <summary>
    /// Gate 478's Out leads to objective update 636.
    /// </summary>
    private void Relay_Out_478()
    {
        Relay_UpdateState_636();
    }
    
    /// <summary>
    /// Remote event 481 arrives here. Open, Close and Toggle act on the same gate with the same
    /// StartOpen and AutoCloseCount inputs, and every call writes the gate's state back into
    /// IsOpen.
    /// </summary>
    private void Relay_In_478()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_478.In(this.logic_uScriptCon_Gate_StartOpen_478, this.logic_uScriptCon_Gate_AutoCloseCount_478, out this.logic_uScriptCon_Gate_IsOpen_478);
    }
    
    private void Relay_Open_478()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_478.Open(this.logic_uScriptCon_Gate_StartOpen_478, this.logic_uScriptCon_Gate_AutoCloseCount_478, out this.logic_uScriptCon_Gate_IsOpen_478);
    }
    
    private void Relay_Close_478()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_478.Close(this.logic_uScriptCon_Gate_StartOpen_478, this.logic_uScriptCon_Gate_AutoCloseCount_478, out this.logic_uScriptCon_Gate_IsOpen_478);
    }
    
    private void Relay_Toggle_478()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_478.Toggle(this.logic_uScriptCon_Gate_StartOpen_478, this.logic_uScriptCon_Gate_AutoCloseCount_478, out this.logic_uScriptCon_Gate_IsOpen_478);
    }
    
    /// <summary>
    /// Sends the event named in local_480 with the stored send group and sender. On Out it closes
    /// gate 517.
    /// </summary>
    private void Relay_SendCustomEvent_479()
    {
        this.logic_uSendRemoteEventAction_EventName_479 = this.local_480_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_479.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_479, this.logic_uSendRemoteEventAction_sendGroup_479, this.logic_uSendRemoteEventAction_EventSender_479);
        System.Boolean test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_479.Out;
        if (test_0 == true)
        {
            Relay_Close_517();
        }
    }
    
    /// <summary>
    /// Remote event 481 is fed to gate 478's In, so it reaches objective 636 only through that
    /// gate.
    /// </summary>
    private void Relay_RemoteEvent_481()
    {
        Relay_In_478();
    }
    
    /// <summary>
    /// Registers listener 481 under the name in local_483. The delay 487 relays call this once
    /// AfterDelay is true.
    /// </summary>
    private void Relay_Prime_481()
    {
        this.logic_RemoteEventNested_Name_481 = this.local_483_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_481.Prime(this.logic_RemoteEventNested_Name_481);
    }
    
    /// <summary>
    /// Gate 482's Out leads to objective update 477.
    /// </summary>
    private void Relay_Out_482()
    {
        Relay_UpdateState_477();
    }
    
    /// <summary>
    /// Remote event 485 arrives here. It is the same gate pattern as 478, with its own StartOpen,
    /// AutoCloseCount and IsOpen fields.
    /// </summary>
    private void Relay_In_482()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_482.In(this.logic_uScriptCon_Gate_StartOpen_482, this.logic_uScriptCon_Gate_AutoCloseCount_482, out this.logic_uScriptCon_Gate_IsOpen_482);
    }
    
    private void Relay_Open_482()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_482.Open(this.logic_uScriptCon_Gate_StartOpen_482, this.logic_uScriptCon_Gate_AutoCloseCount_482, out this.logic_uScriptCon_Gate_IsOpen_482);
    }
    
    private void Relay_Close_482()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_482.Close(this.logic_uScriptCon_Gate_StartOpen_482, this.logic_uScriptCon_Gate_AutoCloseCount_482, out this.logic_uScriptCon_Gate_IsOpen_482);
    }
    
    private void Relay_Toggle_482()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_482.Toggle(this.logic_uScriptCon_Gate_StartOpen_482, this.logic_uScriptCon_Gate_AutoCloseCount_482, out this.logic_uScriptCon_Gate_IsOpen_482);
    }
    
    private void Relay_RemoteEvent_485()
    {
        Relay_In_482();
    }
    
    /// <summary>
    /// Registers listener 485 under the name in local_484. The delay 488 relays call this once
    /// AfterDelay is true.
    /// </summary>
    private void Relay_Prime_485()
    {
        this.logic_RemoteEventNested_Name_485 = this.local_484_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_485.Prime(this.logic_RemoteEventNested_Name_485);
    }
    
    /// <summary>
    /// Only the OnAny output starts delay 487. The game-start, transition and save-loaded handlers
    /// below are empty.
    /// </summary>
    private void Relay_OnAny_486()
    {
        Relay_In_487();
    }
    
    private void Relay_OnGameStart_486()
    {
    }
    
    private void Relay_OnTransition_486()
    {
    }
    
    private void Relay_OnSaveLoaded_486()
    {
    }
    
    /// <summary>
    /// Starts delay 487 with delayInSecs and sets its run flag. AfterDelay is checked at once, so
    /// if the node already reports it, listener 481 is primed in this same call.
    /// </summary>
    private void Relay_In_487()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_487.In(this.logic_uDelayReuseAction2_delayInSecs_487);
        this.logic_uDelayReuseAction2_Run_487 = true;
        System.Boolean test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_487.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_481();
        }
    }
    
    /// <summary>
    /// Resumes the delay with the same duration. As with every other input of this node, an
    /// AfterDelay that is already true primes listener 481.
    /// </summary>
    private void Relay_Resume_487()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_487.Resume(this.logic_uDelayReuseAction2_delayInSecs_487);
        this.logic_uDelayReuseAction2_Run_487 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_487.AfterDelay;
        if (test_1 == true)
        {
            Relay_Prime_481();
        }
    }
    
    /// <summary>
    /// Pause and Stop also read AfterDelay afterwards and prime listener 481 when it is true, just
    /// as In and Resume do.
    /// </summary>
    private void Relay_Pause_487()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_487.Pause(this.logic_uDelayReuseAction2_delayInSecs_487);
        this.logic_uDelayReuseAction2_Run_487 = true;
        System.Boolean test_2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_487.AfterDelay;
        if (test_2 == true)
        {
            Relay_Prime_481();
        }
    }
    
    private void Relay_Stop_487()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_487.Stop(this.logic_uDelayReuseAction2_delayInSecs_487);
        this.logic_uDelayReuseAction2_Run_487 = true;
        System.Boolean test_3 = this.logic_uDelayReuseAction2_uDelayReuseAction2_487.AfterDelay;
        if (test_3 == true)
        {
            Relay_Prime_481();
        }
    }
    
    /// <summary>
    /// Run()'s result replaces the run flag. Listener 481 is primed only when Run() returns true
    /// and AfterDelay is also set.
    /// </summary>
    private void Relay_Run_487()
    {
        this.logic_uDelayReuseAction2_Run_487 = this.logic_uDelayReuseAction2_uDelayReuseAction2_487.Run();
        if (this.logic_uDelayReuseAction2_Run_487 == true)
        {
            System.Boolean test_4 = this.logic_uDelayReuseAction2_uDelayReuseAction2_487.AfterDelay;
            if (test_4 == true)
            {
                Relay_Prime_481();
            }
        }
    }
    
    /// <summary>
    /// Mirrors delay 487 for listener 485: every input sets the run flag and primes 485 if
    /// AfterDelay is already true.
    /// </summary>
    private void Relay_In_488()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_488.In(this.logic_uDelayReuseAction2_delayInSecs_488);
        this.logic_uDelayReuseAction2_Run_488 = true;
        System.Boolean test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_485();
        }
    }
    
    private void Relay_Resume_488()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Resume(this.logic_uDelayReuseAction2_delayInSecs_488);
        this.logic_uDelayReuseAction2_Run_488 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
        if (test_1 == true)
        {
            Relay_Prime_485();
        }
    }
    
    private void Relay_Pause_488()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Pause(this.logic_uDelayReuseAction2_delayInSecs_488);
        this.logic_uDelayReuseAction2_Run_488 = true;
        System.Boolean test_2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
        if (test_2 == true)
        {
            Relay_Prime_485();
        }
    }
    
    private void Relay_Stop_488()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Stop(this.logic_uDelayReuseAction2_delayInSecs_488);
        this.logic_uDelayReuseAction2_Run_488 = true;
        System.Boolean test_3 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
        if (test_3 == true)
        {
            Relay_Prime_485();
        }
    }
    
    /// <summary>
    /// Listener 485 is primed only when Run() returns true and AfterDelay is set. A false return
    /// also clears the run flag.
    /// </summary>
    private void Relay_Run_488()
    {
        this.logic_uDelayReuseAction2_Run_488 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.Run();
        if (this.logic_uDelayReuseAction2_Run_488 == true)
        {
            System.Boolean test_4 = this.logic_uDelayReuseAction2_uDelayReuseAction2_488.AfterDelay;
            if (test_4 == true)
            {
                Relay_Prime_485();
            }
        }
    }
    
    /// <summary>
    /// Only OnAny starts delay 488. The other three outputs of node 489 are empty.
    /// </summary>
    private void Relay_OnAny_489()
    {
        Relay_In_488();
    }
    
    private void Relay_OnGameStart_489()
    {
    }
    
    private void Relay_OnTransition_489()
    {
    }
    
    private void Relay_OnSaveLoaded_489()
    {
    }
    
    /// <summary>
    /// Stores the ability event's arguments in local_492 before filtering, so filter 491 reads this
    /// event's arguments.
    /// </summary>
    private void Relay_OnAbilityUsed_490()
    {
        this.local_492_uAbilityArgs = this.event_UnityEngine_GameObject_Args_490;
        Relay_In_491();
    }
    
    private void Relay_Out_491()
    {
    }
    
    /// <summary>
    /// A passing ability leads to node 516. The filter's plain Out leads nowhere.
    /// </summary>
    private void Relay_Passed_491()
    {
        Relay_In_516();
    }
    
    /// <summary>
    /// Filters the stored arguments by type, by the ability name in local_493, and by the valid
    /// source and target lists. The source, target and target position are written back to fields,
    /// and Relay_Passed_491 carries a match on to node 516.
    /// </summary>
    private void Relay_In_491()
    {
        this.logic_uAbilityUsedFilter4_args_491 = this.local_492_uAbilityArgs;
        this.logic_uAbilityUsedFilter4_name_491 = this.local_493_System_String;
        this.logic_uAbilityUsedFilter4_uAbilityUsedFilter4_491.In(this.logic_uAbilityUsedFilter4_args_491, this.logic_uAbilityUsedFilter4_type_491, this.logic_uAbilityUsedFilter4_name_491, this.logic_uAbilityUsedFilter4_validSources_491, this.logic_uAbilityUsedFilter4_validTargets_491, out this.logic_uAbilityUsedFilter4_source_491, out this.logic_uAbilityUsedFilter4_target_491, out this.logic_uAbilityUsedFilter4_targetPosition_491);
    }
    
    /// <summary>
    /// Sends the event named in local_495 with the stored group and sender. No output is checked
    /// afterwards, so nothing follows from this relay.
    /// </summary>
    private void Relay_SendCustomEvent_494()
    {
        this.logic_uSendRemoteEventAction_EventName_494 = this.local_495_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_494.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_494, this.logic_uSendRemoteEventAction_sendGroup_494, this.logic_uSendRemoteEventAction_EventSender_494);
    }
    
    private void Relay_Out_499()
    {
    }
    
    /// <summary>
    /// A passing ability in filter 499 leads to node 515.
    /// </summary>
    private void Relay_Passed_499()
    {
        Relay_In_515();
    }
    
    /// <summary>
    /// Same filter as 491, but it reads its arguments from local_496 and its ability name from
    /// local_498. Those two fields are not assigned by any relay shown here.
    /// </summary>
    private void Relay_In_499()
    {
        this.logic_uAbilityUsedFilter4_args_499 = this.local_496_uAbilityArgs;
        this.logic_uAbilityUsedFilter4_name_499 = this.local_498_System_String;
        this.logic_uAbilityUsedFilter4_uAbilityUsedFilter4_499.In(this.logic_uAbilityUsedFilter4_args_499, this.logic_uAbilityUsedFilter4_type_499, this.logic_uAbilityUsedFilter4_name_499, this.logic_uAbilityUsedFilter4_validSources_499, this.logic_uAbilityUsedFilter4_validTargets_499, out this.logic_uAbilityUsedFilter4_source_499, out this.logic_uAbilityUsedFilter4_target_499, out this.logic_uAbilityUsedFilter4_targetPosition_499);
    }
    
    /// <summary>
    /// Sends the event named in local_497. Like 494, it checks no output.
    /// </summary>
    private void Relay_SendCustomEvent_500()
    {
        this.logic_uSendRemoteEventAction_EventName_500 = this.local_497_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_500.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_500, this.logic_uSendRemoteEventAction_sendGroup_500, this.logic_uSendRemoteEventAction_EventSender_500);
    }
    
    /// <summary>
    /// Uses the same goal ID as objective 458 but its own state, type and other inputs, so the same
    /// goal can be set to a different state here. On Out it continues to node 647.
    /// </summary>
    private void Relay_UpdateState_501()
    {
        this.logic_uUpdateObjectiveAction2_goalID_501 = this.local_Upgrade_Baserunner_fabrication_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_501.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_501, this.logic_uUpdateObjectiveAction2_state_501, this.logic_uUpdateObjectiveAction2_type_501, this.logic_uUpdateObjectiveAction2_context_501, this.logic_uUpdateObjectiveAction2_contextObject_501, this.logic_uUpdateObjectiveAction2_ParentGoalID_501, this.logic_uUpdateObjectiveAction2_silent_501);
        System.Boolean test_0 = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_501.Out;
        if (test_0 == true)
        {
            Relay_In_647();
        }
    }
    
    /// <summary>
    /// Updates the goal named in local_503 when portrait 437 reports Out. No output is read, so
    /// this branch ends here.
    /// </summary>
    private void Relay_UpdateState_504()
    {
        this.logic_uUpdateObjectiveAction2_goalID_504 = this.local_503_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_504.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_504, this.logic_uUpdateObjectiveAction2_state_504, this.logic_uUpdateObjectiveAction2_type_504, this.logic_uUpdateObjectiveAction2_context_504, this.logic_uUpdateObjectiveAction2_contextObject_504, this.logic_uUpdateObjectiveAction2_ParentGoalID_504, this.logic_uUpdateObjectiveAction2_silent_504);
    }
    
    /// <summary>
    /// Only OnAny starts delay 506. Node 505's other outputs are empty.
    /// </summary>
    private void Relay_OnAny_505()
    {
        Relay_In_506();
    }
    
    private void Relay_OnGameStart_505()
    {
    }
    
    private void Relay_OnTransition_505()
    {
    }
    
    private void Relay_OnSaveLoaded_505()
    {
    }
    
    /// <summary>
    /// Starts delay 506 and sets its run flag. If AfterDelay is already true, the ability-list
    /// change in node 507 runs at once.
    /// </summary>
    private void Relay_In_506()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_506.In(this.logic_uDelayReuseAction2_delayInSecs_506);
        this.logic_uDelayReuseAction2_Run_506 = true;
        System.Boolean test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_507();
        }
    }
    
    private void Relay_Resume_506()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_506.Resume(this.logic_uDelayReuseAction2_delayInSecs_506);
        this.logic_uDelayReuseAction2_Run_506 = true;
        System.Boolean test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
        if (test_1 == true)
        {
            Relay_In_507();
        }
    }
    
    private void Relay_Pause_506()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_506.Pause(this.logic_uDelayReuseAction2_delayInSecs_506);
        this.logic_uDelayReuseAction2_Run_506 = true;
        System.Boolean test_2 = this.logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
        if (test_2 == true)
        {
            Relay_In_507();
        }
    }
    
    private void Relay_Stop_506()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_506.Stop(this.logic_uDelayReuseAction2_delayInSecs_506);
        this.logic_uDelayReuseAction2_Run_506 = true;
        System.Boolean test_3 = this.logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
        if (test_3 == true)
        {
            Relay_In_507();
        }
    }
    
    /// <summary>
    /// Node 507 runs only when Run() returns true and AfterDelay is set. The returned value also
    /// replaces the run flag.
    /// </summary>
    private void Relay_Run_506()
    {
        this.logic_uDelayReuseAction2_Run_506 = this.logic_uDelayReuseAction2_uDelayReuseAction2_506.Run();
        if (this.logic_uDelayReuseAction2_Run_506 == true)
        {
            System.Boolean test_4 = this.logic_uDelayReuseAction2_uDelayReuseAction2_506.AfterDelay;
            if (test_4 == true)
            {
                Relay_In_507();
            }
        }
    }
    
    private void Relay_Out_507()
    {
    }
    
    /// <summary>
    /// Applies the stored action to the listed abilities for the listed unit types under the given
    /// commander ID. None of these four inputs is assigned by the relays here, and node 507's Out
    /// relay is empty.
    /// </summary>
    private void Relay_In_507()
    {
        this.logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_507.In(this.logic_uModifyUnitAbilityListAction2_commanderID_507, this.logic_uModifyUnitAbilityListAction2_abilityNames_507, this.logic_uModifyUnitAbilityListAction2_unitTypes_507, this.logic_uModifyUnitAbilityListAction2_action_507);
    }
    
    /// <summary>
    /// Node 508's Out passes control to node 383. It is reached through objective 441, after
    /// portrait 435 finishes.
    /// </summary>
    private void Relay_Out_508()
    {
        Relay_In_383();
    }
}
