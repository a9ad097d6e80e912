/*
 * Mission-script relays that move control from one logic node to the next. Each relay copies the
 * current local_ values into that node's logic_ input fields, calls the node, reads the node's
 * output flags, and calls whichever relays those flags select. State passes between relays only
 * through shared fields: local_OneGaalsienCarrierLeft_System_Boolean picks the branch in
 * Relay_In_585 and Relay_In_596, and the entity list from the FindGCarrier query feeds the
 * ability, spawn and move relays. Each spawn relay stores its output list in its own local, and a
 * later move relay reads that list, so a batch can only be moved after it has been spawned. One
 * chain takes three air-defense batches from the carrier hangars, moves each batch in turn and
 * spawns the next.
 */
using System.Collections.Generic;

using UnityEngine;

using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;

public partial class M09_Gaalsi2 : uScriptLogic
{
    
    /// <summary>
    /// Sets the carrier flag to true. The value goes through the SetBool node's out parameter into
    /// its own target field first and is then copied to
    /// local_OneGaalsienCarrierLeft_System_Boolean. Relay_In_585 and Relay_In_596 read that field
    /// later to choose their branch, so this relay has to run before them for those branches to see
    /// true.
    /// </summary>
    private void Relay_True_582()
    {
        
        
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_582.True(out this.logic_uScriptAct_SetBool_Target_582);
        this.local_OneGaalsienCarrierLeft_System_Boolean = this.logic_uScriptAct_SetBool_Target_582;
        // Both flags are read only after True has returned, so they reflect the call that just
        // happened and not an earlier one.
        bool Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_582.Out;
        bool SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_582.SetTrue;
        // Out is tested before SetTrue. If the node reports both, Relay_Stop_262 runs first and
        // the random-float step in Relay_In_593 runs after it.
        if (Out)
        {
            this.Relay_Stop_262();
        }
        if (SetTrue)
        {
            this.Relay_In_593();
        }
    }
    
    /// <summary>
    /// False
    /// </summary>
    private void Relay_False_582()
    {
        
        // Same as Relay_True_582 but writes false. The shared flag is overwritten the same way,
        // and the follow-up relays are chosen by the same two output flags, so both relays lead to
        // the same Stop_262 and In_593 targets.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_582.False(out this.logic_uScriptAct_SetBool_Target_582);
        this.local_OneGaalsienCarrierLeft_System_Boolean = this.logic_uScriptAct_SetBool_Target_582;
        bool Out = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_582.Out;
        bool SetTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_582.SetTrue;
        if (Out)
        {
            this.Relay_Stop_262();
        }
        if (SetTrue)
        {
            this.Relay_In_593();
        }
    }
    
    /// <summary>
    /// Picks one of two ability activations from the shared carrier flag. The flag is copied into
    /// the compare node's input just before the call, so the test uses whatever Relay_True_582 or
    /// Relay_False_582 wrote last.
    /// </summary>
    private void Relay_In_585()
    {
        
        this.logic_uScriptCon_CompareBool_Bool_585 = this.local_OneGaalsienCarrierLeft_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.In(this.logic_uScriptCon_CompareBool_Bool_585);
        // The two results are tested separately rather than with if/else, so which activations run
        // depends only on the flags the compare node sets. When True is set, the ability goes to
        // the last-carrier entity list; when False is set, Relay_Activate_300 runs instead.
        bool True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.True;
        bool False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.False;
        if (True)
        {
            Relay_Activate_587();
        }
        if (False)
        {
            Relay_Activate_300();
        }
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_587()
    {
    }
    
    /// <summary>
    /// Activate
    /// </summary>
    private void Relay_Activate_587()
    {
        
        // Copies three inputs from shared locals just before Activate: the target position from
        // local_329, the ability name from local_586, and the entities found by the FindGCarrier
        // query in Relay_In_608. The targetingType, data and targets arguments are passed from
        // their logic_ fields as they stand, because this relay never assigns them.
        this.logic_uUseAbilityAction2_targetPos_587 = this.local_329_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_587 = this.local_586_System_String;
        this.logic_uUseAbilityAction2_entities_587 = this.local_LastGaalsienCarrierLeft_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_587.Activate(this.logic_uUseAbilityAction2_targetPos_587, this.logic_uUseAbilityAction2_abilityTypeName_587, this.logic_uUseAbilityAction2_targetingType_587, this.logic_uUseAbilityAction2_data_587, this.logic_uUseAbilityAction2_entities_587, this.logic_uUseAbilityAction2_targets_587);
    }
    
    /// <summary>
    /// Deactivate
    /// </summary>
    private void Relay_Deactivate_587()
    {
        
        // Deactivate reloads the same three inputs before its call, so if local_329, local_586 or
        // the carrier list changed since activation, the node receives the new values.
        this.logic_uUseAbilityAction2_targetPos_587 = this.local_329_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_587 = this.local_586_System_String;
        this.logic_uUseAbilityAction2_entities_587 = this.local_LastGaalsienCarrierLeft_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_587.Deactivate(this.logic_uUseAbilityAction2_targetPos_587, this.logic_uUseAbilityAction2_abilityTypeName_587, this.logic_uUseAbilityAction2_targetingType_587, this.logic_uUseAbilityAction2_data_587, this.logic_uUseAbilityAction2_entities_587, this.logic_uUseAbilityAction2_targets_587);
    }
    
    private void Relay_In_591()
    {
        
        // Draws a random float between the Min_591 and Max_591 fields into the node's target
        // field, then copies it to local_592. The copy is made before Relay_In_580 is called, so
        // anything reached from there that reads local_592 sees the new value.
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_591.In(this.logic_uScriptAct_SetRandomFloat_Min_591, this.logic_uScriptAct_SetRandomFloat_Max_591, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_591);
        this.local_592_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_591;
        bool Out = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_591.Out;
        if (Out)
        {
            Relay_In_580();
        }
    }
    
    private void Relay_In_593()
    {
        
        // Same pattern as Relay_In_591, with results going to local_594. Reached from both SetBool
        // relays of node 582 when SetTrue is reported; it hands on to Relay_In_555 once the node
        // reports Out.
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_593.In(this.logic_uScriptAct_SetRandomFloat_Min_593, this.logic_uScriptAct_SetRandomFloat_Max_593, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_593);
        this.local_594_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_593;
        bool Out = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_593.Out;
        if (Out)
        {
            Relay_In_555();
        }
    }
    
    private void Relay_In_596()
    {
        
        // A second branch on the same carrier flag as Relay_In_585. This one leads to a different
        // ability (Relay_Activate_597, using local_281 and local_598) or to Relay_Activate_258, so
        // one flag value drives two separate choices.
        this.logic_uScriptCon_CompareBool_Bool_596 = this.local_OneGaalsienCarrierLeft_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.In(this.logic_uScriptCon_CompareBool_Bool_596);
        bool True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.True;
        bool False = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.False;
        if (True)
        {
            Relay_Activate_597();
        }
        if (False)
        {
            Relay_Activate_258();
        }
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_597()
    {
    }
    
    /// <summary>
    /// Activate
    /// </summary>
    private void Relay_Activate_597()
    {
        
        // Like Relay_Activate_587 but with its own position and ability-name locals. It uses the
        // same carrier entity list, so both abilities apply to whatever the last FindGCarrier
        // query returned.
        this.logic_uUseAbilityAction2_targetPos_597 = this.local_281_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_597 = this.local_598_System_String;
        this.logic_uUseAbilityAction2_entities_597 = this.local_LastGaalsienCarrierLeft_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_597.Activate(this.logic_uUseAbilityAction2_targetPos_597, this.logic_uUseAbilityAction2_abilityTypeName_597, this.logic_uUseAbilityAction2_targetingType_597, this.logic_uUseAbilityAction2_data_597, this.logic_uUseAbilityAction2_entities_597, this.logic_uUseAbilityAction2_targets_597);
    }
    
    /// <summary>
    /// Deactivate
    /// </summary>
    private void Relay_Deactivate_597()
    {
        
        // Refreshes the inputs before Deactivate, as Relay_Activate_597 does before Activate.
        this.logic_uUseAbilityAction2_targetPos_597 = this.local_281_UnityEngine_Vector2;
        this.logic_uUseAbilityAction2_abilityTypeName_597 = this.local_598_System_String;
        this.logic_uUseAbilityAction2_entities_597 = this.local_LastGaalsienCarrierLeft_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction2_uUseAbilityAction2_597.Deactivate(this.logic_uUseAbilityAction2_targetPos_597, this.logic_uUseAbilityAction2_abilityTypeName_597, this.logic_uUseAbilityAction2_targetingType_597, this.logic_uUseAbilityAction2_data_597, this.logic_uUseAbilityAction2_entities_597, this.logic_uUseAbilityAction2_targets_597);
    }
    
    /// <summary>
    /// OnAny
    /// </summary>
    private void Relay_OnAny_602()
    {
        
        // Only the OnAny output of this start node does work: it primes remote event 603. The
        // OnGameStart, OnTransition and OnSaveLoaded relays below have empty bodies, so starting,
        // transitioning and loading a save all lead to the same prime through OnAny.
        this.Relay_Prime_603();
    }
    
    /// <summary>
    /// OnGameStart
    /// </summary>
    private void Relay_OnGameStart_602()
    {
    }
    
    /// <summary>
    /// OnTransition
    /// </summary>
    private void Relay_OnTransition_602()
    {
    }
    
    /// <summary>
    /// OnSaveLoaded
    /// </summary>
    private void Relay_OnSaveLoaded_602()
    {
    }
    
    /// <summary>
    /// RemoteEvent
    /// </summary>
    private void Relay_RemoteEvent_603()
    {
        // When event 603 fires, control goes straight to the DesperationUnits spawn in
        // Relay_In_604.
        this.Relay_In_604();
    }
    
    /// <summary>
    /// Prime
    /// </summary>
    private void Relay_Prime_603()
    {
        // The event name is copied from local_616 just before Prime, so the node listens for the
        // name that field holds at that moment.
        this.logic_RemoteEventNested_Name_603 = this.local_616_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_603.Prime(this.logic_RemoteEventNested_Name_603);
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_604()
    {
    }
    
    /// <summary>
    /// OnAllUnitsReady
    /// </summary>
    private void Relay_OnAllUnitsReady_604()
    {
        // Once every unit from the spawn in Relay_In_604 is ready, Relay_In_613 moves that batch.
        this.Relay_In_613();
    }
    
    /// <summary>
    /// OnAllUnitsKilled
    /// </summary>
    private void Relay_OnAllUnitsKilled_604()
    {
        // Once every unit from that spawn is killed, control goes to the delay in Relay_In_622,
        // which can then send the custom event in Relay_SendCustomEvent_617.
        this.Relay_In_622();
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_604()
    {
        
        // Spawns the DesperationUnits wave from the hangars in the FindGCarrier query result. If
        // Relay_In_608 has not run yet, the hangar list is whatever the shared local already
        // holds. The multiplier, cid, Tags and trackDead arguments are passed unchanged from their
        // fields.
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_604 = this.DesperationUnits;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_604 = this.local_LastGaalsienCarrierLeft_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_604.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_604, this.logic_uSpawnUnitAtHangar2_multiplier_604, this.logic_uSpawnUnitAtHangar2_hangarEntities_604, this.logic_uSpawnUnitAtHangar2_cid_604, this.logic_uSpawnUnitAtHangar2_Tags_604, this.logic_uSpawnUnitAtHangar2_trackDead_604, out this.logic_uSpawnUnitAtHangar2_outEntities_604);
        // Two remote events (603 and 620) both call this relay, and each call overwrites local_614
        // with the newest output. Relay_In_613 therefore moves only the batch from the latest
        // spawn. No output flag is read here; further steps come only through the OnAllUnitsReady
        // and OnAllUnitsKilled callbacks.
        this.local_614_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_604;
    }
    
    /// <summary>
    /// OnAny
    /// </summary>
    private void Relay_OnAny_606()
    {
        
        // Primes remote event 609. Like node 602, only the OnAny output of this start node has a
        // body.
        this.Relay_Prime_609();
    }
    
    /// <summary>
    /// OnGameStart
    /// </summary>
    private void Relay_OnGameStart_606()
    {
    }
    
    /// <summary>
    /// OnTransition
    /// </summary>
    private void Relay_OnTransition_606()
    {
    }
    
    /// <summary>
    /// OnSaveLoaded
    /// </summary>
    private void Relay_OnSaveLoaded_606()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_608()
    {
        
        // Runs the FindGCarrier query and stores its entities in the shared local.
        // Relay_Activate_587, Relay_Activate_597 and Relay_In_604 read that local, so they act on
        // the result of the latest call to this relay.
        this.logic_uQueryAction_query_608 = this.FindGCarrier;
        this.logic_uQueryAction_uQueryAction_608.In(this.logic_uQueryAction_query_608, out this.logic_uQueryAction_entities_608);
        this.local_LastGaalsienCarrierLeft_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_608;
    }
    
    /// <summary>
    /// RemoteEvent
    /// </summary>
    private void Relay_RemoteEvent_609()
    {
        // Event 609 re-runs the carrier query, so the shared carrier list can be refreshed
        // whenever that event arrives.
        this.Relay_In_608();
    }
    
    /// <summary>
    /// Prime
    /// </summary>
    private void Relay_Prime_609()
    {
        // The event name comes from local_611 at the moment Prime is called.
        this.logic_RemoteEventNested_Name_609 = this.local_611_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_609.Prime(this.logic_RemoteEventNested_Name_609);
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_613()
    {
    }
    
    /// <summary>
    /// FinishedMove
    /// </summary>
    private void Relay_FinishedMove_613()
    {
    }
    
    /// <summary>
    /// FailedMove
    /// </summary>
    private void Relay_FailedMove_613()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_613()
    {
        
        // Sends the batch spawned by Relay_In_604 toward the entities in local_KapisiUnit. All
        // other move arguments (waypoints, path, type, grouping, formation, offset, game objects,
        // orientation, degrees) are passed unchanged from their fields. The FinishedMove and
        // FailedMove relays of this node are empty, so nothing follows the move.
        this.logic_uMoveToAction6_entities_613 = this.local_614_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction6_targets_613 = this.local_KapisiUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction6_uMoveToAction6_613.In(this.logic_uMoveToAction6_entities_613, this.logic_uMoveToAction6_waypoints_613, this.logic_uMoveToAction6_path_613, this.logic_uMoveToAction6_targets_613, this.logic_uMoveToAction6_type_613, this.logic_uMoveToAction6_grouping_613, this.logic_uMoveToAction6_formationType_613, this.logic_uMoveToAction6_randomOffset_613, this.logic_uMoveToAction6_gameObjects_613, this.logic_uMoveToAction6_orientationBehaviour_613, this.logic_uMoveToAction6_degrees_613);
    }
    
    /// <summary>
    /// SendCustomEvent
    /// </summary>
    private void Relay_SendCustomEvent_617()
    {
        // Sends the custom event named in local_618 with the sendGroup and EventSender fields as
        // they stand. No output flag is read, so nothing follows the send here.
        this.logic_uSendRemoteEventAction_EventName_617 = this.local_618_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_617.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_617, this.logic_uSendRemoteEventAction_sendGroup_617, this.logic_uSendRemoteEventAction_EventSender_617);
    }
    
    /// <summary>
    /// RemoteEvent
    /// </summary>
    private void Relay_RemoteEvent_620()
    {
        // A second entry into the DesperationUnits spawn. Event 620 leads to the same Relay_In_604
        // as event 603, so either event name triggers the spawn.
        this.Relay_In_604();
    }
    
    /// <summary>
    /// Prime
    /// </summary>
    private void Relay_Prime_620()
    {
        // Primes event 620 with the name held in local_619 at call time.
        this.logic_RemoteEventNested_Name_620 = this.local_619_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_620.Prime(this.logic_RemoteEventNested_Name_620);
    }
    
    /// <summary>
    /// OnAny
    /// </summary>
    private void Relay_OnAny_621()
    {
        
        // The OnAny output of start node 621 primes event 620. Its other three outputs are empty.
        this.Relay_Prime_620();
    }
    
    /// <summary>
    /// OnGameStart
    /// </summary>
    private void Relay_OnGameStart_621()
    {
    }
    
    /// <summary>
    /// OnTransition
    /// </summary>
    private void Relay_OnTransition_621()
    {
    }
    
    /// <summary>
    /// OnSaveLoaded
    /// </summary>
    private void Relay_OnSaveLoaded_621()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_622()
    {
        // Starts the delay that follows the Desperation wave being killed. The Run field is set to
        // true after each command, and Relay_Run_622 replaces it with the node's own Run() result.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_622.In(this.logic_uDelayReuseAction2_delayInSecs_622);
        this.logic_uDelayReuseAction2_Run_622 = true;
        // AfterDelay is checked right after In. If the node reports it at once, the custom event
        // goes out within this call; otherwise it can go out later through Relay_Run_622.
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_622.AfterDelay;
        if (AfterDelay)
        {
            this.Relay_SendCustomEvent_617();
        }
    }
    
    /// <summary>
    /// Resume
    /// </summary>
    private void Relay_Resume_622()
    {
        // Resume passes the same delay field and then checks AfterDelay the same way, so resuming
        // can also send the event.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_622.Resume(this.logic_uDelayReuseAction2_delayInSecs_622);
        this.logic_uDelayReuseAction2_Run_622 = true;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_622.AfterDelay;
        if (AfterDelay)
        {
            this.Relay_SendCustomEvent_617();
        }
    }
    
    /// <summary>
    /// Pause
    /// </summary>
    private void Relay_Pause_622()
    {
        // Pause follows the same steps, so the event is still sent if the node reports AfterDelay
        // after Pause.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_622.Pause(this.logic_uDelayReuseAction2_delayInSecs_622);
        this.logic_uDelayReuseAction2_Run_622 = true;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_622.AfterDelay;
        if (AfterDelay)
        {
            this.Relay_SendCustomEvent_617();
        }
    }
    
    /// <summary>
    /// Stop
    /// </summary>
    private void Relay_Stop_622()
    {
        // Stop follows the same steps; Relay_SendCustomEvent_617 runs only if the node reports
        // AfterDelay after Stop.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_622.Stop(this.logic_uDelayReuseAction2_delayInSecs_622);
        this.logic_uDelayReuseAction2_Run_622 = true;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_622.AfterDelay;
        if (AfterDelay)
        {
            this.Relay_SendCustomEvent_617();
        }
    }
    
    /// <summary>
    /// Run
    /// </summary>
    private void Relay_Run_622()
    {
        // Polls the delay node. AfterDelay is read only when Run() returns true, so a false result
        // leaves the event unsent for this poll.
        this.logic_uDelayReuseAction2_Run_622 = this.logic_uDelayReuseAction2_uDelayReuseAction2_622.Run();
        if (this.logic_uDelayReuseAction2_Run_622)
        {
            bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_622.AfterDelay;
            if (AfterDelay)
            {
                this.Relay_SendCustomEvent_617();
            }
        }
    }
    
    /// <summary>
    /// SendCustomEvent
    /// </summary>
    private void Relay_SendCustomEvent_624()
    {
        // Sends the event named in local_623. Only when the node then reports Out does the first
        // air-defense spawn in Relay_In_627 start.
        this.logic_uSendRemoteEventAction_EventName_624 = this.local_623_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_624.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_624, this.logic_uSendRemoteEventAction_sendGroup_624, this.logic_uSendRemoteEventAction_EventSender_624);
        bool Out = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_624.Out;
        if (Out)
        {
            this.Relay_In_627();
        }
    }
    
    /// <summary>
    /// OnAny
    /// </summary>
    private void Relay_OnAny_626()
    {
        
        // Unlike the other start nodes in this file, which only prime a listener, this OnAny sends
        // an event straight away. That send then leads to the air-defense spawn chain.
        this.Relay_SendCustomEvent_624();
    }
    
    /// <summary>
    /// OnGameStart
    /// </summary>
    private void Relay_OnGameStart_626()
    {
    }
    
    /// <summary>
    /// OnTransition
    /// </summary>
    private void Relay_OnTransition_626()
    {
    }
    
    /// <summary>
    /// OnSaveLoaded
    /// </summary>
    private void Relay_OnSaveLoaded_626()
    {
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_627()
    {
    }
    
    /// <summary>
    /// OnAllUnitsReady
    /// </summary>
    private void Relay_OnAllUnitsReady_627()
    {
        // When the first air-defense batch is ready, the delay in Relay_In_628 runs. That delay
        // moves this batch and also starts the next spawn.
        this.Relay_In_628();
    }
    
    /// <summary>
    /// OnAllUnitsKilled
    /// </summary>
    private void Relay_OnAllUnitsKilled_627()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_627()
    {
        
        // First air-defense batch, spawned from the GCarrier2 hangars into local_640. Relay_In_634
        // later moves exactly that list.
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_627 = this.GaalsiAirDefense;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_627 = this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_627.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_627, this.logic_uSpawnUnitAtHangar2_multiplier_627, this.logic_uSpawnUnitAtHangar2_hangarEntities_627, this.logic_uSpawnUnitAtHangar2_cid_627, this.logic_uSpawnUnitAtHangar2_Tags_627, this.logic_uSpawnUnitAtHangar2_trackDead_627, out this.logic_uSpawnUnitAtHangar2_outEntities_627);
        this.local_640_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_627;
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_628()
    {
        // Runs the first step between batches. Immediate is tested before AfterDelay, so when the
        // node reports both, batch one in local_640 is ordered to move before the second batch is
        // spawned in Relay_In_629.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_628.In(this.logic_uDelayReuseAction2_delayInSecs_628);
        this.logic_uDelayReuseAction2_Run_628 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.Immediate;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.AfterDelay;
        if (Immediate)
        {
            Relay_In_634();
        }
        if (AfterDelay)
        {
            Relay_In_629();
        }
    }
    
    /// <summary>
    /// Resume
    /// </summary>
    private void Relay_Resume_628()
    {
        // Resume runs the same two-branch dispatch as In, in the same order.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_628.Resume(this.logic_uDelayReuseAction2_delayInSecs_628);
        this.logic_uDelayReuseAction2_Run_628 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.Immediate;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.AfterDelay;
        if (Immediate)
        {
            Relay_In_634();
        }
        if (AfterDelay)
        {
            Relay_In_629();
        }
    }
    
    /// <summary>
    /// Pause
    /// </summary>
    private void Relay_Pause_628()
    {
        // Pause also runs the two-branch dispatch, so a move or the next spawn can still start if
        // the node reports it.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_628.Pause(this.logic_uDelayReuseAction2_delayInSecs_628);
        this.logic_uDelayReuseAction2_Run_628 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.Immediate;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.AfterDelay;
        if (Immediate)
        {
            Relay_In_634();
        }
        if (AfterDelay)
        {
            Relay_In_629();
        }
    }
    
    /// <summary>
    /// Stop
    /// </summary>
    private void Relay_Stop_628()
    {
        // Stop uses the same dispatch. Whether anything follows depends only on the flags the node
        // sets after Stop.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_628.Stop(this.logic_uDelayReuseAction2_delayInSecs_628);
        this.logic_uDelayReuseAction2_Run_628 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.Immediate;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.AfterDelay;
        if (Immediate)
        {
            Relay_In_634();
        }
        if (AfterDelay)
        {
            Relay_In_629();
        }
    }
    
    /// <summary>
    /// Run
    /// </summary>
    private void Relay_Run_628()
    {
        // The polled form: Run() has to return true before either flag is read. Immediate is still
        // checked before AfterDelay.
        this.logic_uDelayReuseAction2_Run_628 = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.Run();
        if (this.logic_uDelayReuseAction2_Run_628)
        {
            bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.Immediate;
            if (Immediate)
            {
                Relay_In_634();
            }
            bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_628.AfterDelay;
            if (AfterDelay)
            {
                Relay_In_629();
            }
        }
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_629()
    {
    }
    
    /// <summary>
    /// OnAllUnitsReady
    /// </summary>
    private void Relay_OnAllUnitsReady_629()
    {
        // The second batch being ready leads to the next delay, in Relay_In_630.
        this.Relay_In_630();
    }
    
    /// <summary>
    /// OnAllUnitsKilled
    /// </summary>
    private void Relay_OnAllUnitsKilled_629()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_629()
    {
        
        // Uses the same wave and the same GCarrier2 hangars as Relay_In_627 but writes to
        // local_641. Because of this, batch one in local_640 is not overwritten, and Relay_In_634
        // and Relay_In_636 each move their own batch.
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_629 = this.GaalsiAirDefense;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_629 = this.local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_629.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_629, this.logic_uSpawnUnitAtHangar2_multiplier_629, this.logic_uSpawnUnitAtHangar2_hangarEntities_629, this.logic_uSpawnUnitAtHangar2_cid_629, this.logic_uSpawnUnitAtHangar2_Tags_629, this.logic_uSpawnUnitAtHangar2_trackDead_629, out this.logic_uSpawnUnitAtHangar2_outEntities_629);
        this.local_641_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_629;
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_630()
    {
        // Second step between batches. Immediate moves batch two (local_641) through Relay_In_636,
        // and AfterDelay spawns batch three from the GCarrier1 hangars in Relay_In_632.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_630.In(this.logic_uDelayReuseAction2_delayInSecs_630);
        this.logic_uDelayReuseAction2_Run_630 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.Immediate;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.AfterDelay;
        if (Immediate)
        {
            Relay_In_636();
        }
        if (AfterDelay)
        {
            Relay_In_632();
        }
    }
    
    /// <summary>
    /// Resume
    /// </summary>
    private void Relay_Resume_630()
    {
        // Resume repeats the In dispatch with the same delay field.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_630.Resume(this.logic_uDelayReuseAction2_delayInSecs_630);
        this.logic_uDelayReuseAction2_Run_630 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.Immediate;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.AfterDelay;
        if (Immediate)
        {
            Relay_In_636();
        }
        if (AfterDelay)
        {
            Relay_In_632();
        }
    }
    
    /// <summary>
    /// Pause
    /// </summary>
    private void Relay_Pause_630()
    {
        // Pause repeats the same dispatch.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_630.Pause(this.logic_uDelayReuseAction2_delayInSecs_630);
        this.logic_uDelayReuseAction2_Run_630 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.Immediate;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.AfterDelay;
        if (Immediate)
        {
            Relay_In_636();
        }
        if (AfterDelay)
        {
            Relay_In_632();
        }
    }
    
    /// <summary>
    /// Stop
    /// </summary>
    private void Relay_Stop_630()
    {
        // Stop repeats the same dispatch.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_630.Stop(this.logic_uDelayReuseAction2_delayInSecs_630);
        this.logic_uDelayReuseAction2_Run_630 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.Immediate;
        bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.AfterDelay;
        if (Immediate)
        {
            Relay_In_636();
        }
        if (AfterDelay)
        {
            Relay_In_632();
        }
    }
    
    /// <summary>
    /// Run
    /// </summary>
    private void Relay_Run_630()
    {
        // Reads the flags only when the node's Run() returns true, with Immediate first as in
        // Relay_Run_628.
        this.logic_uDelayReuseAction2_Run_630 = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.Run();
        if (this.logic_uDelayReuseAction2_Run_630)
        {
            bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.Immediate;
            if (Immediate)
            {
                Relay_In_636();
            }
            bool AfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_630.AfterDelay;
            if (AfterDelay)
            {
                Relay_In_632();
            }
        }
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_631()
    {
        // Last step of the air-defense chain. Only Immediate is read, so this delay moves batch
        // three (local_642) through Relay_In_637 and starts no further spawn.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_631.In(this.logic_uDelayReuseAction2_delayInSecs_631);
        this.logic_uDelayReuseAction2_Run_631 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Immediate;
        if (Immediate)
        {
            Relay_In_637();
        }
    }
    
    /// <summary>
    /// Resume
    /// </summary>
    private void Relay_Resume_631()
    {
        // Resume checks only Immediate, as In does.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Resume(this.logic_uDelayReuseAction2_delayInSecs_631);
        this.logic_uDelayReuseAction2_Run_631 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Immediate;
        if (Immediate)
        {
            Relay_In_637();
        }
    }
    
    /// <summary>
    /// Pause
    /// </summary>
    private void Relay_Pause_631()
    {
        // Pause checks only Immediate.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Pause(this.logic_uDelayReuseAction2_delayInSecs_631);
        this.logic_uDelayReuseAction2_Run_631 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Immediate;
        if (Immediate)
        {
            Relay_In_637();
        }
    }
    
    /// <summary>
    /// Stop
    /// </summary>
    private void Relay_Stop_631()
    {
        // Stop checks only Immediate.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Stop(this.logic_uDelayReuseAction2_delayInSecs_631);
        this.logic_uDelayReuseAction2_Run_631 = true;
        bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Immediate;
        if (Immediate)
        {
            Relay_In_637();
        }
    }
    
    /// <summary>
    /// Run
    /// </summary>
    private void Relay_Run_631()
    {
        // Polled form. Immediate is read only when Run() returns true.
        this.logic_uDelayReuseAction2_Run_631 = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Run();
        if (this.logic_uDelayReuseAction2_Run_631)
        {
            bool Immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Immediate;
            if (Immediate)
            {
                Relay_In_637();
            }
        }
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_632()
    {
    }
    
    /// <summary>
    /// OnAllUnitsReady
    /// </summary>
    private void Relay_OnAllUnitsReady_632()
    {
        // Batch three being ready leads to Relay_In_631, whose only outgoing step is the last
        // move.
        this.Relay_In_631();
    }
    
    /// <summary>
    /// OnAllUnitsKilled
    /// </summary>
    private void Relay_OnAllUnitsKilled_632()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_632()
    {
        
        // Third batch: the same wave taken from the GCarrier1 hangars instead of GCarrier2, stored
        // in local_642 for Relay_In_637.
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_632 = this.GaalsiAirDefense;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_632 = this.local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_632.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_632, this.logic_uSpawnUnitAtHangar2_multiplier_632, this.logic_uSpawnUnitAtHangar2_hangarEntities_632, this.logic_uSpawnUnitAtHangar2_cid_632, this.logic_uSpawnUnitAtHangar2_Tags_632, this.logic_uSpawnUnitAtHangar2_trackDead_632, out this.logic_uSpawnUnitAtHangar2_outEntities_632);
        this.local_642_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_632;
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_634()
    {
    }
    
    /// <summary>
    /// FinishedMove
    /// </summary>
    private void Relay_FinishedMove_634()
    {
    }
    
    /// <summary>
    /// FailedMove
    /// </summary>
    private void Relay_FailedMove_634()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_634()
    {
        
        // Moves batch one, using a one-element GameObject array built from local_635 as the
        // destination objects.
        this.logic_uMoveToAction6_entities_634 = this.local_640_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A new list is built on every call, so the array always holds exactly one element: the
        // current local_635. That element can be null, because List.Add accepts null for reference
        // types.
        System.Collections.Generic.List<UnityEngine.GameObject> TempList_123 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This check only updates the _previous field, either when local_635 has changed or before
        // event registration is recorded. It does not change which object is added to the list.
        if ((this.local_635_UnityEngine_GameObject_previous != this.local_635_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
        {
            this.local_635_UnityEngine_GameObject_previous = this.local_635_UnityEngine_GameObject;
        }
        TempList_123.Add(this.local_635_UnityEngine_GameObject);
        // ToArray makes a new array on each call, so the node never keeps a reference to the
        // temporary list.
        this.logic_uMoveToAction6_gameObjects_634 = TempList_123.ToArray();
        // The targets field is not assigned here, unlike in Relay_In_613, so the game-object array
        // and the unchanged fields decide where the batch goes.
        this.logic_uMoveToAction6_uMoveToAction6_634.In(this.logic_uMoveToAction6_entities_634, this.logic_uMoveToAction6_waypoints_634, this.logic_uMoveToAction6_path_634, this.logic_uMoveToAction6_targets_634, this.logic_uMoveToAction6_type_634, this.logic_uMoveToAction6_grouping_634, this.logic_uMoveToAction6_formationType_634, this.logic_uMoveToAction6_randomOffset_634, this.logic_uMoveToAction6_gameObjects_634, this.logic_uMoveToAction6_orientationBehaviour_634, this.logic_uMoveToAction6_degrees_634);
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_636()
    {
    }
    
    /// <summary>
    /// FinishedMove
    /// </summary>
    private void Relay_FinishedMove_636()
    {
    }
    
    /// <summary>
    /// FailedMove
    /// </summary>
    private void Relay_FailedMove_636()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_636()
    {
        
        // Same as Relay_In_634 but moves batch two (local_641) toward the object in local_638.
        this.logic_uMoveToAction6_entities_636 = this.local_641_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> TempList_124 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // As in Relay_In_634, this only keeps local_638_previous up to date; the object added is
        // the same either way.
        if ((this.local_638_UnityEngine_GameObject_previous != this.local_638_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
        {
            this.local_638_UnityEngine_GameObject_previous = this.local_638_UnityEngine_GameObject;
        }
        TempList_124.Add(this.local_638_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_636 = TempList_124.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_636.In(this.logic_uMoveToAction6_entities_636, this.logic_uMoveToAction6_waypoints_636, this.logic_uMoveToAction6_path_636, this.logic_uMoveToAction6_targets_636, this.logic_uMoveToAction6_type_636, this.logic_uMoveToAction6_grouping_636, this.logic_uMoveToAction6_formationType_636, this.logic_uMoveToAction6_randomOffset_636, this.logic_uMoveToAction6_gameObjects_636, this.logic_uMoveToAction6_orientationBehaviour_636, this.logic_uMoveToAction6_degrees_636);
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_637()
    {
    }
    
    /// <summary>
    /// FinishedMove
    /// </summary>
    private void Relay_FinishedMove_637()
    {
    }
    
    /// <summary>
    /// FailedMove
    /// </summary>
    private void Relay_FailedMove_637()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_637()
    {
        
        // Same again for batch three (local_642), with local_639 as the destination object.
        this.logic_uMoveToAction6_entities_637 = this.local_642_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> TempList_125 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Only updates local_639_previous; the list always receives the current local_639.
        if ((this.local_639_UnityEngine_GameObject_previous != this.local_639_UnityEngine_GameObject) || (false == this.m_RegisteredForEvents))
        {
            this.local_639_UnityEngine_GameObject_previous = this.local_639_UnityEngine_GameObject;
        }
        TempList_125.Add(this.local_639_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_637 = TempList_125.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_637.In(this.logic_uMoveToAction6_entities_637, this.logic_uMoveToAction6_waypoints_637, this.logic_uMoveToAction6_path_637, this.logic_uMoveToAction6_targets_637, this.logic_uMoveToAction6_type_637, this.logic_uMoveToAction6_grouping_637, this.logic_uMoveToAction6_formationType_637, this.logic_uMoveToAction6_randomOffset_637, this.logic_uMoveToAction6_gameObjects_637, this.logic_uMoveToAction6_orientationBehaviour_637, this.logic_uMoveToAction6_degrees_637);
    }
    
    /// <summary>
    /// RemoteEvent
    /// </summary>
    private void Relay_RemoteEvent_649()
    {
        // When event 649 fires, control goes to Relay_In_262.
        this.Relay_In_262();
    }
    
    /// <summary>
    /// Prime
    /// </summary>
    private void Relay_Prime_649()
    {
        // Primes event 649 with the name held in local_650 at call time.
        this.logic_RemoteEventNested_Name_649 = this.local_650_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_649.Prime(this.logic_RemoteEventNested_Name_649);
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_651()
    {
        // Logs using the severity, message and args fields as they stand. No output is read, so
        // nothing follows.
        this.logic_uSELRENEXLog_uSELRENEXLog_651.In(this.logic_uSELRENEXLog_severity_651, this.logic_uSELRENEXLog_message_651, this.logic_uSELRENEXLog_args_651);
    }
    
    /// <summary>
    /// Out
    /// </summary>
    private void Relay_Out_654()
    {
    }
    
    /// <summary>
    /// AfterDelay
    /// </summary>
    private void Relay_AfterDelay_654()
    {
        // Each time the repeater reports AfterDelay, control goes to Relay_In_669. The Resumed,
        // Paused and Stopped outputs below are empty.
        Relay_In_669();
    }
    
    /// <summary>
    /// Resumed
    /// </summary>
    private void Relay_Resumed_654()
    {
    }
    
    /// <summary>
    /// Paused
    /// </summary>
    private void Relay_Paused_654()
    {
    }
    
    /// <summary>
    /// Stopped
    /// </summary>
    private void Relay_Stopped_654()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_654()
    {
        // Starts the repeater with the repeat-count and delay fields. No output flag is read here,
        // so all further work comes through the callback relays such as Relay_AfterDelay_654.
        this.logic_uRepeaterAction3_uRepeaterAction3_654.In(this.logic_uRepeaterAction3_numberOfRepeats_654, this.logic_uRepeaterAction3_delayInSecs_654);
        this.logic_uRepeaterAction3_Run_654 = true;
    }
    
    /// <summary>
    /// Resume
    /// </summary>
    private void Relay_Resume_654()
    {
        // Resume passes the same count and delay fields. As with In, nothing is dispatched from
        // this relay itself.
        this.logic_uRepeaterAction3_uRepeaterAction3_654.Resume(this.logic_uRepeaterAction3_numberOfRepeats_654, this.logic_uRepeaterAction3_delayInSecs_654);
        this.logic_uRepeaterAction3_Run_654 = true;
    }
    
    /// <summary>
    /// Pause
    /// </summary>
    private void Relay_Pause_654()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_654.Pause(this.logic_uRepeaterAction3_numberOfRepeats_654, this.logic_uRepeaterAction3_delayInSecs_654);
        this.logic_uRepeaterAction3_Run_654 = true;
    }
    
    /// <summary>
    /// Stop
    /// </summary>
    private void Relay_Stop_654()
    {
        // Stop passes the same arguments and then sets Run to true, as the other commands do.
        this.logic_uRepeaterAction3_uRepeaterAction3_654.Stop(this.logic_uRepeaterAction3_numberOfRepeats_654, this.logic_uRepeaterAction3_delayInSecs_654);
        this.logic_uRepeaterAction3_Run_654 = true;
    }
    
    /// <summary>
    /// Run
    /// </summary>
    private void Relay_Run_654()
    {
        // Only stores the node's Run() result. Any follow-up comes from the repeater's callback
        // relays.
        this.logic_uRepeaterAction3_Run_654 = this.logic_uRepeaterAction3_uRepeaterAction3_654.Run();
    }
    
    /// <summary>
    /// OnAny
    /// </summary>
    private void Relay_OnAny_655()
    {
        
        // The OnAny output of start node 655 primes event 672. Its other outputs are empty.
        this.Relay_Prime_672();
    }
    
    /// <summary>
    /// OnGameStart
    /// </summary>
    private void Relay_OnGameStart_655()
    {
    }
    
    /// <summary>
    /// OnTransition
    /// </summary>
    private void Relay_OnTransition_655()
    {
    }
    
    /// <summary>
    /// OnSaveLoaded
    /// </summary>
    private void Relay_OnSaveLoaded_655()
    {
    }
    
    /// <summary>
    /// In
    /// </summary>
    private void Relay_In_656()
    {
        // Duration is passed by ref, so the node can write to the field and that value carries
        // into the next call. SingleFrame and StopOnReset are passed unchanged.
        this.logic_uDelayAction_uDelayAction_656.In(ref this.logic_uDelayAction_Duration_656, this.logic_uDelayAction_SingleFrame_656, this.logic_uDelayAction_StopOnReset_656);
        this.logic_uDelayAction_DrivenDelay_656 = true;
        // AfterDelay is checked right after In. Relay_In_667 runs in this call only if the node
        // already reports the delay as finished.
        bool AfterDelay = this.logic_uDelayAction_uDelayAction_656.AfterDelay;
        if (AfterDelay)
        {
            Relay_In_667();
        }
    }
}
