/*
 * Each Relay_ method here is one step in M07_Gameplay's uScript node graph. A Relay_In_N copies
 * its inputs from shared local_ fields into the logic_ fields of node N, calls that node, and
 * copies any outputs back into local_ fields. It then reads the node's output flags to pick the
 * next relay. Through these steps, Gaalsi guard waves spawn one after another, patrol-target
 * events switch gates that send move and response events, map markers are despawned by remote
 * event, and timers in repeater and delay nodes fire follow-up relays.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M07_Gameplay : uScriptLogic
{
    /// <summary>
    /// Converts the Vector2 held in local_671 using the Gaalsi aircraft target object and a
    /// fallback value. The resulting Vector3 goes into local_669, so later nodes that read
    /// local_669 see the new value only after this relay has run.
    /// </summary>
    private void Relay_In_674()
    {
        logic_uVector2ToVector3Action_vector2_674 = local_671_UnityEngine_Vector2;
        // This check only keeps the _previous copy in step with the current object. While events
        // are not yet registered, it refreshes the copy on every call. In both branches the value
        // passed on below is the current field, not the copy.
        if (((local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous != local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous = local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject;
        }
        logic_uVector2ToVector3Action_gameObject_674 = local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject;
        // The fallback value is passed in unchanged from its logic_ field. No relay in this part
        // assigns it, so whatever it was set to elsewhere applies to every call.
        logic_uVector2ToVector3Action_uVector2ToVector3Action_674.In(logic_uVector2ToVector3Action_vector2_674, logic_uVector2ToVector3Action_gameObject_674, logic_uVector2ToVector3Action_fallbackValue_674, out logic_uVector2ToVector3Action_vector3_674);
        local_669_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_674;
        bool test_0 = logic_uVector2ToVector3Action_uVector2ToVector3Action_674.Out;
        // Control passes to Relay_In_672 only when the node reports Out. Otherwise this relay ends
        // with local_669 updated and no follow-up step.
        if (test_0 == true)
        {
            Relay_In_672();
            return;
        }
        
    }
    
    /// <summary>
    /// The sortie node's Out, Loitering, TargetAcquired and Despawned outputs have empty bodies
    /// here. Only ReturningToDock and Destroyed lead anywhere.
    /// </summary>
    private void Relay_Out_677()
    {
    }
    
    private void Relay_Loitering_677()
    {
    }
    
    private void Relay_TargetAcquired_677()
    {
    }
    
    /// <summary>
    /// ReturningToDock and Destroyed both step counter 679. Each interceptor that heads home or is
    /// destroyed therefore moves the count toward the point where Relay_In_663 fires.
    /// </summary>
    private void Relay_ReturningToDock_677()
    {
        Relay_In_679();
    }
    
    private void Relay_Destroyed_677()
    {
        Relay_In_679();
    }
    
    private void Relay_Despawned_677()
    {
    }
    
    /// <summary>
    /// Launches a sortie for the entities in GaalsiInterceptorSquad2. It loiters at the aircraft
    /// target object and despawns at the interceptor despawn target. The targets,
    /// attack-of-opportunity, fog-of-war, loiter time, acquisition range and return-carrier inputs
    /// come straight from their logic_ fields without being set here.
    /// </summary>
    private void Relay_In_677()
    {
        logic_uAirSortieAction_entities_677 = local_GaalsiInterceptorSquad2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Same _previous bookkeeping as in Relay_In_674, once for each of the two GameObject
        // inputs. The current objects are what the sortie receives.
        if (((local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous != local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous = local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject;
        }
        logic_uAirSortieAction_loiterTarget_677 = local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject;
        if (((local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous != local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous = local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject;
        }
        logic_uAirSortieAction_despawnTarget_677 = local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject;
        // The event entity and active sortie group come back through out parameters and stay in
        // their logic_ fields. This relay chains to nothing, because follow-up comes only through
        // the sortie's output relays above.
        logic_uAirSortieAction_uAirSortieAction_677.In(logic_uAirSortieAction_entities_677, logic_uAirSortieAction_targets_677, logic_uAirSortieAction_loiterTarget_677, logic_uAirSortieAction_attackTargetsOfOpportunity_677, logic_uAirSortieAction_ignoreFOW_677, logic_uAirSortieAction_loiterTime_677, logic_uAirSortieAction_targetAcquisitionRange_677, logic_uAirSortieAction_returnCarrier_677, logic_uAirSortieAction_despawnTarget_677, out logic_uAirSortieAction_eventEntity_677, out logic_uAirSortieAction_activeSortieGroup_677);
    }
    
    /// <summary>
    /// Feeds A and B into counter 679 and stores the current value. When the counter reports
    /// EqualTo, Relay_In_663 runs and the return skips the rest of the relay.
    /// </summary>
    private void Relay_In_679()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_679.In(logic_uScriptCon_IntCounter_A_679, logic_uScriptCon_IntCounter_B_679, out logic_uScriptCon_IntCounter_currentValue_679);
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_679.EqualTo;
        if (test_0 == true)
        {
            Relay_In_663();
            return;
        }
        
    }
    
    /// <summary>
    /// Reset goes through the same EqualTo test as In. A reset that leaves the counter equal to its
    /// target still triggers Relay_In_663.
    /// </summary>
    private void Relay_Reset_679()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_679.Reset(logic_uScriptCon_IntCounter_A_679, logic_uScriptCon_IntCounter_B_679, out logic_uScriptCon_IntCounter_currentValue_679);
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_679.EqualTo;
        if (test_0 == true)
        {
            Relay_In_663();
            return;
        }
        
    }
    
    /// <summary>
    /// Compares the wave count in local_iIntWavesSpawned against B. Because GreaterThan and
    /// LessThanOrEqualTo cannot both be true, exactly one of Relay_In_663 and Relay_In_665 runs.
    /// </summary>
    private void Relay_In_682()
    {
        logic_uScriptCon_CompareInt_A_682 = local_iIntWavesSpawned_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_682.In(logic_uScriptCon_CompareInt_A_682, logic_uScriptCon_CompareInt_B_682);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_682.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_682.LessThanOrEqualTo;
        // GreaterThan is checked first and returns. If B held 2, a count of 3 would go to
        // Relay_In_663, while a count of 2 or 1 would go to Relay_In_665.
        if (test_0 == true)
        {
            Relay_In_663();
            return;
        }
        
        if (test_1 == true)
        {
            Relay_In_665();
            return;
        }
        
    }
    
    /// <summary>
    /// Repeater 683 acts only through AfterDelay, which starts Relay_In_370. Its Out, Resumed,
    /// Paused and Stopped outputs have empty bodies.
    /// </summary>
    private void Relay_Out_683()
    {
    }
    
    private void Relay_AfterDelay_683()
    {
        Relay_In_370();
    }
    
    private void Relay_Resumed_683()
    {
    }
    
    private void Relay_Paused_683()
    {
    }
    
    private void Relay_Stopped_683()
    {
    }
    
    /// <summary>
    /// Each control entry (In, Resume, Pause, Stop) passes the same repeat count and delay to the
    /// repeater. Each then sets the Run flag to true.
    /// </summary>
    private void Relay_In_683()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_683.In(logic_uRepeaterAction3_numberOfRepeats_683, logic_uRepeaterAction3_delayInSecs_683);
        logic_uRepeaterAction3_Run_683 = true;
    }
    
    private void Relay_Resume_683()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_683.Resume(logic_uRepeaterAction3_numberOfRepeats_683, logic_uRepeaterAction3_delayInSecs_683);
        logic_uRepeaterAction3_Run_683 = true;
    }
    
    private void Relay_Pause_683()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_683.Pause(logic_uRepeaterAction3_numberOfRepeats_683, logic_uRepeaterAction3_delayInSecs_683);
        logic_uRepeaterAction3_Run_683 = true;
    }
    
    private void Relay_Stop_683()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_683.Stop(logic_uRepeaterAction3_numberOfRepeats_683, logic_uRepeaterAction3_delayInSecs_683);
        logic_uRepeaterAction3_Run_683 = true;
    }
    
    /// <summary>
    /// Stores whatever the repeater's Run returns in the Run flag that the control entries set to
    /// true. Nothing further happens in this relay whatever the result.
    /// </summary>
    private void Relay_Run_683()
    {
        logic_uRepeaterAction3_Run_683 = this.logic_uRepeaterAction3_uRepeaterAction3_683.Run();
        if ((logic_uRepeaterAction3_Run_683 == true))
        {
        }
    }
    
    /// <summary>
    /// Repeater 684 repeats the pattern of 683 with its own count and delay. Its AfterDelay output
    /// starts Relay_In_373.
    /// </summary>
    private void Relay_Out_684()
    {
    }
    
    private void Relay_AfterDelay_684()
    {
        Relay_In_373();
    }
    
    private void Relay_Resumed_684()
    {
    }
    
    private void Relay_Paused_684()
    {
    }
    
    private void Relay_Stopped_684()
    {
    }
    
    private void Relay_In_684()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_684.In(logic_uRepeaterAction3_numberOfRepeats_684, logic_uRepeaterAction3_delayInSecs_684);
        logic_uRepeaterAction3_Run_684 = true;
    }
    
    private void Relay_Resume_684()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_684.Resume(logic_uRepeaterAction3_numberOfRepeats_684, logic_uRepeaterAction3_delayInSecs_684);
        logic_uRepeaterAction3_Run_684 = true;
    }
    
    private void Relay_Pause_684()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_684.Pause(logic_uRepeaterAction3_numberOfRepeats_684, logic_uRepeaterAction3_delayInSecs_684);
        logic_uRepeaterAction3_Run_684 = true;
    }
    
    private void Relay_Stop_684()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_684.Stop(logic_uRepeaterAction3_numberOfRepeats_684, logic_uRepeaterAction3_delayInSecs_684);
        logic_uRepeaterAction3_Run_684 = true;
    }
    
    private void Relay_Run_684()
    {
        logic_uRepeaterAction3_Run_684 = this.logic_uRepeaterAction3_uRepeaterAction3_684.Run();
        if ((logic_uRepeaterAction3_Run_684 == true))
        {
        }
    }
    
    /// <summary>
    /// Repeater 685 repeats the same pattern again, and its AfterDelay output starts Relay_In_375.
    /// </summary>
    private void Relay_Out_685()
    {
    }
    
    private void Relay_AfterDelay_685()
    {
        Relay_In_375();
    }
    
    private void Relay_Resumed_685()
    {
    }
    
    private void Relay_Paused_685()
    {
    }
    
    private void Relay_Stopped_685()
    {
    }
    
    private void Relay_In_685()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_685.In(logic_uRepeaterAction3_numberOfRepeats_685, logic_uRepeaterAction3_delayInSecs_685);
        logic_uRepeaterAction3_Run_685 = true;
    }
    
    private void Relay_Resume_685()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_685.Resume(logic_uRepeaterAction3_numberOfRepeats_685, logic_uRepeaterAction3_delayInSecs_685);
        logic_uRepeaterAction3_Run_685 = true;
    }
    
    private void Relay_Pause_685()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_685.Pause(logic_uRepeaterAction3_numberOfRepeats_685, logic_uRepeaterAction3_delayInSecs_685);
        logic_uRepeaterAction3_Run_685 = true;
    }
    
    private void Relay_Stop_685()
    {
        this.logic_uRepeaterAction3_uRepeaterAction3_685.Stop(logic_uRepeaterAction3_numberOfRepeats_685, logic_uRepeaterAction3_delayInSecs_685);
        logic_uRepeaterAction3_Run_685 = true;
    }
    
    private void Relay_Run_685()
    {
        logic_uRepeaterAction3_Run_685 = this.logic_uRepeaterAction3_uRepeaterAction3_685.Run();
        if ((logic_uRepeaterAction3_Run_685 == true))
        {
        }
    }
    
    /// <summary>
    /// When remote event 686 fires, the map marker whose ID is in local_110 is despawned through
    /// Relay_In_687.
    /// </summary>
    private void Relay_RemoteEvent_686()
    {
        Relay_In_687();
    }
    
    /// <summary>
    /// Priming registers the event name from local_692 with the node. That name must already be set
    /// before Prime runs, or the node is primed with whatever the field held.
    /// </summary>
    private void Relay_Prime_686()
    {
        logic_RemoteEventNested_Name_686 = local_692_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_686.Prime(logic_RemoteEventNested_Name_686);
    }
    
    /// <summary>
    /// The marker ID is read from local_110 at call time. Changing that field before the event
    /// fires changes which marker is removed.
    /// </summary>
    private void Relay_In_687()
    {
        logic_uDespawnMapMarkerAction_instanceID_687 = local_110_System_String;
        this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_687.In(logic_uDespawnMapMarkerAction_instanceID_687);
    }
    
    /// <summary>
    /// Remote event 688, primed with the name in local_694, despawns the marker whose ID is in
    /// local_109.
    /// </summary>
    private void Relay_RemoteEvent_688()
    {
        Relay_In_689();
    }
    
    private void Relay_Prime_688()
    {
        logic_RemoteEventNested_Name_688 = local_694_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_688.Prime(logic_RemoteEventNested_Name_688);
    }
    
    private void Relay_In_689()
    {
        logic_uDespawnMapMarkerAction_instanceID_689 = local_109_System_String;
        this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_689.In(logic_uDespawnMapMarkerAction_instanceID_689);
    }
    
    /// <summary>
    /// Despawns the marker whose ID is in local_108. It is reached from remote event 691, which is
    /// primed with the name in local_693.
    /// </summary>
    private void Relay_In_690()
    {
        logic_uDespawnMapMarkerAction_instanceID_690 = local_108_System_String;
        this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_690.In(logic_uDespawnMapMarkerAction_instanceID_690);
    }
    
    private void Relay_RemoteEvent_691()
    {
        Relay_In_690();
    }
    
    private void Relay_Prime_691()
    {
        logic_RemoteEventNested_Name_691 = local_693_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_691.Prime(logic_RemoteEventNested_Name_691);
    }
    
    /// <summary>
    /// Continues to Relay_In_170 only when bDebugStart reads false. When it is true, the relay
    /// stops here with no alternative path.
    /// </summary>
    private void Relay_In_695()
    {
        // The property getter runs on every call, so the flag is read fresh each time rather than
        // taken from an earlier value.
        logic_uScriptCon_CompareBool_Bool_695 = property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_696_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695.In(logic_uScriptCon_CompareBool_Bool_695);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695.False;
        if (test_0 == true)
        {
            Relay_In_170();
            return;
        }
        
    }
    
    /// <summary>
    /// Same test as Relay_In_695 against a second bDebugStart parameter. A false value continues to
    /// Relay_In_3.
    /// </summary>
    private void Relay_In_698()
    {
        logic_uScriptCon_CompareBool_Bool_698 = property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_697_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_698.In(logic_uScriptCon_CompareBool_Bool_698);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_698.False;
        if (test_0 == true)
        {
            Relay_In_3();
            return;
        }
        
    }
    
    private void Relay_Out_713()
    {
    }
    
    /// <summary>
    /// Once every unit from wave 713 reports ready, Relay_In_7 starts. The OnAllUnitsKilled output
    /// has an empty body.
    /// </summary>
    private void Relay_OnAllUnitsReady_713()
    {
        Relay_In_7();
    }
    
    private void Relay_OnAllUnitsKilled_713()
    {
    }
    
    /// <summary>
    /// Spawns NIS01SingleBaserunnerWave for the Gaalsi commander at the object in local_709, with
    /// two tags. The spawned entities are kept in local_GaalsiResourceGroup1BRFill1.
    /// </summary>
    private void Relay_In_713()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_713 = this.NIS01SingleBaserunnerWave;
        this.logic_uSpawnUnitInWorld2_cid_713 = local_GaalsiCommander_System_Int32;
        {
            // The tag array is rebuilt from the two string fields on every call, so a tag changed
            // between calls is picked up on the next spawn.
            List<String> temp_8 = new List<String>();
            temp_8.Add(local_GaalsiBR_System_String);
            temp_8.Add(local_GaalsiBR1_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_713 = temp_8.ToArray();
        }
        {
            List<UnityEngine.GameObject> temp_8 = new List<UnityEngine.GameObject>();
            // The same _previous bookkeeping as above runs before the object is added. The
            // one-element array always holds the current local_709.
            if (((local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
            {
                local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
            }
            temp_8.Add(local_709_UnityEngine_GameObject);
            this.logic_uSpawnUnitInWorld2_gameObjects_713 = temp_8.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_713.In(logic_uSpawnUnitInWorld2_waveToSpawn_713, logic_uSpawnUnitInWorld2_multiplier_713, logic_uSpawnUnitInWorld2_cid_713, logic_uSpawnUnitInWorld2_Tags_713, logic_uSpawnUnitInWorld2_gameObjects_713, logic_uSpawnUnitInWorld2_targetEntities_713, logic_uSpawnUnitInWorld2_position_713, logic_uSpawnUnitInWorld2_rotation_713, logic_uSpawnUnitInWorld2_trackDead_713, out logic_uSpawnUnitInWorld2_spawnedEntities_713);
        // Overwrites the group on every call. A second spawn replaces the reference to the first
        // group's entities instead of adding to it.
        local_GaalsiResourceGroup1BRFill1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_713;
    }
    
    /// <summary>
    /// Sends a custom event named by local_718, using the send group and sender held in this node's
    /// logic_ fields.
    /// </summary>
    private void Relay_SendCustomEvent_719()
    {
        logic_uSendRemoteEventAction_EventName_719 = local_718_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_719.SendCustomEvent(logic_uSendRemoteEventAction_EventName_719, logic_uSendRemoteEventAction_sendGroup_719, logic_uSendRemoteEventAction_EventSender_719);
    }
    
    private void Relay_Out_723()
    {
    }
    
    private void Relay_OnAllUnitsReady_723()
    {
    }
    
    private void Relay_OnAllUnitsKilled_723()
    {
    }
    
    /// <summary>
    /// Spawns PlayerSiidimBombers from the hangar entities in PlayerCarrier. The outEntities result
    /// is left in its logic_ field, and OnAllUnitsReady and OnAllUnitsKilled do nothing.
    /// </summary>
    private void Relay_In_723()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_723 = this.PlayerSiidimBombers;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_723 = this.PlayerCarrier;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_723.In(logic_uSpawnUnitAtHangar2_waveToSpawn_723, logic_uSpawnUnitAtHangar2_multiplier_723, logic_uSpawnUnitAtHangar2_hangarEntities_723, logic_uSpawnUnitAtHangar2_cid_723, logic_uSpawnUnitAtHangar2_Tags_723, logic_uSpawnUnitAtHangar2_trackDead_723, out logic_uSpawnUnitAtHangar2_outEntities_723);
    }
    
    /// <summary>
    /// The Out output of gate 729 sends GaalsiPatrolMoveStart through Relay_SendCustomEvent_736.
    /// </summary>
    private void Relay_Out_729()
    {
        Relay_SendCustomEvent_736();
    }
    
    /// <summary>
    /// Gates 729, 737 and 772 each expose In, Open, Close and Toggle. Every call passes the gate's
    /// StartOpen and AutoCloseCount and writes back IsOpen.
    /// </summary>
    private void Relay_In_729()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_729.In(logic_uScriptCon_Gate_StartOpen_729, logic_uScriptCon_Gate_AutoCloseCount_729, out logic_uScriptCon_Gate_IsOpen_729);
    }
    
    private void Relay_Open_729()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_729.Open(logic_uScriptCon_Gate_StartOpen_729, logic_uScriptCon_Gate_AutoCloseCount_729, out logic_uScriptCon_Gate_IsOpen_729);
    }
    
    private void Relay_Close_729()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_729.Close(logic_uScriptCon_Gate_StartOpen_729, logic_uScriptCon_Gate_AutoCloseCount_729, out logic_uScriptCon_Gate_IsOpen_729);
    }
    
    private void Relay_Toggle_729()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_729.Toggle(logic_uScriptCon_Gate_StartOpen_729, logic_uScriptCon_Gate_AutoCloseCount_729, out logic_uScriptCon_Gate_IsOpen_729);
    }
    
    /// <summary>
    /// A GaalsiPatrolTarget2Lost event feeds gate 729. Whether that reaches the move-start event
    /// depends on the gate having been opened by the GaalsiPatrolTarget2 event first.
    /// </summary>
    private void Relay_RemoteEvent_732()
    {
        Relay_In_729();
    }
    
    private void Relay_Prime_732()
    {
        logic_RemoteEventNested_Name_732 = local_GaalsiPatrolTarget2Lost_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_732.Prime(logic_RemoteEventNested_Name_732);
    }
    
    /// <summary>
    /// The order is: open 729, then close 409 and 737. Relay_RemoteEvent_744 does the reverse for
    /// 737 and 729, so the two patrol gates are switched as a pair by whichever target event came
    /// last.
    /// </summary>
    private void Relay_RemoteEvent_734()
    {
        Relay_Open_729();
        Relay_Close_409();
        Relay_Close_737();
    }
    
    private void Relay_Prime_734()
    {
        logic_RemoteEventNested_Name_734 = local_GaalsiPatrolTarget2_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_734.Prime(logic_RemoteEventNested_Name_734);
    }
    
    /// <summary>
    /// Gate 729's output sends the event named by local_GaalsiPatrolMoveStart.
    /// </summary>
    private void Relay_SendCustomEvent_736()
    {
        logic_uSendRemoteEventAction_EventName_736 = local_GaalsiPatrolMoveStart_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_736.SendCustomEvent(logic_uSendRemoteEventAction_EventName_736, logic_uSendRemoteEventAction_sendGroup_736, logic_uSendRemoteEventAction_EventSender_736);
    }
    
    /// <summary>
    /// Gate 737's output sends the same GaalsiPatrolMoveStart name through its own node 740, so a
    /// lost event for either target produces the same event.
    /// </summary>
    private void Relay_Out_737()
    {
        Relay_SendCustomEvent_740();
    }
    
    private void Relay_In_737()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_737.In(logic_uScriptCon_Gate_StartOpen_737, logic_uScriptCon_Gate_AutoCloseCount_737, out logic_uScriptCon_Gate_IsOpen_737);
    }
    
    private void Relay_Open_737()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_737.Open(logic_uScriptCon_Gate_StartOpen_737, logic_uScriptCon_Gate_AutoCloseCount_737, out logic_uScriptCon_Gate_IsOpen_737);
    }
    
    private void Relay_Close_737()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_737.Close(logic_uScriptCon_Gate_StartOpen_737, logic_uScriptCon_Gate_AutoCloseCount_737, out logic_uScriptCon_Gate_IsOpen_737);
    }
    
    private void Relay_Toggle_737()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_737.Toggle(logic_uScriptCon_Gate_StartOpen_737, logic_uScriptCon_Gate_AutoCloseCount_737, out logic_uScriptCon_Gate_IsOpen_737);
    }
    
    /// <summary>
    /// A GaalsiPatrolTarget3Lost event feeds gate 737, mirroring how target 2's lost event feeds
    /// gate 729.
    /// </summary>
    private void Relay_RemoteEvent_739()
    {
        Relay_In_737();
    }
    
    private void Relay_Prime_739()
    {
        logic_RemoteEventNested_Name_739 = local_GaalsiPatrolTarget3Lost_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_739.Prime(logic_RemoteEventNested_Name_739);
    }
    
    private void Relay_SendCustomEvent_740()
    {
        logic_uSendRemoteEventAction_EventName_740 = local_GaalsiPatrolMoveStart_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_740.SendCustomEvent(logic_uSendRemoteEventAction_EventName_740, logic_uSendRemoteEventAction_sendGroup_740, logic_uSendRemoteEventAction_EventSender_740);
    }
    
    /// <summary>
    /// A GaalsiPatrolTarget3 event opens 737 and closes 729. Unlike Relay_RemoteEvent_734, it does
    /// not close gate 409.
    /// </summary>
    private void Relay_RemoteEvent_744()
    {
        Relay_Open_737();
        Relay_Close_729();
    }
    
    private void Relay_Prime_744()
    {
        logic_RemoteEventNested_Name_744 = local_GaalsiPatrolTarget3_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_744.Prime(logic_RemoteEventNested_Name_744);
    }
    
    /// <summary>
    /// Sends the event named by local_THPatrolResponding. It is reached only through gate 772's Out
    /// output.
    /// </summary>
    private void Relay_SendCustomEvent_745()
    {
        logic_uSendRemoteEventAction_EventName_745 = local_THPatrolResponding_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_745.SendCustomEvent(logic_uSendRemoteEventAction_EventName_745, logic_uSendRemoteEventAction_sendGroup_745, logic_uSendRemoteEventAction_EventSender_745);
    }
    
    private void Relay_Out_751()
    {
    }
    
    /// <summary>
    /// First link of the guard-spawn chain: once wave 751 is ready, its group is filtered and
    /// tagged in Relay_In_764.
    /// </summary>
    private void Relay_OnAllUnitsReady_751()
    {
        Relay_In_764();
    }
    
    private void Relay_OnAllUnitsKilled_751()
    {
    }
    
    /// <summary>
    /// Spawns GaalsiResourcerGuardWave for the Gaalsi commander at the object in local_754. The
    /// result goes into local_GaalsiSCGuardGroup1, which Relay_In_764 reads next.
    /// </summary>
    private void Relay_In_751()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_751 = this.GaalsiResourcerGuardWave;
        this.logic_uSpawnUnitInWorld2_cid_751 = local_GaalsiCommander_System_Int32;
        {
            List<UnityEngine.GameObject> temp_8 = new List<UnityEngine.GameObject>();
            if (((local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
            {
                local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
            }
            temp_8.Add(local_754_UnityEngine_GameObject);
            this.logic_uSpawnUnitInWorld2_gameObjects_751 = temp_8.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_751.In(logic_uSpawnUnitInWorld2_waveToSpawn_751, logic_uSpawnUnitInWorld2_multiplier_751, logic_uSpawnUnitInWorld2_cid_751, logic_uSpawnUnitInWorld2_Tags_751, logic_uSpawnUnitInWorld2_gameObjects_751, logic_uSpawnUnitInWorld2_targetEntities_751, logic_uSpawnUnitInWorld2_position_751, logic_uSpawnUnitInWorld2_rotation_751, logic_uSpawnUnitInWorld2_trackDead_751, out logic_uSpawnUnitInWorld2_spawnedEntities_751);
        local_GaalsiSCGuardGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_751;
    }
    
    private void Relay_Out_759()
    {
    }
    
    /// <summary>
    /// Wave 759 being ready starts the third spawn, Relay_In_760. Each guard wave therefore starts
    /// only after the one before it is fully ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_759()
    {
        Relay_In_760();
    }
    
    private void Relay_OnAllUnitsKilled_759()
    {
    }
    
    /// <summary>
    /// Spawns GaalsiResourcerGuardWithAAWave at the object in local_755 and stores the result in
    /// local_GaalsiSCGuardGroup2.
    /// </summary>
    private void Relay_In_759()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_759 = this.GaalsiResourcerGuardWithAAWave;
        this.logic_uSpawnUnitInWorld2_cid_759 = local_GaalsiCommander_System_Int32;
        {
            List<UnityEngine.GameObject> temp_8 = new List<UnityEngine.GameObject>();
            if (((local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
            {
                local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
            }
            temp_8.Add(local_755_UnityEngine_GameObject);
            this.logic_uSpawnUnitInWorld2_gameObjects_759 = temp_8.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_759.In(logic_uSpawnUnitInWorld2_waveToSpawn_759, logic_uSpawnUnitInWorld2_multiplier_759, logic_uSpawnUnitInWorld2_cid_759, logic_uSpawnUnitInWorld2_Tags_759, logic_uSpawnUnitInWorld2_gameObjects_759, logic_uSpawnUnitInWorld2_targetEntities_759, logic_uSpawnUnitInWorld2_position_759, logic_uSpawnUnitInWorld2_rotation_759, logic_uSpawnUnitInWorld2_trackDead_759, out logic_uSpawnUnitInWorld2_spawnedEntities_759);
        local_GaalsiSCGuardGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_759;
    }
    
    private void Relay_Out_760()
    {
    }
    
    /// <summary>
    /// The last guard wave being ready hands control to Relay_In_450, ending the chain 751, 764,
    /// 767, 759, 760.
    /// </summary>
    private void Relay_OnAllUnitsReady_760()
    {
        Relay_In_450();
    }
    
    private void Relay_OnAllUnitsKilled_760()
    {
    }
    
    /// <summary>
    /// Spawns the same AA guard wave as 759, but at the object in local_756, and stores the result
    /// in local_GaalsiSCGuardGroup3.
    /// </summary>
    private void Relay_In_760()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_760 = this.GaalsiResourcerGuardWithAAWave;
        this.logic_uSpawnUnitInWorld2_cid_760 = local_GaalsiCommander_System_Int32;
        {
            List<UnityEngine.GameObject> temp_8 = new List<UnityEngine.GameObject>();
            if (((local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
            {
                local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
            }
            temp_8.Add(local_756_UnityEngine_GameObject);
            this.logic_uSpawnUnitInWorld2_gameObjects_760 = temp_8.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_760.In(logic_uSpawnUnitInWorld2_waveToSpawn_760, logic_uSpawnUnitInWorld2_multiplier_760, logic_uSpawnUnitInWorld2_cid_760, logic_uSpawnUnitInWorld2_Tags_760, logic_uSpawnUnitInWorld2_gameObjects_760, logic_uSpawnUnitInWorld2_targetEntities_760, logic_uSpawnUnitInWorld2_position_760, logic_uSpawnUnitInWorld2_rotation_760, logic_uSpawnUnitInWorld2_trackDead_760, out logic_uSpawnUnitInWorld2_spawnedEntities_760);
        local_GaalsiSCGuardGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_760;
    }
    
    /// <summary>
    /// Filters guard group 1 by the unit prefix in local_765. The tag, class, commander and
    /// compared-list criteria come from their logic_ fields unchanged.
    /// </summary>
    private void Relay_In_764()
    {
        logic_uEntitiesFilter_sourceEntities_764 = local_GaalsiSCGuardGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_764 = local_765_System_String;
        this.logic_uEntitiesFilter_uEntitiesFilter_764.In(logic_uEntitiesFilter_sourceEntities_764, logic_uEntitiesFilter_explicitTag_764, logic_uEntitiesFilter_containsTag_764, logic_uEntitiesFilter_unitPrefix_764, logic_uEntitiesFilter_unitClass_764, logic_uEntitiesFilter_commander_764, logic_uEntitiesFilter_comparedList_764, out logic_uEntitiesFilter_filtered_764, out logic_uEntitiesFilter_unfiltered_764);
        // The unfiltered entities, the ones the filter did not pick, are stored in local_766
        // before Satisfied is checked. They are written even when the chain stops here.
        local_766_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_764;
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_764.Satisfied;
        if (test_0 == true)
        {
            Relay_In_767();
            return;
        }
        
    }
    
    /// <summary>
    /// Adds the single tag in local_768 to the entities in local_766, which are the guards left out
    /// by the filter in Relay_In_764. The removeTags input is passed from its field unchanged.
    /// </summary>
    private void Relay_In_767()
    {
        {
            List<String> temp_8 = new List<String>();
            temp_8.Add(local_768_System_String);
            this.logic_uTagEntitiesAction_addTags_767 = temp_8.ToArray();
        }
        logic_uTagEntitiesAction_entities_767 = local_766_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_767.In(logic_uTagEntitiesAction_addTags_767, logic_uTagEntitiesAction_removeTags_767, logic_uTagEntitiesAction_entities_767);
        // Only when tagging reports Out does the chain continue to spawn the next guard wave in
        // Relay_In_759.
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_767.Out;
        if (test_0 == true)
        {
            Relay_In_759();
            return;
        }
        
    }
    
    /// <summary>
    /// Gate 772's output sends the THPatrolResponding event. The gate is opened by delay 775 once
    /// its AfterDelay flag is set.
    /// </summary>
    private void Relay_Out_772()
    {
        Relay_SendCustomEvent_745();
    }
    
    private void Relay_In_772()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_772.In(logic_uScriptCon_Gate_StartOpen_772, logic_uScriptCon_Gate_AutoCloseCount_772, out logic_uScriptCon_Gate_IsOpen_772);
    }
    
    private void Relay_Open_772()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_772.Open(logic_uScriptCon_Gate_StartOpen_772, logic_uScriptCon_Gate_AutoCloseCount_772, out logic_uScriptCon_Gate_IsOpen_772);
    }
    
    private void Relay_Close_772()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_772.Close(logic_uScriptCon_Gate_StartOpen_772, logic_uScriptCon_Gate_AutoCloseCount_772, out logic_uScriptCon_Gate_IsOpen_772);
    }
    
    private void Relay_Toggle_772()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_772.Toggle(logic_uScriptCon_Gate_StartOpen_772, logic_uScriptCon_Gate_AutoCloseCount_772, out logic_uScriptCon_Gate_IsOpen_772);
    }
    
    /// <summary>
    /// Each OnUnitSpawn signal starts the bomber spawn in Relay_In_723. If the signal fires several
    /// times, several bomber waves are requested.
    /// </summary>
    private void Relay_OnUnitSpawn_774()
    {
        Relay_In_723();
    }
    
    /// <summary>
    /// Starts delay 775 and sets its Run flag. AfterDelay is checked straight away, so a delay that
    /// is already finished opens gate 772 on this same call.
    /// </summary>
    private void Relay_In_775()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_775.In(logic_uDelayReuseAction2_delayInSecs_775);
        logic_uDelayReuseAction2_Run_775 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_775.AfterDelay;
        if (test_0 == true)
        {
            Relay_Open_772();
            return;
        }
        
    }
    
    /// <summary>
    /// Resume, Pause and Stop follow the same steps as In. Each forwards the delay, sets Run true
    /// and opens gate 772 if AfterDelay is already set.
    /// </summary>
    private void Relay_Resume_775()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_775.Resume(logic_uDelayReuseAction2_delayInSecs_775);
        logic_uDelayReuseAction2_Run_775 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_775.AfterDelay;
        if (test_0 == true)
        {
            Relay_Open_772();
            return;
        }
        
    }
    
    private void Relay_Pause_775()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_775.Pause(logic_uDelayReuseAction2_delayInSecs_775);
        logic_uDelayReuseAction2_Run_775 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_775.AfterDelay;
        if (test_0 == true)
        {
            Relay_Open_772();
            return;
        }
        
    }
    
    private void Relay_Stop_775()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_775.Stop(logic_uDelayReuseAction2_delayInSecs_775);
        logic_uDelayReuseAction2_Run_775 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_775.AfterDelay;
        if (test_0 == true)
        {
            Relay_Open_772();
            return;
        }
        
    }
    
    /// <summary>
    /// Polls the delay and keeps its Run result. AfterDelay is tested only while Run returns true,
    /// and a true AfterDelay opens gate 772.
    /// </summary>
    private void Relay_Run_775()
    {
        logic_uDelayReuseAction2_Run_775 = this.logic_uDelayReuseAction2_uDelayReuseAction2_775.Run();
        if ((logic_uDelayReuseAction2_Run_775 == true))
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_775.AfterDelay;
            if (test_0 == true)
            {
                Relay_Open_772();
                return;
            }
            
        }
        
    }
    
    /// <summary>
    /// Output 776 restarts delay 775 through Relay_In_775 each time it fires.
    /// </summary>
    private void Relay_Out_776()
    {
        Relay_In_775();
    }
}
