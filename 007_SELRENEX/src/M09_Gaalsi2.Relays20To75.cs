public partial class M09_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Feeds delay node 20. When the delay action reports AfterDelay on this call, it starts move
    /// node 64 (Relay_In_64), which sends the entities in local_63 toward local_KapisiUnit.
    /// </summary>
    private void Relay_In_20()
    {
        // Duration is passed by ref, so the delay action can rewrite
        // logic_uDelayAction_Duration_20. The rewritten value is what later Stop, Reset and
        // DrivenDelay calls on this node see.
        logic_uDelayAction_uDelayAction_20.In(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
        // The flag is set to true after In, Stop and Reset whatever the action did.
        // Relay_DrivenDelay_20 is the one place that replaces it with a computed value.
        logic_uDelayAction_DrivenDelay_20 = true;
        if(logic_uDelayAction_uDelayAction_20.AfterDelay)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Stop goes through the same AfterDelay check as In. A stop call can therefore still start
    /// Relay_In_64 if the action reports AfterDelay at that moment.
    /// </summary>
    private void Relay_Stop_20()
    {
        logic_uDelayAction_uDelayAction_20.Stop(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
        logic_uDelayAction_DrivenDelay_20 = true;
        if(logic_uDelayAction_uDelayAction_20.AfterDelay)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Reset uses the current duration and flags. Relay_In_64 runs from here only if AfterDelay is
    /// true once Reset returns.
    /// </summary>
    private void Relay_Reset_20()
    {
        logic_uDelayAction_uDelayAction_20.Reset(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
        logic_uDelayAction_DrivenDelay_20 = true;
        if(logic_uDelayAction_uDelayAction_20.AfterDelay)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// This is the driven path for delay 20: DrivenDelay returns whether the node is being driven
    /// and writes the current duration through out.
    /// </summary>
    private void Relay_DrivenDelay_20()
    {
        logic_uDelayAction_DrivenDelay_20 = logic_uDelayAction_uDelayAction_20.DrivenDelay(out logic_uDelayAction_Duration_20);
        // Both conditions must hold. For example, DrivenDelay returning false while AfterDelay is
        // true gives no call to Relay_In_64.
        if(logic_uDelayAction_DrivenDelay_20 && logic_uDelayAction_uDelayAction_20.AfterDelay)
        {
            Relay_In_64();
        }
    }
    
    private void Relay_Out_21()
    {
    }
    
    private void Relay_FinishedMove_21()
    {
    }
    
    private void Relay_FailedMove_21()
    {
    }
    
    /// <summary>
    /// Sends the entities spawned by node 60 toward local_SakalaUnit. Relay_Yes_69 calls
    /// Relay_In_60, which spawns G_SkimmerGroup into local_27. OnAllUnitsReady_60 then starts delay
    /// 57, and that delay's AfterDelay calls this method.
    /// </summary>
    private void Relay_In_21()
    {
        // local_27 is read at call time, so the move receives whatever list Relay_In_60 stored
        // there most recently.
        logic_uMoveToAction6_entities_21 = local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_21 = local_SakalaUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Nothing is chained after this move: the Out, FinishedMove and FailedMove relays for node
        // 21 have empty bodies.
        logic_uMoveToAction6_uMoveToAction6_21.In(logic_uMoveToAction6_entities_21, logic_uMoveToAction6_waypoints_21, logic_uMoveToAction6_path_21, logic_uMoveToAction6_targets_21, logic_uMoveToAction6_type_21, logic_uMoveToAction6_grouping_21, logic_uMoveToAction6_formationType_21, logic_uMoveToAction6_randomOffset_21, logic_uMoveToAction6_gameObjects_21, logic_uMoveToAction6_orientationBehaviour_21, logic_uMoveToAction6_degrees_21);
    }
    
    /// <summary>
    /// The remote event primed by Relay_Prime_22 hands off to delay 55, and that delay's AfterDelay
    /// sends custom event 90.
    /// </summary>
    private void Relay_RemoteEvent_22()
    {
        Relay_In_55();
    }
    
    /// <summary>
    /// The name is copied from local_72 immediately before Prime, so each Prime call uses the value
    /// local_72 holds at that moment.
    /// </summary>
    private void Relay_Prime_22()
    {
        logic_RemoteEventNested_Name_22 = local_72_System_String;
        logic_RemoteEventNested_RemoteEventNested_22.Prime(logic_RemoteEventNested_Name_22);
    }
    
    /// <summary>
    /// The Out output of move 23 continues to Relay_In_106, separately from the finished and failed
    /// outputs below.
    /// </summary>
    private void Relay_Out_23()
    {
        Relay_In_106();
    }
    
    /// <summary>
    /// A finished move and a failed move both lead to delay-reuse node 48. The sequence after it
    /// (Relay_In_99) therefore runs in either case.
    /// </summary>
    private void Relay_FinishedMove_23()
    {
        Relay_In_48();
    }
    
    private void Relay_FailedMove_23()
    {
        Relay_In_48();
    }
    
    /// <summary>
    /// Moves the entities in local_GCarrier1Unit along local_Carrier1ForwardPath. All four
    /// delay-reuse node 58 relays call this when AfterDelay is true.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uMoveToAction6_entities_23 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // The waypoints are copied into a new list and then a new array, so the move action gets
        // its own array rather than local_Carrier1ForwardPath itself. A 3-point path, for example,
        // yields a fresh 3-element array on each call. AddRange throws ArgumentNullException if
        // the path array is null.
        System.Collections.Generic.List<UnityEngine.Vector2> logic_uMoveToAction6_waypoints_23_scratch = new System.Collections.Generic.List<UnityEngine.Vector2>();
        logic_uMoveToAction6_waypoints_23_scratch.AddRange(local_Carrier1ForwardPath_UnityEngine_Vector2Array);
        logic_uMoveToAction6_waypoints_23 = logic_uMoveToAction6_waypoints_23_scratch.ToArray();
        logic_uMoveToAction6_uMoveToAction6_23.In(logic_uMoveToAction6_entities_23, logic_uMoveToAction6_waypoints_23, logic_uMoveToAction6_path_23, logic_uMoveToAction6_targets_23, logic_uMoveToAction6_type_23, logic_uMoveToAction6_grouping_23, logic_uMoveToAction6_formationType_23, logic_uMoveToAction6_randomOffset_23, logic_uMoveToAction6_gameObjects_23, logic_uMoveToAction6_orientationBehaviour_23, logic_uMoveToAction6_degrees_23);
    }
    
    private void Relay_Out_33()
    {
    }
    
    /// <summary>
    /// When the units of the wave spawned by Relay_In_33 are ready, delay 36 starts.
    /// </summary>
    private void Relay_OnAllUnitsReady_33()
    {
        Relay_In_36();
    }
    
    private void Relay_OnAllUnitsKilled_33()
    {
    }
    
    /// <summary>
    /// Spawns G_StarCatSupportGroup at the hangars of local_GCarrier2Unit. Relay_Yes_75 calls it
    /// once the alive check on local_GCarrier2Unit answers yes.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_33 = G_StarCatSupportGroup;
        logic_uSpawnUnitAtHangar2_hangarEntities_33 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // This method sets only the wave and the hangar entities. multiplier, cid, Tags and
        // trackDead are passed exactly as stored in their fields.
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_33.In(logic_uSpawnUnitAtHangar2_waveToSpawn_33, logic_uSpawnUnitAtHangar2_multiplier_33, logic_uSpawnUnitAtHangar2_hangarEntities_33, logic_uSpawnUnitAtHangar2_cid_33, logic_uSpawnUnitAtHangar2_Tags_33, logic_uSpawnUnitAtHangar2_trackDead_33, out logic_uSpawnUnitAtHangar2_outEntities_33);
        // The spawned entities go to local_91, a different local from local_25, which receives the
        // same wave's result in Relay_In_73.
        local_91_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_33;
    }
    
    /// <summary>
    /// Delay 35 ends by sending the custom event whose name is held in local_24
    /// (Relay_SendCustomEvent_50).
    /// </summary>
    private void Relay_In_35()
    {
        logic_uDelayAction_uDelayAction_35.In(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
        logic_uDelayAction_DrivenDelay_35 = true;
        if(logic_uDelayAction_uDelayAction_35.AfterDelay)
        {
            Relay_SendCustomEvent_50();
        }
    }
    
    private void Relay_Stop_35()
    {
        logic_uDelayAction_uDelayAction_35.Stop(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
        logic_uDelayAction_DrivenDelay_35 = true;
        if(logic_uDelayAction_uDelayAction_35.AfterDelay)
        {
            Relay_SendCustomEvent_50();
        }
    }
    
    private void Relay_Reset_35()
    {
        logic_uDelayAction_uDelayAction_35.Reset(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
        logic_uDelayAction_DrivenDelay_35 = true;
        if(logic_uDelayAction_uDelayAction_35.AfterDelay)
        {
            Relay_SendCustomEvent_50();
        }
    }
    
    private void Relay_DrivenDelay_35()
    {
        logic_uDelayAction_DrivenDelay_35 = logic_uDelayAction_uDelayAction_35.DrivenDelay(out logic_uDelayAction_Duration_35);
        if(logic_uDelayAction_DrivenDelay_35 && logic_uDelayAction_uDelayAction_35.AfterDelay)
        {
            Relay_SendCustomEvent_50();
        }
    }
    
    /// <summary>
    /// Delay 36 has two outputs: Immediate starts Relay_In_242 and AfterDelay starts Relay_In_15.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uDelayAction_uDelayAction_36.In(ref logic_uDelayAction_Duration_36, logic_uDelayAction_SingleFrame_36, logic_uDelayAction_StopOnReset_36);
        logic_uDelayAction_DrivenDelay_36 = true;
        // Immediate is checked before AfterDelay. If both are true on one call, Relay_In_242 runs
        // to completion before Relay_In_15 starts.
        if(logic_uDelayAction_uDelayAction_36.Immediate)
        {
            Relay_In_242();
        }
        if(logic_uDelayAction_uDelayAction_36.AfterDelay)
        {
            Relay_In_15();
        }
    }
    
    private void Relay_Stop_36()
    {
        logic_uDelayAction_uDelayAction_36.Stop(ref logic_uDelayAction_Duration_36, logic_uDelayAction_SingleFrame_36, logic_uDelayAction_StopOnReset_36);
        logic_uDelayAction_DrivenDelay_36 = true;
        if(logic_uDelayAction_uDelayAction_36.Immediate)
        {
            Relay_In_242();
        }
        if(logic_uDelayAction_uDelayAction_36.AfterDelay)
        {
            Relay_In_15();
        }
    }
    
    private void Relay_Reset_36()
    {
        logic_uDelayAction_uDelayAction_36.Reset(ref logic_uDelayAction_Duration_36, logic_uDelayAction_SingleFrame_36, logic_uDelayAction_StopOnReset_36);
        logic_uDelayAction_DrivenDelay_36 = true;
        if(logic_uDelayAction_uDelayAction_36.Immediate)
        {
            Relay_In_242();
        }
        if(logic_uDelayAction_uDelayAction_36.AfterDelay)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Both outputs here sit under a single check of the returned flag. When DrivenDelay returns
    /// false, neither 242 nor 15 is started.
    /// </summary>
    private void Relay_DrivenDelay_36()
    {
        logic_uDelayAction_DrivenDelay_36 = logic_uDelayAction_uDelayAction_36.DrivenDelay(out logic_uDelayAction_Duration_36);
        if(logic_uDelayAction_DrivenDelay_36)
        {
            if(logic_uDelayAction_uDelayAction_36.Immediate)
            {
                Relay_In_242();
            }
            if(logic_uDelayAction_uDelayAction_36.AfterDelay)
            {
                Relay_In_15();
            }
        }
    }
    
    /// <summary>
    /// OnAllUnitsReady_73 starts delay 37 once the spawn in Relay_In_73 is ready. Immediate leads
    /// to Relay_In_249 and AfterDelay leads to Relay_In_5.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uDelayAction_uDelayAction_37.In(ref logic_uDelayAction_Duration_37, logic_uDelayAction_SingleFrame_37, logic_uDelayAction_StopOnReset_37);
        logic_uDelayAction_DrivenDelay_37 = true;
        // As with delay 36, the Immediate branch runs first when both flags are set on the same
        // call.
        if(logic_uDelayAction_uDelayAction_37.Immediate)
        {
            Relay_In_249();
        }
        if(logic_uDelayAction_uDelayAction_37.AfterDelay)
        {
            Relay_In_5();
        }
    }
    
    private void Relay_Stop_37()
    {
        logic_uDelayAction_uDelayAction_37.Stop(ref logic_uDelayAction_Duration_37, logic_uDelayAction_SingleFrame_37, logic_uDelayAction_StopOnReset_37);
        logic_uDelayAction_DrivenDelay_37 = true;
        if(logic_uDelayAction_uDelayAction_37.Immediate)
        {
            Relay_In_249();
        }
        if(logic_uDelayAction_uDelayAction_37.AfterDelay)
        {
            Relay_In_5();
        }
    }
    
    private void Relay_Reset_37()
    {
        logic_uDelayAction_uDelayAction_37.Reset(ref logic_uDelayAction_Duration_37, logic_uDelayAction_SingleFrame_37, logic_uDelayAction_StopOnReset_37);
        logic_uDelayAction_DrivenDelay_37 = true;
        if(logic_uDelayAction_uDelayAction_37.Immediate)
        {
            Relay_In_249();
        }
        if(logic_uDelayAction_uDelayAction_37.AfterDelay)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// This is the driven path for delay 37; a false return from DrivenDelay skips both branches.
    /// </summary>
    private void Relay_DrivenDelay_37()
    {
        logic_uDelayAction_DrivenDelay_37 = logic_uDelayAction_uDelayAction_37.DrivenDelay(out logic_uDelayAction_Duration_37);
        if(logic_uDelayAction_DrivenDelay_37)
        {
            if(logic_uDelayAction_uDelayAction_37.Immediate)
            {
                Relay_In_249();
            }
            if(logic_uDelayAction_uDelayAction_37.AfterDelay)
            {
                Relay_In_5();
            }
        }
    }
    
    /// <summary>
    /// The remote event primed under the name in local_7 starts two nodes in a fixed order:
    /// Relay_In_542 completes before Relay_In_543 begins.
    /// </summary>
    private void Relay_RemoteEvent_38()
    {
        Relay_In_542();
        Relay_In_543();
    }
    
    private void Relay_Prime_38()
    {
        logic_RemoteEventNested_Name_38 = local_7_System_String;
        logic_RemoteEventNested_RemoteEventNested_38.Prime(logic_RemoteEventNested_Name_38);
    }
    
    /// <summary>
    /// OnAny re-primes remote event 38, which sets the listener name again from local_7. The three
    /// specific handlers below have empty bodies.
    /// </summary>
    private void Relay_OnAny_39()
    {
        Relay_Prime_38();
    }
    
    private void Relay_OnGameStart_39()
    {
    }
    
    private void Relay_OnTransition_39()
    {
    }
    
    private void Relay_OnSaveLoaded_39()
    {
    }
    
    /// <summary>
    /// Delay-reuse node 43 takes delayInSecs by value, so the action cannot change the stored
    /// delay. When it reports AfterDelay, ability node 62 runs.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_43.In(logic_uDelayReuseAction2_delayInSecs_43);
        // The Run flag is set to true after In, Resume, Pause and Stop. Relay_Run_43 is where it
        // is recomputed.
        logic_uDelayReuseAction2_Run_43 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay)
        {
            Relay_In_62();
        }
    }
    
    private void Relay_Resume_43()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_43.Resume(logic_uDelayReuseAction2_delayInSecs_43);
        logic_uDelayReuseAction2_Run_43 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Pause also checks AfterDelay. A pause call that finds AfterDelay true still triggers
    /// Relay_In_62.
    /// </summary>
    private void Relay_Pause_43()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_43.Pause(logic_uDelayReuseAction2_delayInSecs_43);
        logic_uDelayReuseAction2_Run_43 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay)
        {
            Relay_In_62();
        }
    }
    
    private void Relay_Stop_43()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_43.Stop(logic_uDelayReuseAction2_delayInSecs_43);
        logic_uDelayReuseAction2_Run_43 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Run returns a flag that is stored here. Relay_In_62 fires only when that flag and AfterDelay
    /// are both true.
    /// </summary>
    private void Relay_Run_43()
    {
        logic_uDelayReuseAction2_Run_43 = logic_uDelayReuseAction2_uDelayReuseAction2_43.Run();
        if(logic_uDelayReuseAction2_Run_43 && logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay)
        {
            Relay_In_62();
        }
    }
    
    private void Relay_Out_44()
    {
    }
    
    /// <summary>
    /// When the patrol wave from Relay_In_44 is ready, node 437 starts.
    /// </summary>
    private void Relay_OnAllUnitsReady_44()
    {
        Relay_In_437();
    }
    
    private void Relay_OnAllUnitsKilled_44()
    {
    }
    
    /// <summary>
    /// Spawns GC2_PatrolGroup at the hangars of local_GCarrier2Unit with the tags in local_914.
    /// Relay_Yes_45 calls it.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_44 = GC2_PatrolGroup;
        logic_uSpawnUnitAtHangar2_hangarEntities_44 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // The tags are copied through a scratch list into a new array, so the spawn action
        // receives a copy rather than local_914 itself. A null local_914 makes AddRange throw
        // ArgumentNullException.
        System.Collections.Generic.List<string> logic_uSpawnUnitAtHangar2_Tags_44_scratch = new System.Collections.Generic.List<string>();
        logic_uSpawnUnitAtHangar2_Tags_44_scratch.AddRange(local_914_System_StringArray);
        logic_uSpawnUnitAtHangar2_Tags_44 = logic_uSpawnUnitAtHangar2_Tags_44_scratch.ToArray();
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_44.In(logic_uSpawnUnitAtHangar2_waveToSpawn_44, logic_uSpawnUnitAtHangar2_multiplier_44, logic_uSpawnUnitAtHangar2_hangarEntities_44, logic_uSpawnUnitAtHangar2_cid_44, logic_uSpawnUnitAtHangar2_Tags_44, logic_uSpawnUnitAtHangar2_trackDead_44, out logic_uSpawnUnitAtHangar2_outEntities_44);
        // local_68 is overwritten on each call, so a second spawn replaces the reference to the
        // first wave's entity list.
        local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_44;
    }
    
    /// <summary>
    /// This is the Yes branch of alive check 45, and it spawns the patrol wave.
    /// </summary>
    private void Relay_Yes_45()
    {
        Relay_In_44();
    }
    
    /// <summary>
    /// The No branch goes to Relay_In_893 instead of spawning.
    /// </summary>
    private void Relay_No_45()
    {
        Relay_In_893();
    }
    
    /// <summary>
    /// This method only passes local_GCarrier2Unit to the check. It calls neither Relay_Yes_45 nor
    /// Relay_No_45 itself.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uAnyEntitiesAlive_entities_45 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_45.In(logic_uAnyEntitiesAlive_entities_45);
    }
    
    /// <summary>
    /// Delay-reuse node 48 is called from both FinishedMove_23 and FailedMove_23; when it reports
    /// AfterDelay, Relay_In_99 runs.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_48.In(logic_uDelayReuseAction2_delayInSecs_48);
        logic_uDelayReuseAction2_Run_48 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay)
        {
            Relay_In_99();
        }
    }
    
    private void Relay_Resume_48()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_48.Resume(logic_uDelayReuseAction2_delayInSecs_48);
        logic_uDelayReuseAction2_Run_48 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay)
        {
            Relay_In_99();
        }
    }
    
    private void Relay_Pause_48()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_48.Pause(logic_uDelayReuseAction2_delayInSecs_48);
        logic_uDelayReuseAction2_Run_48 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay)
        {
            Relay_In_99();
        }
    }
    
    private void Relay_Stop_48()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_48.Stop(logic_uDelayReuseAction2_delayInSecs_48);
        logic_uDelayReuseAction2_Run_48 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay)
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Follows the same recompute-and-check pattern as Relay_Run_43: both Run() and AfterDelay must
    /// be true.
    /// </summary>
    private void Relay_Run_48()
    {
        logic_uDelayReuseAction2_Run_48 = logic_uDelayReuseAction2_uDelayReuseAction2_48.Run();
        if(logic_uDelayReuseAction2_Run_48 && logic_uDelayReuseAction2_uDelayReuseAction2_48.AfterDelay)
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Sends the custom event named by local_24 with the stored send group and sender. All four
    /// delay-35 relays call it.
    /// </summary>
    private void Relay_SendCustomEvent_50()
    {
        // The name is reread from local_24 on each send, so two sends can carry different names if
        // local_24 changes between them.
        logic_uSendRemoteEventAction_EventName_50 = local_24_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_50.SendCustomEvent(logic_uSendRemoteEventAction_EventName_50, logic_uSendRemoteEventAction_sendGroup_50, logic_uSendRemoteEventAction_EventSender_50);
    }
    
    /// <summary>
    /// After ability node 51 reports Out, Relay_In_753 runs.
    /// </summary>
    private void Relay_Out_51()
    {
        Relay_In_753();
    }
    
    /// <summary>
    /// Activate and Deactivate assign the same ability name (local_74) and entities
    /// (local_GCarrier2Unit) before calling. targetPos, targetingType, data and targets come from
    /// their fields unchanged.
    /// </summary>
    private void Relay_Activate_51()
    {
        logic_uUseAbilityAction2_abilityTypeName_51 = local_74_System_String;
        logic_uUseAbilityAction2_entities_51 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Activate does not read Out here; the continuation to 753 goes through Relay_Out_51.
        logic_uUseAbilityAction2_uUseAbilityAction2_51.Activate(logic_uUseAbilityAction2_targetPos_51, logic_uUseAbilityAction2_abilityTypeName_51, logic_uUseAbilityAction2_targetingType_51, logic_uUseAbilityAction2_data_51, logic_uUseAbilityAction2_entities_51, logic_uUseAbilityAction2_targets_51);
    }
    
    private void Relay_Deactivate_51()
    {
        logic_uUseAbilityAction2_abilityTypeName_51 = local_74_System_String;
        logic_uUseAbilityAction2_entities_51 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_51.Deactivate(logic_uUseAbilityAction2_targetPos_51, logic_uUseAbilityAction2_abilityTypeName_51, logic_uUseAbilityAction2_targetingType_51, logic_uUseAbilityAction2_data_51, logic_uUseAbilityAction2_entities_51, logic_uUseAbilityAction2_targets_51);
    }
    
    /// <summary>
    /// OnAny re-primes remote event 86; the other three handlers have empty bodies.
    /// </summary>
    private void Relay_OnAny_52()
    {
        Relay_Prime_86();
    }
    
    private void Relay_OnGameStart_52()
    {
    }
    
    private void Relay_OnTransition_52()
    {
    }
    
    private void Relay_OnSaveLoaded_52()
    {
    }
    
    /// <summary>
    /// OnAny re-primes remote event 98 in the same way.
    /// </summary>
    private void Relay_OnAny_53()
    {
        Relay_Prime_98();
    }
    
    private void Relay_OnGameStart_53()
    {
    }
    
    private void Relay_OnTransition_53()
    {
    }
    
    private void Relay_OnSaveLoaded_53()
    {
    }
    
    /// <summary>
    /// Delay 55 is started by remote event 22. When it reports AfterDelay, it sends custom event
    /// 90.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uDelayAction_uDelayAction_55.In(ref logic_uDelayAction_Duration_55, logic_uDelayAction_SingleFrame_55, logic_uDelayAction_StopOnReset_55);
        logic_uDelayAction_DrivenDelay_55 = true;
        if(logic_uDelayAction_uDelayAction_55.AfterDelay)
        {
            Relay_SendCustomEvent_90();
        }
    }
    
    private void Relay_Stop_55()
    {
        logic_uDelayAction_uDelayAction_55.Stop(ref logic_uDelayAction_Duration_55, logic_uDelayAction_SingleFrame_55, logic_uDelayAction_StopOnReset_55);
        logic_uDelayAction_DrivenDelay_55 = true;
        if(logic_uDelayAction_uDelayAction_55.AfterDelay)
        {
            Relay_SendCustomEvent_90();
        }
    }
    
    private void Relay_Reset_55()
    {
        logic_uDelayAction_uDelayAction_55.Reset(ref logic_uDelayAction_Duration_55, logic_uDelayAction_SingleFrame_55, logic_uDelayAction_StopOnReset_55);
        logic_uDelayAction_DrivenDelay_55 = true;
        if(logic_uDelayAction_uDelayAction_55.AfterDelay)
        {
            Relay_SendCustomEvent_90();
        }
    }
    
    private void Relay_DrivenDelay_55()
    {
        logic_uDelayAction_DrivenDelay_55 = logic_uDelayAction_uDelayAction_55.DrivenDelay(out logic_uDelayAction_Duration_55);
        if(logic_uDelayAction_DrivenDelay_55 && logic_uDelayAction_uDelayAction_55.AfterDelay)
        {
            Relay_SendCustomEvent_90();
        }
    }
    
    /// <summary>
    /// Delay 57 starts after the G_SkimmerGroup wave is ready (OnAllUnitsReady_60). Its AfterDelay
    /// then calls Relay_In_21, which moves that wave.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uDelayAction_uDelayAction_57.In(ref logic_uDelayAction_Duration_57, logic_uDelayAction_SingleFrame_57, logic_uDelayAction_StopOnReset_57);
        logic_uDelayAction_DrivenDelay_57 = true;
        if(logic_uDelayAction_uDelayAction_57.AfterDelay)
        {
            Relay_In_21();
        }
    }
    
    private void Relay_Stop_57()
    {
        logic_uDelayAction_uDelayAction_57.Stop(ref logic_uDelayAction_Duration_57, logic_uDelayAction_SingleFrame_57, logic_uDelayAction_StopOnReset_57);
        logic_uDelayAction_DrivenDelay_57 = true;
        if(logic_uDelayAction_uDelayAction_57.AfterDelay)
        {
            Relay_In_21();
        }
    }
    
    private void Relay_Reset_57()
    {
        logic_uDelayAction_uDelayAction_57.Reset(ref logic_uDelayAction_Duration_57, logic_uDelayAction_SingleFrame_57, logic_uDelayAction_StopOnReset_57);
        logic_uDelayAction_DrivenDelay_57 = true;
        if(logic_uDelayAction_uDelayAction_57.AfterDelay)
        {
            Relay_In_21();
        }
    }
    
    private void Relay_DrivenDelay_57()
    {
        logic_uDelayAction_DrivenDelay_57 = logic_uDelayAction_uDelayAction_57.DrivenDelay(out logic_uDelayAction_Duration_57);
        if(logic_uDelayAction_DrivenDelay_57 && logic_uDelayAction_uDelayAction_57.AfterDelay)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Delay-reuse node 58 gates move 23 along the forward path.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_58.In(logic_uDelayReuseAction2_delayInSecs_58);
        logic_uDelayReuseAction2_Run_58 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay)
        {
            Relay_In_23();
        }
    }
    
    private void Relay_Resume_58()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_58.Resume(logic_uDelayReuseAction2_delayInSecs_58);
        logic_uDelayReuseAction2_Run_58 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay)
        {
            Relay_In_23();
        }
    }
    
    private void Relay_Pause_58()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_58.Pause(logic_uDelayReuseAction2_delayInSecs_58);
        logic_uDelayReuseAction2_Run_58 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay)
        {
            Relay_In_23();
        }
    }
    
    private void Relay_Stop_58()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_58.Stop(logic_uDelayReuseAction2_delayInSecs_58);
        logic_uDelayReuseAction2_Run_58 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// This is the Run path for node 58: a false Run() keeps move 23 from starting even when
    /// AfterDelay is true.
    /// </summary>
    private void Relay_Run_58()
    {
        logic_uDelayReuseAction2_Run_58 = logic_uDelayReuseAction2_uDelayReuseAction2_58.Run();
        if(logic_uDelayReuseAction2_Run_58 && logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay)
        {
            Relay_In_23();
        }
    }
    
    private void Relay_Out_60()
    {
    }
    
    private void Relay_OnAllUnitsReady_60()
    {
        Relay_In_57();
    }
    
    private void Relay_OnAllUnitsKilled_60()
    {
    }
    
    /// <summary>
    /// Spawns G_SkimmerGroup at the hangars of local_GCarrier2Unit after Relay_Yes_69. The entities
    /// go to local_27, which Relay_In_21 later moves.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_60 = G_SkimmerGroup;
        logic_uSpawnUnitAtHangar2_hangarEntities_60 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_60.In(logic_uSpawnUnitAtHangar2_waveToSpawn_60, logic_uSpawnUnitAtHangar2_multiplier_60, logic_uSpawnUnitAtHangar2_hangarEntities_60, logic_uSpawnUnitAtHangar2_cid_60, logic_uSpawnUnitAtHangar2_Tags_60, logic_uSpawnUnitAtHangar2_trackDead_60, out logic_uSpawnUnitAtHangar2_outEntities_60);
        local_27_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_60;
    }
    
    /// <summary>
    /// Uses the ability named in local_82 from local_GCarrier2Unit at local_SakalaPosition, after
    /// ability 65 and delay 43. This method reads no output of the ability action.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uUseAbilityAction_targetPos_62 = local_SakalaPosition_UnityEngine_Vector2;
        logic_uUseAbilityAction_abilityTypeName_62 = local_82_System_String;
        logic_uUseAbilityAction_entities_62 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_62.In(logic_uUseAbilityAction_targetPos_62, logic_uUseAbilityAction_abilityTypeName_62, logic_uUseAbilityAction_targetingType_62, logic_uUseAbilityAction_data_62, logic_uUseAbilityAction_entities_62, logic_uUseAbilityAction_targets_62);
    }
    
    private void Relay_Out_64()
    {
    }
    
    private void Relay_FinishedMove_64()
    {
    }
    
    private void Relay_FailedMove_64()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_63 toward local_KapisiUnit when delay 20 reports AfterDelay.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uMoveToAction6_entities_64 = local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_64 = local_KapisiUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_uMoveToAction6_64.In(logic_uMoveToAction6_entities_64, logic_uMoveToAction6_waypoints_64, logic_uMoveToAction6_path_64, logic_uMoveToAction6_targets_64, logic_uMoveToAction6_type_64, logic_uMoveToAction6_grouping_64, logic_uMoveToAction6_formationType_64, logic_uMoveToAction6_randomOffset_64, logic_uMoveToAction6_gameObjects_64, logic_uMoveToAction6_orientationBehaviour_64, logic_uMoveToAction6_degrees_64);
    }
    
    /// <summary>
    /// Uses the ability named in local_81 from local_GCarrier2Unit at local_SakalaPosition. On Out,
    /// it starts delay 43, which then fires the ability named in local_82 (Relay_In_62) at the same
    /// position.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uUseAbilityAction_targetPos_65 = local_SakalaPosition_UnityEngine_Vector2;
        logic_uUseAbilityAction_abilityTypeName_65 = local_81_System_String;
        logic_uUseAbilityAction_entities_65 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_65.In(logic_uUseAbilityAction_targetPos_65, logic_uUseAbilityAction_abilityTypeName_65, logic_uUseAbilityAction_targetingType_65, logic_uUseAbilityAction_data_65, logic_uUseAbilityAction_entities_65, logic_uUseAbilityAction_targets_65);
        // Out is read once, right after In returns, to decide whether delay 43 starts.
        if(logic_uUseAbilityAction_uUseAbilityAction_65.Out)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Remote event 66, whose name comes from local_87 at Prime, continues to Relay_In_18.
    /// </summary>
    private void Relay_RemoteEvent_66()
    {
        Relay_In_18();
    }
    
    private void Relay_Prime_66()
    {
        logic_RemoteEventNested_Name_66 = local_87_System_String;
        logic_RemoteEventNested_RemoteEventNested_66.Prime(logic_RemoteEventNested_Name_66);
    }
    
    /// <summary>
    /// Yes from alive check 69 starts the G_SkimmerGroup spawn; the No branch has an empty body.
    /// </summary>
    private void Relay_Yes_69()
    {
        Relay_In_60();
    }
    
    private void Relay_No_69()
    {
    }
    
    /// <summary>
    /// Runs the same alive check as nodes 45, 71 and 75 on local_GCarrier2Unit, but each node has
    /// its own action instance and its own Yes follow-up.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uAnyEntitiesAlive_entities_69 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_69.In(logic_uAnyEntitiesAlive_entities_69);
    }
    
    /// <summary>
    /// Yes_71 leads to the second G_StarCatSupportGroup spawn (Relay_In_73).
    /// </summary>
    private void Relay_Yes_71()
    {
        Relay_In_73();
    }
    
    private void Relay_No_71()
    {
    }
    
    private void Relay_In_71()
    {
        logic_uAnyEntitiesAlive_entities_71 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_71.In(logic_uAnyEntitiesAlive_entities_71);
    }
    
    private void Relay_Out_73()
    {
    }
    
    private void Relay_OnAllUnitsReady_73()
    {
        Relay_In_37();
    }
    
    private void Relay_OnAllUnitsKilled_73()
    {
    }
    
    /// <summary>
    /// Spawns the same wave as Relay_In_33, but the result goes to local_25 and the ready signal
    /// starts delay 37 instead of 36.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_73 = G_StarCatSupportGroup;
        logic_uSpawnUnitAtHangar2_hangarEntities_73 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_73.In(logic_uSpawnUnitAtHangar2_waveToSpawn_73, logic_uSpawnUnitAtHangar2_multiplier_73, logic_uSpawnUnitAtHangar2_hangarEntities_73, logic_uSpawnUnitAtHangar2_cid_73, logic_uSpawnUnitAtHangar2_Tags_73, logic_uSpawnUnitAtHangar2_trackDead_73, out logic_uSpawnUnitAtHangar2_outEntities_73);
        local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_73;
    }
    
    /// <summary>
    /// Yes_75 leads to the G_StarCatSupportGroup spawn in Relay_In_33.
    /// </summary>
    private void Relay_Yes_75()
    {
        Relay_In_33();
    }
    
    private void Relay_No_75()
    {
    }
    
    /// <summary>
    /// Runs alive check 75; a yes answer arrives through Relay_Yes_75 and then goes to Relay_In_33.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uAnyEntitiesAlive_entities_75 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_75.In(logic_uAnyEntitiesAlive_entities_75);
    }
}
