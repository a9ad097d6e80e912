/*
 * Graph relay methods that move stored fields into node objects, call one node entry point, copy
 * its out values back into fields, and then pick the next relay from the node's result flags, so
 * control runs through chains of these calls. Two groups of four trigger volumes are switched on
 * together by a four-way pass node. A proximity check can fire a disband, and an entity-selection
 * filter, gated by a shared boolean, shows or clears a map marker. Clearing that boolean starts
 * two delays that close something, remove units and drop the marker. Four single-unit spawns run
 * one after another, and the first spawned set is then damaged using a value derived from its own
 * total health.
 */
using System;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Fabric;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;



public partial class M03_Gameplay : uScriptLogic
{
    #region Statements
    /// <summary>
    /// Points trigger volume node 527 at the GameObject held in local_457, then hands its enter and
    /// exit counts to the node's Activate; the entities it reports are written into the node's
    /// entities field.
    /// </summary>
    private void Relay_Activate_527()
    {
        // Casting both sides to UnityEngine.Object makes the comparison use Unity's overloaded
        // equality, under which a destroyed object compares equal to null. After this block the
        // previous field always holds the current object: it is either already equal or is
        // assigned here.
        if((local_457_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_457_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
        }
        // The node's input field is refreshed from the shared local on every call, so a new
        // GameObject placed in local_457 between calls is picked up without any other step.
        logic_uTriggerVolumeAction_triggerVolume_527 = local_457_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_527.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_527, logic_uTriggerVolumeAction_timesToTriggerExit_527, logic_uTriggerVolumeAction_triggerVolume_527, out logic_uTriggerVolumeAction_entities_527);
    }
    
    /// <summary>
    /// Mirrors Relay_Activate_527 with the same volume, counts and entities field, but calls
    /// Deactivate, so turning the volume off needs no extra setup.
    /// </summary>
    private void Relay_Deactivate_527()
    {
        if((local_457_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_457_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_527 = local_457_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_527.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_527, logic_uTriggerVolumeAction_timesToTriggerExit_527, logic_uTriggerVolumeAction_triggerVolume_527, out logic_uTriggerVolumeAction_entities_527);
    }
    
    /// <summary>
    /// The four Out relays of pass node 528 each activate one trigger volume: 524, 525, 526 and
    /// 527, in that order.
    /// </summary>
    private void Relay_Out_1_528()
    {
        Relay_Activate_524();
    }
    
    private void Relay_Out_2_528()
    {
        Relay_Activate_525();
    }
    
    private void Relay_Out_3_528()
    {
        Relay_Activate_526();
    }
    
    private void Relay_Out_4_528()
    {
        Relay_Activate_527();
    }
    
    /// <summary>
    /// Entry to pass node 528; it only calls the node's In, and the node's outputs drive the four
    /// Activate relays above.
    /// </summary>
    private void Relay_In_528()
    {
        logic_Mulitpass4_Mulitpass4_528.In();
    }
    
    /// <summary>
    /// Runs proximity node 529, with the list in local_TinyDerelict03 as detectors and the
    /// enumerable in local_RachelBR as triggers. If the node reports OnTriggered right after this
    /// call, Relay_Disband_300 runs at once.
    /// </summary>
    private void Relay_In_529()
    {
        logic_uCheckProximity2_detectorUnits_529 = local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_529 = local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Frequency, distance mode, detection and trigger modes and distance come from this node's
        // own fields. Only the two unit sets are refreshed from shared locals before the call.
        logic_uCheckProximity2_uCheckProximity2_529.In(logic_uCheckProximity2_frequency_529, logic_uCheckProximity2_distanceMode_529, logic_uCheckProximity2_detectorUnits_529, logic_uCheckProximity2_triggerUnits_529, logic_uCheckProximity2_detectionMode_529, logic_uCheckProximity2_triggerMode_529, logic_uCheckProximity2_distance_529, out logic_uCheckProximity2_result_529, out logic_uCheckProximity2_detectedUnits_529, out logic_uCheckProximity2_triggeringUnits_529);
        // Setting the flag to true marks the node for frequency checks again.
        // Relay_CheckFrequency_529 later replaces it with the node's own CheckFrequency answer.
        logic_uCheckProximity2_CheckFrequency_529 = true;
        // OnTriggered is read after In returns, so only a trigger the node has already decided
        // during this call leads to the disband.
        bool test_0 = logic_uCheckProximity2_uCheckProximity2_529 . OnTriggered;
        if(test_0 == true)
        {
            Relay_Disband_300();
        }
    }
    
    /// <summary>
    /// Stop receives the same inputs and out fields as In and also re-arms the frequency flag, so
    /// an OnTriggered result still raised by the node at stop time still fires Relay_Disband_300.
    /// </summary>
    private void Relay_Stop_529()
    {
        logic_uCheckProximity2_detectorUnits_529 = local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_529 = local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_uCheckProximity2_529.Stop( logic_uCheckProximity2_frequency_529, logic_uCheckProximity2_distanceMode_529, logic_uCheckProximity2_detectorUnits_529, logic_uCheckProximity2_triggerUnits_529, logic_uCheckProximity2_detectionMode_529, logic_uCheckProximity2_triggerMode_529, logic_uCheckProximity2_distance_529, out logic_uCheckProximity2_result_529, out logic_uCheckProximity2_detectedUnits_529, out logic_uCheckProximity2_triggeringUnits_529 );
        logic_uCheckProximity2_CheckFrequency_529 = true;
        bool test_0 = logic_uCheckProximity2_uCheckProximity2_529 . OnTriggered;
        if(test_0 == true)
        {
            Relay_Disband_300();
        }
    }
    
    /// <summary>
    /// Polls the node without re-running In. The unit fields are refreshed first, and the returned
    /// bool replaces the CheckFrequency flag, so once the node answers false the flag stays false
    /// until In or Stop sets it again.
    /// </summary>
    private void Relay_CheckFrequency_529()
    {
        logic_uCheckProximity2_detectorUnits_529 = local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_529 = local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_CheckFrequency_529 = logic_uCheckProximity2_uCheckProximity2_529 . CheckFrequency(out logic_uCheckProximity2_result_529, out logic_uCheckProximity2_detectedUnits_529, out logic_uCheckProximity2_triggeringUnits_529);
        // The disband needs both a true poll and OnTriggered; a stale OnTriggered is ignored when
        // the poll returns false.
        if(logic_uCheckProximity2_CheckFrequency_529 == true && logic_uCheckProximity2_uCheckProximity2_529 . OnTriggered == true)
        {
            Relay_Disband_300();
        }
        
    }
    
    /// <summary>
    /// Stores the entities delivered by the selection event in local_532 and passes control to the
    /// gate in Relay_In_535. Nothing is filtered when the gate is closed.
    /// </summary>
    private void Relay_OnSelection_530()
    {
        local_532_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_530;
        Relay_In_535();
    }
    
    /// <summary>
    /// Filters the selected entities against the tag in local_675 and the list in local_421. A
    /// satisfied result spawns the map marker (Relay_In_545) and an unsatisfied result despawns it
    /// (Relay_In_546).
    /// </summary>
    private void Relay_In_531()
    {
        logic_uEntitiesFilter_sourceEntities_531 = local_532_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_explicitTag_531 = local_675_System_String;
        logic_uEntitiesFilter_comparedList_531 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_531.In(logic_uEntitiesFilter_sourceEntities_531, logic_uEntitiesFilter_explicitTag_531, logic_uEntitiesFilter_containsTag_531, logic_uEntitiesFilter_unitPrefix_531, logic_uEntitiesFilter_unitClass_531, logic_uEntitiesFilter_commander_531, logic_uEntitiesFilter_comparedList_531, out logic_uEntitiesFilter_filtered_531, out logic_uEntitiesFilter_unfiltered_531);
        // Both flags are read before either branch runs, and the two ifs are independent. If the
        // node ever reported both as true, the spawn would run first and the despawn second.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_531 . Satisfied;
        bool test_1 = logic_uEntitiesFilter_uEntitiesFilter_531 . UnSatisfied;
        if(test_0 == true)
        {
            Relay_In_545();
        }
        
        if(test_1 == true)
        {
            Relay_In_546();
        }
        
    }
    
    /// <summary>
    /// Sets local_INEventActive to true through the SetBool node. The node's SetTrue flag leads to
    /// Relay_In_418, and its SetFalse flag leads to the delay in Relay_In_541.
    /// </summary>
    private void Relay_True_533()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_533.True( out logic_uScriptAct_SetBool_Target_533 );
        // local_INEventActive is the gate read by Relay_In_535, so once this runs the selection
        // events can reach the filter.
        local_INEventActive_System_Boolean = logic_uScriptAct_SetBool_Target_533;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_533 . SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_533 . SetFalse;
        // The branch follows the node's flags rather than the value just stored, so the routing
        // stays with the node.
        if(test_0 == true)
        {
            Relay_In_418();
        }
        
        if(test_1 == true)
        {
            Relay_In_541();
        }
        
    }
    
    /// <summary>
    /// Clears local_INEventActive, which closes the selection gate. With the same flag routing, a
    /// SetFalse result starts the delay chain at Relay_In_541.
    /// </summary>
    private void Relay_False_533()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_533.False( out logic_uScriptAct_SetBool_Target_533 );
        local_INEventActive_System_Boolean = logic_uScriptAct_SetBool_Target_533;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_533 . SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_533 . SetFalse;
        if(test_0 == true)
        {
            Relay_In_418();
        }
        
        if(test_1 == true)
        {
            Relay_In_541();
        }
        
    }
    
    /// <summary>
    /// Gate for selection handling: the filter in Relay_In_531 runs only when the compare node
    /// reports True for local_INEventActive. A false value has no branch, so the selection is
    /// simply dropped.
    /// </summary>
    private void Relay_In_535()
    {
        logic_uScriptCon_CompareBool_Bool_535 = local_INEventActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.In(logic_uScriptCon_CompareBool_Bool_535);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535 . True;
        if(test_0 == true)
        {
            Relay_In_531();
        }
        
    }
    
    /// <summary>
    /// A remote event received by nested node 538 passes control to Relay_In_49.
    /// </summary>
    private void Relay_RemoteEvent_538()
    {
        Relay_In_49();
    }
    
    /// <summary>
    /// Priming registers node 538 under the event name held in local_RachelTransferCommander. The
    /// name is copied into the node field first, so changing that local affects only later primes.
    /// </summary>
    private void Relay_Prime_538()
    {
        logic_RemoteEventNested_Name_538 = local_RachelTransferCommander_System_String;
        logic_RemoteEventNested_RemoteEventNested_538.Prime( logic_RemoteEventNested_Name_538 );
    }
    
    /// <summary>
    /// The Yes outcome of the alive check clears the selection gate through Relay_False_533. The No
    /// outcome goes to Relay_Close_460 directly.
    /// </summary>
    private void Relay_Yes_539()
    {
        Relay_False_533();
    }
    
    private void Relay_No_539()
    {
        Relay_Close_460();
    }
    
    /// <summary>
    /// Only hands the entities in local_LostExpedition to the alive-check node. The Yes and No
    /// relays above carry its outcomes, and nothing is routed from this method itself.
    /// </summary>
    private void Relay_In_539()
    {
        logic_uAnyEntitiesAlive_entities_539 = local_LostExpedition_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_539.In(logic_uAnyEntitiesAlive_entities_539);
    }
    
    /// <summary>
    /// The removal node's Out has no follow-up here.
    /// </summary>
    private void Relay_Out_540()
    {
    }
    
    /// <summary>
    /// Removes the entities in local_LostExpedition using this node's reason and container fields.
    /// It is reached from the Immediate output of delay 542.
    /// </summary>
    private void Relay_In_540()
    {
        logic_uRemoveUnitAction_entities_540 = local_LostExpedition_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_540.In(logic_uRemoveUnitAction_entities_540, logic_uRemoveUnitAction_reason_540, logic_uRemoveUnitAction_container_540);
    }
    
    /// <summary>
    /// First delay of the chain started when the gate is cleared. Its Immediate output closes
    /// through Relay_Close_460, and its AfterDelay output starts the second delay, Relay_In_542.
    /// </summary>
    private void Relay_In_541()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_541.In(logic_uScriptAct_Delay_Duration_541, logic_uScriptAct_Delay_SingleFrame_541);
        // The DrivenDelay flag is set so that Relay_DrivenDelay_541 will poll the node. That relay
        // then overwrites the flag with the node's answer.
        logic_uScriptAct_Delay_DrivenDelay_541 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_541 . Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_541 . AfterDelay;
        // Immediate and AfterDelay are tested separately, so a call that reports both would close
        // first and then start the second delay.
        if(test_0 == true)
        {
            Relay_Close_460();
        }
        
        if(test_1 == true)
        {
            Relay_In_542();
        }
        
    }
    
    /// <summary>
    /// Stop takes the same duration and single-frame inputs and uses the same flag routing as In,
    /// so a stop that leaves the node reporting an output still drives the same branches.
    /// </summary>
    private void Relay_Stop_541()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_541.Stop( logic_uScriptAct_Delay_Duration_541, logic_uScriptAct_Delay_SingleFrame_541 );
        logic_uScriptAct_Delay_DrivenDelay_541 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_541 . Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_541 . AfterDelay;
        if(test_0 == true)
        {
            Relay_Close_460();
        }
        
        if(test_1 == true)
        {
            Relay_In_542();
        }
        
    }
    
    /// <summary>
    /// Polls the delay node. The output flags are checked only when DrivenDelay returns true, and
    /// the result is kept in the field, which stops further polled branching once it turns false.
    /// </summary>
    private void Relay_DrivenDelay_541()
    {
        logic_uScriptAct_Delay_DrivenDelay_541 = logic_uScriptAct_Delay_uScriptAct_Delay_541 . DrivenDelay();
        // Without this guard, an AfterDelay flag still set from an earlier call could start
        // Relay_In_542 again on every poll.
        if(logic_uScriptAct_Delay_DrivenDelay_541 == true)
        {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_541 . Immediate == true)
            {
                Relay_Close_460();
            }
            
            if(logic_uScriptAct_Delay_uScriptAct_Delay_541 . AfterDelay == true)
            {
                Relay_In_542();
            }
            
        }
        
    }
    
    /// <summary>
    /// Second delay: the Immediate output removes the units (Relay_In_540), and the AfterDelay
    /// output despawns the map marker (Relay_In_546), so the units go before the marker is cleared.
    /// </summary>
    private void Relay_In_542()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_542.In(logic_uScriptAct_Delay_Duration_542, logic_uScriptAct_Delay_SingleFrame_542);
        logic_uScriptAct_Delay_DrivenDelay_542 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_542 . Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_542 . AfterDelay;
        // Each output is tested separately, as in delay 541, so both could run in one call if the
        // node set both flags.
        if(test_0 == true)
        {
            Relay_In_540();
        }
        
        if(test_1 == true)
        {
            Relay_In_546();
        }
        
    }
    
    private void Relay_Stop_542()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_542.Stop( logic_uScriptAct_Delay_Duration_542, logic_uScriptAct_Delay_SingleFrame_542 );
        logic_uScriptAct_Delay_DrivenDelay_542 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_542 . Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_542 . AfterDelay;
        if(test_0 == true)
        {
            Relay_In_540();
        }
        
        if(test_1 == true)
        {
            Relay_In_546();
        }
        
    }
    
    private void Relay_DrivenDelay_542()
    {
        logic_uScriptAct_Delay_DrivenDelay_542 = logic_uScriptAct_Delay_uScriptAct_Delay_542 . DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_542 == true)
        {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_542 . Immediate == true)
            {
                Relay_In_540();
            }
            
            if(logic_uScriptAct_Delay_uScriptAct_Delay_542 . AfterDelay == true)
            {
                Relay_In_546();
            }
            
        }
        
    }
    
    /// <summary>
    /// Picks one string at random from local_544 and stores it in local_548. The Out flag then
    /// spawns the map marker.
    /// </summary>
    private void Relay_In_543()
    {
        List<System.String> logic_uScriptAct_SetRandomString_ObjectSet_543_345 = new List<System.String>();
        // Copying the array through a new list gives the node its own array, separate from
        // local_544. AddRange throws ArgumentNullException if local_544 is null.
        logic_uScriptAct_SetRandomString_ObjectSet_543_345.AddRange(local_544_System_StringArray);
        logic_uScriptAct_SetRandomString_ObjectSet_543 = logic_uScriptAct_SetRandomString_ObjectSet_543_345.ToArray();
        logic_uScriptAct_SetRandomString_uScriptAct_SetRandomString_543.In(logic_uScriptAct_SetRandomString_ObjectSet_543, out logic_uScriptAct_SetRandomString_Target_543);
        // The chosen string lands in local_548. The marker spawn that follows reads its label from
        // local_670, not from this value.
        local_548_System_String = logic_uScriptAct_SetRandomString_Target_543;
        bool test_0 = logic_uScriptAct_SetRandomString_uScriptAct_SetRandomString_543 . Out;
        if(test_0 == true)
        {
            Relay_In_545();
        }
        
    }
    
    /// <summary>
    /// The marker node's Out has no follow-up.
    /// </summary>
    private void Relay_Out_545()
    {
    }
    
    /// <summary>
    /// Spawns a map marker whose instance ID comes from local_DespawnINMarker and whose query list
    /// is local_421, the same list the selection filter compares against. The label comes from
    /// local_670, and type, position, rotation, visibility and edge arrow come from the node's own
    /// fields.
    /// </summary>
    private void Relay_In_545()
    {
        logic_uSpawnMapMarkerAction3_instanceID_545 = local_DespawnINMarker_System_String;
        logic_uSpawnMapMarkerAction3_query_545 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_label_545 = local_670_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_545.In(logic_uSpawnMapMarkerAction3_instanceID_545, logic_uSpawnMapMarkerAction3_mapMarkerType_545, logic_uSpawnMapMarkerAction3_query_545, logic_uSpawnMapMarkerAction3_obj_545, logic_uSpawnMapMarkerAction3_vectorPosition_545, logic_uSpawnMapMarkerAction3_spawnRotation_545, logic_uSpawnMapMarkerAction3_label_545, logic_uSpawnMapMarkerAction3_visibility_545, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_545);
    }
    
    /// <summary>
    /// Despawns the marker by the ID in local_DespawnINMarker. Because Relay_In_545 spawns with
    /// that same ID, changing the local between a spawn and its despawn would leave the spawned
    /// marker in place.
    /// </summary>
    private void Relay_In_546()
    {
        logic_uDespawnMapMarkerAction_instanceID_546 = local_DespawnINMarker_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_546.In(logic_uDespawnMapMarkerAction_instanceID_546);
    }
    
    /// <summary>
    /// Sends the custom event named in local_ShuntingTutorialStarhullsEngaged, using this node's
    /// send group and sender fields.
    /// </summary>
    private void Relay_SendCustomEvent_549()
    {
        logic_uSendRemoteEventAction_EventName_549 = local_ShuntingTutorialStarhullsEngaged_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_549.SendCustomEvent( logic_uSendRemoteEventAction_EventName_549, logic_uSendRemoteEventAction_sendGroup_549, logic_uSendRemoteEventAction_EventSender_549 );
    }
    
    /// <summary>
    /// Any outcome of node 550 leads to Relay_In_708. The game-start, transition and save-loaded
    /// outputs have no follow-up of their own.
    /// </summary>
    private void Relay_OnAny_550()
    {
        Relay_In_708();
    }
    
    /// <summary>
    /// These specific outputs are empty, so only the OnAny route has an effect.
    /// </summary>
    private void Relay_OnGameStart_550()
    {
    }
    
    private void Relay_OnTransition_550()
    {
    }
    
    private void Relay_OnSaveLoaded_550()
    {
    }
    
    /// <summary>
    /// A remote event on node 551 starts pass node 560, which activates the second group of four
    /// trigger volumes.
    /// </summary>
    private void Relay_RemoteEvent_551()
    {
        Relay_In_560();
    }
    
    /// <summary>
    /// Registers node 551 under the name held in local_DerelictRailgunsDiscoverable. The name is
    /// copied into the node field before Prime is called.
    /// </summary>
    private void Relay_Prime_551()
    {
        logic_RemoteEventNested_Name_551 = local_DerelictRailgunsDiscoverable_System_String;
        logic_RemoteEventNested_RemoteEventNested_551.Prime( logic_RemoteEventNested_Name_551 );
    }
    
    /// <summary>
    /// Both entry and exit on volume 552 go to Relay_In_707. Volumes 553, 555 and 557 route the
    /// same way, so the target cannot tell which volume fired or in which direction.
    /// </summary>
    private void Relay_OnTriggerEnter_552()
    {
        Relay_In_707();
    }
    
    private void Relay_OnTriggerExit_552()
    {
        Relay_In_707();
    }
    
    /// <summary>
    /// Same pattern as Relay_Activate_527, applied to the volume GameObject in local_554. Volumes
    /// 553, 555 and 557 repeat it with locals 556, 558 and 559.
    /// </summary>
    private void Relay_Activate_552()
    {
        if((local_554_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_554_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_552 = local_554_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_552.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_552, logic_uTriggerVolumeAction_timesToTriggerExit_552, logic_uTriggerVolumeAction_triggerVolume_552, out logic_uTriggerVolumeAction_entities_552);
    }
    
    private void Relay_Deactivate_552()
    {
        if((local_554_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_554_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_552 = local_554_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_552.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_552, logic_uTriggerVolumeAction_timesToTriggerExit_552, logic_uTriggerVolumeAction_triggerVolume_552, out logic_uTriggerVolumeAction_entities_552);
    }
    
    private void Relay_OnTriggerEnter_553()
    {
        Relay_In_707();
    }
    
    private void Relay_OnTriggerExit_553()
    {
        Relay_In_707();
    }
    
    private void Relay_Activate_553()
    {
        if((local_556_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_556_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_553 = local_556_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_553.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_553, logic_uTriggerVolumeAction_timesToTriggerExit_553, logic_uTriggerVolumeAction_triggerVolume_553, out logic_uTriggerVolumeAction_entities_553);
    }
    
    private void Relay_Deactivate_553()
    {
        if((local_556_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_556_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_553 = local_556_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_553.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_553, logic_uTriggerVolumeAction_timesToTriggerExit_553, logic_uTriggerVolumeAction_triggerVolume_553, out logic_uTriggerVolumeAction_entities_553);
    }
    
    private void Relay_OnTriggerEnter_555()
    {
        Relay_In_707();
    }
    
    private void Relay_OnTriggerExit_555()
    {
        Relay_In_707();
    }
    
    private void Relay_Activate_555()
    {
        if((local_558_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_558_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_555 = local_558_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_555.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_555, logic_uTriggerVolumeAction_timesToTriggerExit_555, logic_uTriggerVolumeAction_triggerVolume_555, out logic_uTriggerVolumeAction_entities_555);
    }
    
    private void Relay_Deactivate_555()
    {
        if((local_558_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_558_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_555 = local_558_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_555.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_555, logic_uTriggerVolumeAction_timesToTriggerExit_555, logic_uTriggerVolumeAction_triggerVolume_555, out logic_uTriggerVolumeAction_entities_555);
    }
    
    private void Relay_OnTriggerEnter_557()
    {
        Relay_In_707();
    }
    
    private void Relay_OnTriggerExit_557()
    {
        Relay_In_707();
    }
    
    private void Relay_Activate_557()
    {
        if((local_559_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_559_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_557 = local_559_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_557.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_557, logic_uTriggerVolumeAction_timesToTriggerExit_557, logic_uTriggerVolumeAction_triggerVolume_557, out logic_uTriggerVolumeAction_entities_557);
    }
    
    private void Relay_Deactivate_557()
    {
        if((local_559_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_559_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_557 = local_559_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_557.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_557, logic_uTriggerVolumeAction_timesToTriggerExit_557, logic_uTriggerVolumeAction_triggerVolume_557, out logic_uTriggerVolumeAction_entities_557);
    }
    
    /// <summary>
    /// The four outputs of pass node 560 activate volumes 552, 553, 555 and 557 in that order.
    /// </summary>
    private void Relay_Out_1_560()
    {
        Relay_Activate_552();
    }
    
    private void Relay_Out_2_560()
    {
        Relay_Activate_553();
    }
    
    private void Relay_Out_3_560()
    {
        Relay_Activate_555();
    }
    
    private void Relay_Out_4_560()
    {
        Relay_Activate_557();
    }
    
    /// <summary>
    /// Entry to pass node 560; its outputs are the four Activate relays above.
    /// </summary>
    private void Relay_In_560()
    {
        logic_Mulitpass4_Mulitpass4_560.In();
    }
    
    /// <summary>
    /// The Out of spawn 561 starts spawn 564. Spawns 564 and 566 then chain to 566 and 568, and 568
    /// ends by sending custom event 626, so the four spawns are issued in a fixed order.
    /// </summary>
    private void Relay_Out_561()
    {
        Relay_In_564();
    }
    
    /// <summary>
    /// When all units from spawn 561 are ready, Relay_Set_580 runs. Spawns 564, 566 and 568 use
    /// Set_589, Set_597 and Set_608.
    /// </summary>
    private void Relay_OnAllUnitsReady_561()
    {
        Relay_Set_580();
    }
    
    /// <summary>
    /// A full kill of this wave has no follow-up.
    /// </summary>
    private void Relay_OnAllUnitsKilled_561()
    {
    }
    
    /// <summary>
    /// Spawns the SingleRailgun wave at the one GameObject in local_562. The spawned entities are
    /// kept in local_570, and that list is what the health and damage steps below use.
    /// </summary>
    private void Relay_In_561()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_561 = SingleRailgun;
        // The node takes an array, so a one-element list is built for each call. Each call makes a
        // new array, so changes to the node's array do not carry over.
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_561_346 = new List<GameObject>();
        if((local_562_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_562_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
        }
        // The GameObject is added even if it is null or destroyed; the node receives whatever
        // local_562 holds.
        logic_uSpawnUnitInWorld2_gameObjects_561_346.Add(local_562_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_561 = logic_uSpawnUnitInWorld2_gameObjects_561_346.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_561.In(logic_uSpawnUnitInWorld2_waveToSpawn_561, logic_uSpawnUnitInWorld2_multiplier_561, logic_uSpawnUnitInWorld2_cid_561, logic_uSpawnUnitInWorld2_Tags_561, logic_uSpawnUnitInWorld2_gameObjects_561, logic_uSpawnUnitInWorld2_targetEntities_561, logic_uSpawnUnitInWorld2_position_561, logic_uSpawnUnitInWorld2_rotation_561, logic_uSpawnUnitInWorld2_trackDead_561, out logic_uSpawnUnitInWorld2_spawnedEntities_561);
        // This overwrites local_570 on every spawn, so later health and damage steps act only on
        // the most recent spawn from this node.
        local_570_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_561;
    }
    
    private void Relay_Out_564()
    {
        Relay_In_566();
    }
    
    private void Relay_OnAllUnitsReady_564()
    {
        Relay_Set_589();
    }
    
    private void Relay_OnAllUnitsKilled_564()
    {
    }
    
    /// <summary>
    /// Same as Relay_In_561, but uses the spawn point in local_565 and stores the result in
    /// local_571.
    /// </summary>
    private void Relay_In_564()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_564 = SingleRailgun;
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_564_347 = new List<GameObject>();
        if((local_565_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_565_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_565_UnityEngine_GameObject_previous = local_565_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_564_347.Add(local_565_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_564 = logic_uSpawnUnitInWorld2_gameObjects_564_347.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_564.In(logic_uSpawnUnitInWorld2_waveToSpawn_564, logic_uSpawnUnitInWorld2_multiplier_564, logic_uSpawnUnitInWorld2_cid_564, logic_uSpawnUnitInWorld2_Tags_564, logic_uSpawnUnitInWorld2_gameObjects_564, logic_uSpawnUnitInWorld2_targetEntities_564, logic_uSpawnUnitInWorld2_position_564, logic_uSpawnUnitInWorld2_rotation_564, logic_uSpawnUnitInWorld2_trackDead_564, out logic_uSpawnUnitInWorld2_spawnedEntities_564);
        local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_564;
    }
    
    private void Relay_Out_566()
    {
        Relay_In_568();
    }
    
    private void Relay_OnAllUnitsReady_566()
    {
        Relay_Set_597();
    }
    
    private void Relay_OnAllUnitsKilled_566()
    {
    }
    
    /// <summary>
    /// Same pattern again with spawn point local_567; the result goes to local_572.
    /// </summary>
    private void Relay_In_566()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_566 = SingleRailgun;
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_566_348 = new List<GameObject>();
        if((local_567_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_567_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_566_348.Add(local_567_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_566 = logic_uSpawnUnitInWorld2_gameObjects_566_348.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_566.In(logic_uSpawnUnitInWorld2_waveToSpawn_566, logic_uSpawnUnitInWorld2_multiplier_566, logic_uSpawnUnitInWorld2_cid_566, logic_uSpawnUnitInWorld2_Tags_566, logic_uSpawnUnitInWorld2_gameObjects_566, logic_uSpawnUnitInWorld2_targetEntities_566, logic_uSpawnUnitInWorld2_position_566, logic_uSpawnUnitInWorld2_rotation_566, logic_uSpawnUnitInWorld2_trackDead_566, out logic_uSpawnUnitInWorld2_spawnedEntities_566);
        local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_566;
    }
    
    /// <summary>
    /// The last spawn in the chain: its Out sends custom event 626 instead of starting another
    /// spawn.
    /// </summary>
    private void Relay_Out_568()
    {
        Relay_SendCustomEvent_626();
    }
    
    private void Relay_OnAllUnitsReady_568()
    {
        Relay_Set_608();
    }
    
    private void Relay_OnAllUnitsKilled_568()
    {
    }
    
    private void Relay_In_568()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_568 = SingleRailgun;
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_568_349 = new List<GameObject>();
        if((local_569_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_569_UnityEngine_GameObject as UnityEngine.Object) || !m_RegisteredForEvents)
        {
            local_569_UnityEngine_GameObject_previous = local_569_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_568_349.Add(local_569_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_568 = logic_uSpawnUnitInWorld2_gameObjects_568_349.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_568.In(logic_uSpawnUnitInWorld2_waveToSpawn_568, logic_uSpawnUnitInWorld2_multiplier_568, logic_uSpawnUnitInWorld2_cid_568, logic_uSpawnUnitInWorld2_Tags_568, logic_uSpawnUnitInWorld2_gameObjects_568, logic_uSpawnUnitInWorld2_targetEntities_568, logic_uSpawnUnitInWorld2_position_568, logic_uSpawnUnitInWorld2_rotation_568, logic_uSpawnUnitInWorld2_trackDead_568, out logic_uSpawnUnitInWorld2_spawnedEntities_568);
        local_573_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_568;
    }
    
    /// <summary>
    /// Reads the health of the entities in local_570, stores the total in local_576, and on Out
    /// continues to the division. The percent output is written to its field but not used in this
    /// method.
    /// </summary>
    private void Relay_In_575()
    {
        logic_uGetEntityHealthAction_entities_575 = local_570_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_575.In(out logic_uGetEntityHealthAction_totalHealth_575, out logic_uGetEntityHealthAction_percentHealth_575, logic_uGetEntityHealthAction_entities_575);
        // If local_570 is empty or null, the value stored here is whatever the node reports for no
        // entities.
        local_576_System_Int32 = logic_uGetEntityHealthAction_totalHealth_575;
        bool test_0 = logic_uGetEntityHealthAction_uGetEntityHealthAction_575 . Out;
        if(test_0 == true)
        {
            Relay_In_577();
        }
        
    }
    
    /// <summary>
    /// Takes the node's integer result of local_576 and field B and keeps it in local_578. For
    /// example, if the total is 1200 and B is 4 and the node divides, 300 is stored.
    /// </summary>
    private void Relay_In_577()
    {
        logic_uScriptAct_DivideInt_A_577 = local_576_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_577.In(logic_uScriptAct_DivideInt_A_577, logic_uScriptAct_DivideInt_B_577, out logic_uScriptAct_DivideInt_IntResult_577, out logic_uScriptAct_DivideInt_FloatResult_577);
        // Only the integer result is used, and the float result is ignored. Any fraction the node
        // drops is therefore not dealt as damage.
        local_578_System_Int32 = logic_uScriptAct_DivideInt_IntResult_577;
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_577 . Out;
        if(test_0 == true)
        {
            Relay_In_579();
        }
        
    }
    
    /// <summary>
    /// Deals local_578 as damage to the same entities in local_570, using this node's container. On
    /// Out it starts monitor 581, so the monitor begins only after the damage call reports Out.
    /// </summary>
    private void Relay_In_579()
    {
        logic_uDamageEntityAction_amount_579 = local_578_System_Int32;
        logic_uDamageEntityAction_entities_579 = local_570_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uDamageEntityAction_uDamageEntityAction_579.In(logic_uDamageEntityAction_amount_579, logic_uDamageEntityAction_entities_579, logic_uDamageEntityAction_container_579);
        // If the damage node does not raise Out, monitor 581 is not started by this path.
        bool test_0 = logic_uDamageEntityAction_uDamageEntityAction_579 . Out;
        if(test_0 == true)
        {
            Relay_StartMonitor_581();
        }
        
    }
    #endregion
}
