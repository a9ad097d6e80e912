/*
 * Relays for one stretch of the mission's uScriptLogic graph. Each Relay_ method copies current
 * field values into one logic node and calls one of its entry points. It then reads the node's
 * output flags and, when one is set, calls the next relay, so control passes from node to node
 * through direct method calls. All relays that share a number act on the same node object and its
 * fields, so a node's In, Stop, Pause or Resume entry and its polling entry (Run, Drive,
 * DrivenDelay or CheckFrequency) see each other's state. Data moves between chains through local_
 * fields, so a relay that writes one must run before the relay that reads it.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scenarios;

public partial class M03_Gameplay : uScriptLogic
{
    /// <summary>
    /// Sends a pause to delay node 355 with the shared delayInSecs field. The Run flag is forced
    /// true afterwards, and Relay_Run_355 later replaces it with the node's own Run result.
    /// AfterDelay is read only after the call, so if pausing leaves it set, control still moves on
    /// to Relay_In_351, the same exit a finished delay takes.
    /// </summary>
    private void Relay_Pause_355()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_355.Pause(logic_uDelayReuseAction2_delayInSecs_355);
        logic_uDelayReuseAction2_Run_355 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_355.AfterDelay;
            if ( test == true )
            {
                Relay_In_351();
            }
        }
    }
    
    /// <summary>
    /// Stop follows the same shape as Pause: the flag is forced true, and AfterDelay is still
    /// tested afterwards. A stop that leaves AfterDelay set therefore also continues to
    /// Relay_In_351.
    /// </summary>
    private void Relay_Stop_355()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_355.Stop(logic_uDelayReuseAction2_delayInSecs_355);
        logic_uDelayReuseAction2_Run_355 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_355.AfterDelay;
            if ( test == true )
            {
                Relay_In_351();
            }
        }
    }
    
    /// <summary>
    /// Polling entry for node 355. Run's return value becomes the Run flag, and both it and
    /// AfterDelay must be true to go on. For example, if Run returns false, the flag drops to false
    /// and AfterDelay is not looked at, so Relay_In_351 is not called on this pass.
    /// </summary>
    private void Relay_Run_355()
    {
        logic_uDelayReuseAction2_Run_355 = logic_uDelayReuseAction2_uDelayReuseAction2_355.Run();
        
        if ( logic_uDelayReuseAction2_Run_355 && logic_uDelayReuseAction2_uDelayReuseAction2_355.AfterDelay )
        {
            Relay_In_351();
        }
    }
    
    /// <summary>
    /// Delay node 356 has the same entry points as node 355, but every exit leads to Relay_In_352
    /// instead of Relay_In_351. In, Resume, Pause and Stop each pass the same delayInSecs field,
    /// set the Run flag and then test AfterDelay.
    /// </summary>
    private void Relay_In_356()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_356.In(logic_uDelayReuseAction2_delayInSecs_356);
        logic_uDelayReuseAction2_Run_356 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay;
            if ( test == true )
            {
                Relay_In_352();
            }
        }
    }
    
    private void Relay_Resume_356()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_356.Resume(logic_uDelayReuseAction2_delayInSecs_356);
        logic_uDelayReuseAction2_Run_356 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay;
            if ( test == true )
            {
                Relay_In_352();
            }
        }
    }
    
    private void Relay_Pause_356()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_356.Pause(logic_uDelayReuseAction2_delayInSecs_356);
        logic_uDelayReuseAction2_Run_356 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay;
            if ( test == true )
            {
                Relay_In_352();
            }
        }
    }
    
    private void Relay_Stop_356()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_356.Stop(logic_uDelayReuseAction2_delayInSecs_356);
        logic_uDelayReuseAction2_Run_356 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay;
            if ( test == true )
            {
                Relay_In_352();
            }
        }
    }
    
    /// <summary>
    /// Polling entry for node 356. Control reaches Relay_In_352 only when Run returns true and
    /// AfterDelay is set in the same pass.
    /// </summary>
    private void Relay_Run_356()
    {
        logic_uDelayReuseAction2_Run_356 = logic_uDelayReuseAction2_uDelayReuseAction2_356.Run();
        
        if ( logic_uDelayReuseAction2_Run_356 && logic_uDelayReuseAction2_uDelayReuseAction2_356.AfterDelay )
        {
            Relay_In_352();
        }
    }
    
    /// <summary>
    /// When the weapon-fire trigger fires, control goes straight into gate 358. The gate, not this
    /// relay, decides whether Relay_Out_358 is reached.
    /// </summary>
    private void Relay_OnWeaponFire_357()
    {
        Relay_In_358();
    }
    
    /// <summary>
    /// Points the trigger at the local_RefineryCruiserGuards collection before each call. The num
    /// field is passed with it, and the trigger writes the entities that fired into
    /// weaponFiredEntities_357.
    /// </summary>
    private void Relay_In_357()
    {
        logic_uTriggerOnWeaponFire_entities_357 = local_RefineryCruiserGuards_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_357.In(logic_uTriggerOnWeaponFire_entities_357, logic_uTriggerOnWeaponFire_num_357, out logic_uTriggerOnWeaponFire_weaponFiredEntities_357);
    }
    
    /// <summary>
    /// Gate 358's exit activates node 412.
    /// </summary>
    private void Relay_Out_358()
    {
        Relay_Activate_412();
    }
    
    /// <summary>
    /// Every gate call passes the same StartOpen and AutoCloseCount fields, and each call writes
    /// the gate's current state back into IsOpen_358.
    /// </summary>
    private void Relay_In_358()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_358.In(logic_uScriptCon_Gate_StartOpen_358, logic_uScriptCon_Gate_AutoCloseCount_358, out logic_uScriptCon_Gate_IsOpen_358);
    }
    
    /// <summary>
    /// Open, Close and Toggle change gate 358's state and refresh IsOpen_358 but call no further
    /// relay. Only flow that enters through Relay_In_358 can lead on to Relay_Out_358.
    /// </summary>
    private void Relay_Open_358()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_358.Open(logic_uScriptCon_Gate_StartOpen_358, logic_uScriptCon_Gate_AutoCloseCount_358, out logic_uScriptCon_Gate_IsOpen_358);
    }
    
    private void Relay_Close_358()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_358.Close(logic_uScriptCon_Gate_StartOpen_358, logic_uScriptCon_Gate_AutoCloseCount_358, out logic_uScriptCon_Gate_IsOpen_358);
    }
    
    private void Relay_Toggle_358()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_358.Toggle(logic_uScriptCon_Gate_StartOpen_358, logic_uScriptCon_Gate_AutoCloseCount_358, out logic_uScriptCon_Gate_IsOpen_358);
    }
    
    /// <summary>
    /// Runs the CheckPlayerCombatUnitCount query and keeps its result in local_362. Nothing further
    /// is chained from here, so readers of local_362 see the result of the latest call.
    /// </summary>
    private void Relay_In_361()
    {
        logic_uQueryAction_query_361 = CheckPlayerCombatUnitCount;
        logic_uQueryAction_uQueryAction_361.In(logic_uQueryAction_query_361, out logic_uQueryAction_entities_361);
        local_362_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_361;
    }
    
    /// <summary>
    /// Gate 364's exit continues at Relay_In_93.
    /// </summary>
    private void Relay_Out_364()
    {
        Relay_In_93();
    }
    
    /// <summary>
    /// Gate 364 has the same entry points and arguments as gate 358. Open, Close and Toggle only
    /// change its state and IsOpen_364.
    /// </summary>
    private void Relay_In_364()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_364.In(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
    }
    
    private void Relay_Open_364()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_364.Open(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
    }
    
    private void Relay_Close_364()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_364.Close(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
    }
    
    private void Relay_Toggle_364()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_364.Toggle(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
    }
    
    /// <summary>
    /// Gate 368's exit sends custom event 123.
    /// </summary>
    private void Relay_Out_368()
    {
        Relay_SendCustomEvent_123();
    }
    
    /// <summary>
    /// Gate 368 follows the same pattern: StartOpen and AutoCloseCount are passed on every call,
    /// and the state is written to IsOpen_368.
    /// </summary>
    private void Relay_In_368()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_368.In(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }
    
    private void Relay_Open_368()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_368.Open(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }
    
    private void Relay_Close_368()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_368.Close(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }
    
    private void Relay_Toggle_368()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_368.Toggle(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }
    
    /// <summary>
    /// First step of a three-relay chain that moves the object held in local_378 to the player
    /// carrier. The chain reads the carrier's Vector2 position here, widens it to a Vector3 in
    /// Relay_In_375, places the object in Relay_In_377 and then starts sequence 713.
    /// </summary>
    private void Relay_In_373()
    {
        logic_uGetEntityPositionAction_entities_373 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_373.In(out logic_uGetEntityPositionAction_position_373, logic_uGetEntityPositionAction_entities_373);
        // local_374 is written whether or not Out is set, so after a pass where Out is false it
        // may hold a position that Relay_In_375 never used.
        local_374_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_373;
        
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_373.Out;
            if ( test == true )
            {
                Relay_In_375();
            }
        }
    }
    
    /// <summary>
    /// Converts the Vector2 from local_374 using the node's gameObject and fallbackValue fields.
    /// The result is stored in local_376 for Relay_In_377. Relay_In_373 must have run first, or a
    /// stale position is converted.
    /// </summary>
    private void Relay_In_375()
    {
        logic_uVector2ToVector3Action_vector2_375 = local_374_UnityEngine_Vector2;
        logic_uVector2ToVector3Action_uVector2ToVector3Action_375.In(logic_uVector2ToVector3Action_vector2_375, logic_uVector2ToVector3Action_gameObject_375, logic_uVector2ToVector3Action_fallbackValue_375, out logic_uVector2ToVector3Action_vector3_375);
        local_376_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_375;
        
        {
            bool test = logic_uVector2ToVector3Action_uVector2ToVector3Action_375.Out;
            if ( test == true )
            {
                Relay_In_377();
            }
        }
    }
    
    /// <summary>
    /// Places the GameObject in local_378 at local_376 and, once the node reports Out, calls
    /// Relay_Start_NIS_713.
    /// </summary>
    private void Relay_In_377()
    {
        // A fresh list is built on every call, so the target array always holds exactly one
        // element, the current local_378 object.
        List<GameObject> TempList_377 = new List<GameObject>();
        // The previous-object field is brought in line with the current object whenever the two
        // differ or the graph is not registered for events. Nothing else runs inside this branch.
        if((((local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject)||!(m_RegisteredForEvents))))
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }
        TempList_377.Add(local_378_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_377 = TempList_377.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_377 = local_376_UnityEngine_Vector3;
        // AsOffset and AsLocal come from fields, so whether the position is absolute, an offset,
        // world or local is fixed by their values, not by this relay.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_377.In(logic_uScriptAct_SetGameObjectPosition_Target_377, logic_uScriptAct_SetGameObjectPosition_Position_377, logic_uScriptAct_SetGameObjectPosition_AsOffset_377, logic_uScriptAct_SetGameObjectPosition_AsLocal_377);
        
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_377.Out;
            if ( test == true )
            {
                Relay_Start_NIS_713();
            }
        }
    }
    
    /// <summary>
    /// Same placement pattern for local_381. It reads the position from local_380, which is written
    /// by Relay_In_383, not by a relay numbered 380, and success leads to Relay_Start_NIS_711.
    /// </summary>
    private void Relay_In_379()
    {
        List<GameObject> TempList_379 = new List<GameObject>();
        if((((local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject)||!(m_RegisteredForEvents))))
        {
            local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
        }
        TempList_379.Add(local_381_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_379 = TempList_379.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_379 = local_380_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_379.In(logic_uScriptAct_SetGameObjectPosition_Target_379, logic_uScriptAct_SetGameObjectPosition_Position_379, logic_uScriptAct_SetGameObjectPosition_AsOffset_379, logic_uScriptAct_SetGameObjectPosition_AsLocal_379);
        
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_379.Out;
            if ( test == true )
            {
                Relay_Start_NIS_711();
            }
        }
    }
    
    /// <summary>
    /// Start of the second placement chain. It reads the position of the local_RachelBR entities,
    /// converts it in Relay_In_383 and places local_381 in Relay_In_379.
    /// </summary>
    private void Relay_In_382()
    {
        logic_uGetEntityPositionAction_entities_382 = local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_382.In(out logic_uGetEntityPositionAction_position_382, logic_uGetEntityPositionAction_entities_382);
        local_384_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_382;
        
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_382.Out;
            if ( test == true )
            {
                Relay_In_383();
            }
        }
    }
    
    private void Relay_In_383()
    {
        // local_384 is the Vector2 written by Relay_In_382. The converted Vector3 is stored in
        // local_380, the field Relay_In_379 reads.
        logic_uVector2ToVector3Action_vector2_383 = local_384_UnityEngine_Vector2;
        logic_uVector2ToVector3Action_uVector2ToVector3Action_383.In(logic_uVector2ToVector3Action_vector2_383, logic_uVector2ToVector3Action_gameObject_383, logic_uVector2ToVector3Action_fallbackValue_383, out logic_uVector2ToVector3Action_vector3_383);
        local_380_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_383;
        
        {
            bool test = logic_uVector2ToVector3Action_uVector2ToVector3Action_383.Out;
            if ( test == true )
            {
                Relay_In_379();
            }
        }
    }
    
    /// <summary>
    /// Delay node 387 has the same entry points as nodes 355 and 356, but every exit sends custom
    /// event 26 instead of calling another In relay.
    /// </summary>
    private void Relay_In_387()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_387.In(logic_uDelayReuseAction2_delayInSecs_387);
        logic_uDelayReuseAction2_Run_387 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;
            if ( test == true )
            {
                Relay_SendCustomEvent_26();
            }
        }
    }
    
    private void Relay_Resume_387()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_387.Resume(logic_uDelayReuseAction2_delayInSecs_387);
        logic_uDelayReuseAction2_Run_387 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;
            if ( test == true )
            {
                Relay_SendCustomEvent_26();
            }
        }
    }
    
    private void Relay_Pause_387()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_387.Pause(logic_uDelayReuseAction2_delayInSecs_387);
        logic_uDelayReuseAction2_Run_387 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;
            if ( test == true )
            {
                Relay_SendCustomEvent_26();
            }
        }
    }
    
    private void Relay_Stop_387()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_387.Stop(logic_uDelayReuseAction2_delayInSecs_387);
        logic_uDelayReuseAction2_Run_387 = true;
        
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;
            if ( test == true )
            {
                Relay_SendCustomEvent_26();
            }
        }
    }
    
    /// <summary>
    /// Custom event 26 is sent from this poll only when Run returns true and AfterDelay is set in
    /// the same pass.
    /// </summary>
    private void Relay_Run_387()
    {
        logic_uDelayReuseAction2_Run_387 = logic_uDelayReuseAction2_uDelayReuseAction2_387.Run();
        
        if ( logic_uDelayReuseAction2_Run_387 && logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay )
        {
            Relay_SendCustomEvent_26();
        }
    }
    
    /// <summary>
    /// The switch advances using its Loop and MaxOutputUsed fields and reports its position in
    /// CurrentOutput_388.
    /// </summary>
    private void Relay_In_388()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_388.In(logic_uScriptCon_Switch_Loop_388, logic_uScriptCon_Switch_MaxOutputUsed_388, out logic_uScriptCon_Switch_CurrentOutput_388);
        
        {
            // Only Output2 is wired here, so only a pass that lands on the second output starts
            // delay 387. Any other output ends the flow at this relay.
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_388.Output2;
            if ( test == true )
            {
                Relay_In_387();
            }
        }
    }
    
    /// <summary>
    /// Reset also checks Output2 afterwards, so a reset that leaves the switch on its second output
    /// still starts delay 387.
    /// </summary>
    private void Relay_Reset_388()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_388.Reset(logic_uScriptCon_Switch_Loop_388, logic_uScriptCon_Switch_MaxOutputUsed_388, out logic_uScriptCon_Switch_CurrentOutput_388);
        
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_388.Output2;
            if ( test == true )
            {
                Relay_In_387();
            }
        }
    }
    
    /// <summary>
    /// Applies MovementSpeedAndArmourBuff to the local_KapisiDrivebySkimmers list. The add field
    /// decides whether the node is asked to add or remove it, and on Out control continues to
    /// Relay_In_241.
    /// </summary>
    private void Relay_In_395()
    {
        logic_uBuffEntityAction_entities_395 = local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_395 = MovementSpeedAndArmourBuff;
        logic_uBuffEntityAction_uBuffEntityAction_395.In(logic_uBuffEntityAction_entities_395, logic_uBuffEntityAction_buff_395, logic_uBuffEntityAction_add_395);
        
        {
            bool test = logic_uBuffEntityAction_uBuffEntityAction_395.Out;
            if ( test == true )
            {
                Relay_In_241();
            }
        }
    }
    
    /// <summary>
    /// Same entities and buff as Relay_In_395, but with its own add field and no follow-on relay,
    /// so this variant ends the flow after the call.
    /// </summary>
    private void Relay_In_396()
    {
        logic_uBuffEntityAction_entities_396 = local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_396 = MovementSpeedAndArmourBuff;
        logic_uBuffEntityAction_uBuffEntityAction_396.In(logic_uBuffEntityAction_entities_396, logic_uBuffEntityAction_buff_396, logic_uBuffEntityAction_add_396);
    }
    
    /// <summary>
    /// When remote event 399 arrives, control continues at Relay_In_488.
    /// </summary>
    private void Relay_RemoteEvent_399()
    {
        Relay_In_488();
    }
    
    /// <summary>
    /// Priming copies the local_RemoveBlockingForces string into the node's name field first, so
    /// the name the node listens for is whatever that field holds at priming time.
    /// </summary>
    private void Relay_Prime_399()
    {
        logic_RemoteEventNested_Name_399 = local_RemoveBlockingForces_System_String;
        logic_RemoteEventNested_RemoteEventNested_399.Prime(logic_RemoteEventNested_Name_399);
    }
    
    /// <summary>
    /// Starts proximity check 401 with the local_KapisiDrivebyStarhulls list as detectors and the
    /// player carrier as trigger units. Frequency, distance and the three modes come from node
    /// fields.
    /// </summary>
    private void Relay_In_401()
    {
        logic_uCheckProximity2_detectorUnits_401 = local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_401 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_uCheckProximity2_401.In(logic_uCheckProximity2_frequency_401, logic_uCheckProximity2_distanceMode_401, logic_uCheckProximity2_detectorUnits_401, logic_uCheckProximity2_triggerUnits_401, logic_uCheckProximity2_detectionMode_401, logic_uCheckProximity2_triggerMode_401, logic_uCheckProximity2_distance_401, out logic_uCheckProximity2_result_401, out logic_uCheckProximity2_detectedUnits_401, out logic_uCheckProximity2_triggeringUnits_401);
        // Setting the CheckFrequency flag true lets Relay_CheckFrequency_401 take over polling.
        // From then on the flag holds that poll's return value.
        logic_uCheckProximity2_CheckFrequency_401 = true;
        
        {
            // If the check triggers right away, control goes into delay 402.
            bool test = logic_uCheckProximity2_uCheckProximity2_401.OnTriggered;
            if ( test == true )
            {
                Relay_In_402();
            }
        }
    }
    
    /// <summary>
    /// Stop passes the same arguments as In and still tests OnTriggered afterwards, so a stop that
    /// leaves the flag set also enters delay 402.
    /// </summary>
    private void Relay_Stop_401()
    {
        logic_uCheckProximity2_detectorUnits_401 = local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_401 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_uCheckProximity2_401.Stop(logic_uCheckProximity2_frequency_401, logic_uCheckProximity2_distanceMode_401, logic_uCheckProximity2_detectorUnits_401, logic_uCheckProximity2_triggerUnits_401, logic_uCheckProximity2_detectionMode_401, logic_uCheckProximity2_triggerMode_401, logic_uCheckProximity2_distance_401, out logic_uCheckProximity2_result_401, out logic_uCheckProximity2_detectedUnits_401, out logic_uCheckProximity2_triggeringUnits_401);
        logic_uCheckProximity2_CheckFrequency_401 = true;
        
        {
            bool test = logic_uCheckProximity2_uCheckProximity2_401.OnTriggered;
            if ( test == true )
            {
                Relay_In_402();
            }
        }
    }
    
    /// <summary>
    /// Polling entry: both unit lists are reassigned first so the node sees current list
    /// references, and the results are written to the same out fields as In.
    /// </summary>
    private void Relay_CheckFrequency_401()
    {
        logic_uCheckProximity2_detectorUnits_401 = local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_401 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_CheckFrequency_401 = logic_uCheckProximity2_uCheckProximity2_401.CheckFrequency(out logic_uCheckProximity2_result_401, out logic_uCheckProximity2_detectedUnits_401, out logic_uCheckProximity2_triggeringUnits_401);
        
        // Delay 402 is entered only when this poll returns true and OnTriggered is set.
        if ( logic_uCheckProximity2_CheckFrequency_401 && logic_uCheckProximity2_uCheckProximity2_401.OnTriggered )
        {
            Relay_In_402();
        }
    }
    
    /// <summary>
    /// Delay 402 follows up on proximity 401: its Immediate exit stops the proximity check, and its
    /// AfterDelay exit continues at Relay_In_242.
    /// </summary>
    private void Relay_In_402()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_402.In(logic_uScriptAct_Delay_Duration_402, logic_uScriptAct_Delay_SingleFrame_402);
        logic_uScriptAct_Delay_DrivenDelay_402 = true;
        
        // Both flags are read before either branch runs, so the Relay_Stop_401 call below cannot
        // change which branch follows. Both branches run if both flags are set, Immediate first.
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_402.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_402.AfterDelay;
        if ( immediate == true )
        {
            Relay_Stop_401();
        }
        if ( afterDelay == true )
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Stopping the delay takes the same two exits. If Immediate is set after the stop,
    /// Relay_Stop_401 runs again.
    /// </summary>
    private void Relay_Stop_402()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_402.Stop(logic_uScriptAct_Delay_Duration_402, logic_uScriptAct_Delay_SingleFrame_402);
        logic_uScriptAct_Delay_DrivenDelay_402 = true;
        
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_402.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_402.AfterDelay;
        if ( immediate == true )
        {
            Relay_Stop_401();
        }
        if ( afterDelay == true )
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Polling entry for delay 402. Neither flag is checked unless DrivenDelay returns true, and a
    /// true return is also what keeps the driven flag set for the next poll.
    /// </summary>
    private void Relay_DrivenDelay_402()
    {
        logic_uScriptAct_Delay_DrivenDelay_402 = logic_uScriptAct_Delay_uScriptAct_Delay_402.DrivenDelay();
        
        if ( logic_uScriptAct_Delay_DrivenDelay_402 )
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_402.Immediate;
                if ( test == true )
                {
                    Relay_Stop_401();
                }
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_402.AfterDelay;
                if ( test == true )
                {
                    Relay_In_242();
                }
            }
        }
    }
    
    /// <summary>
    /// Once the move order 403 reports Out, proximity check 401 is started. This places the check
    /// after the move request.
    /// </summary>
    private void Relay_Out_403()
    {
        Relay_In_401();
    }
    
    /// <summary>
    /// Finished and failed moves have no follow-up in this graph.
    /// </summary>
    private void Relay_FinishedMove_403()
    {
    }
    
    private void Relay_FailedMove_403()
    {
    }
    
    /// <summary>
    /// Orders the local_KapisiDrivebyStarhulls entities to move using the player carrier as
    /// targets. Waypoints, path, grouping, formation, offset and orientation all come from node
    /// fields.
    /// </summary>
    private void Relay_In_403()
    {
        logic_uMoveToAction6_entities_403 = local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_403 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_uMoveToAction6_403.In(logic_uMoveToAction6_entities_403, logic_uMoveToAction6_waypoints_403, logic_uMoveToAction6_path_403, logic_uMoveToAction6_targets_403, logic_uMoveToAction6_type_403, logic_uMoveToAction6_grouping_403, logic_uMoveToAction6_formationType_403, logic_uMoveToAction6_randomOffset_403, logic_uMoveToAction6_gameObjects_403, logic_uMoveToAction6_orientationBehaviour_403, logic_uMoveToAction6_degrees_403);
    }
    
    /// <summary>
    /// Proximity check 404 works like check 401 but uses the local_KapisiDrivebySkimmers list as
    /// detectors, and its trigger leads into delay 405.
    /// </summary>
    private void Relay_In_404()
    {
        logic_uCheckProximity2_detectorUnits_404 = local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_404 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_uCheckProximity2_404.In(logic_uCheckProximity2_frequency_404, logic_uCheckProximity2_distanceMode_404, logic_uCheckProximity2_detectorUnits_404, logic_uCheckProximity2_triggerUnits_404, logic_uCheckProximity2_detectionMode_404, logic_uCheckProximity2_triggerMode_404, logic_uCheckProximity2_distance_404, out logic_uCheckProximity2_result_404, out logic_uCheckProximity2_detectedUnits_404, out logic_uCheckProximity2_triggeringUnits_404);
        logic_uCheckProximity2_CheckFrequency_404 = true;
        
        {
            bool test = logic_uCheckProximity2_uCheckProximity2_404.OnTriggered;
            if ( test == true )
            {
                Relay_In_405();
            }
        }
    }
    
    private void Relay_Stop_404()
    {
        logic_uCheckProximity2_detectorUnits_404 = local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_404 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_uCheckProximity2_404.Stop(logic_uCheckProximity2_frequency_404, logic_uCheckProximity2_distanceMode_404, logic_uCheckProximity2_detectorUnits_404, logic_uCheckProximity2_triggerUnits_404, logic_uCheckProximity2_detectionMode_404, logic_uCheckProximity2_triggerMode_404, logic_uCheckProximity2_distance_404, out logic_uCheckProximity2_result_404, out logic_uCheckProximity2_detectedUnits_404, out logic_uCheckProximity2_triggeringUnits_404);
        logic_uCheckProximity2_CheckFrequency_404 = true;
        
        {
            bool test = logic_uCheckProximity2_uCheckProximity2_404.OnTriggered;
            if ( test == true )
            {
                Relay_In_405();
            }
        }
    }
    
    /// <summary>
    /// Polling entry for 404. It refreshes both unit lists and calls Relay_In_405 only when
    /// CheckFrequency returns true and OnTriggered is set.
    /// </summary>
    private void Relay_CheckFrequency_404()
    {
        logic_uCheckProximity2_detectorUnits_404 = local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_404 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_CheckFrequency_404 = logic_uCheckProximity2_uCheckProximity2_404.CheckFrequency(out logic_uCheckProximity2_result_404, out logic_uCheckProximity2_detectedUnits_404, out logic_uCheckProximity2_triggeringUnits_404);
        
        if ( logic_uCheckProximity2_CheckFrequency_404 && logic_uCheckProximity2_uCheckProximity2_404.OnTriggered )
        {
            Relay_In_405();
        }
    }
    
    /// <summary>
    /// Delay 405 mirrors delay 402: Immediate stops proximity check 404, and AfterDelay sends
    /// custom event 678. Both flags are read before branching.
    /// </summary>
    private void Relay_In_405()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_405.In(logic_uScriptAct_Delay_Duration_405, logic_uScriptAct_Delay_SingleFrame_405);
        logic_uScriptAct_Delay_DrivenDelay_405 = true;
        
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_405.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_405.AfterDelay;
        if ( immediate == true )
        {
            Relay_Stop_404();
        }
        if ( afterDelay == true )
        {
            Relay_SendCustomEvent_678();
        }
    }
    
    private void Relay_Stop_405()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_405.Stop(logic_uScriptAct_Delay_Duration_405, logic_uScriptAct_Delay_SingleFrame_405);
        logic_uScriptAct_Delay_DrivenDelay_405 = true;
        
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_405.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_405.AfterDelay;
        if ( immediate == true )
        {
            Relay_Stop_404();
        }
        if ( afterDelay == true )
        {
            Relay_SendCustomEvent_678();
        }
    }
    
    /// <summary>
    /// Polling entry for delay 405. Neither exit is checked unless DrivenDelay returns true.
    /// </summary>
    private void Relay_DrivenDelay_405()
    {
        logic_uScriptAct_Delay_DrivenDelay_405 = logic_uScriptAct_Delay_uScriptAct_Delay_405.DrivenDelay();
        
        if ( logic_uScriptAct_Delay_DrivenDelay_405 )
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_405.Immediate;
                if ( test == true )
                {
                    Relay_Stop_404();
                }
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_405.AfterDelay;
                if ( test == true )
                {
                    Relay_SendCustomEvent_678();
                }
            }
        }
    }
    
    /// <summary>
    /// Shows the portrait line named by local_ID_M13_KT1_HED_99_SCI_28185 with the node's display
    /// and breathe times, then arms polling through the Drive flag. If OnFinished is already set,
    /// debrief 713 is finished, matching the sequence 713 started in Relay_In_377.
    /// </summary>
    private void Relay_In_406()
    {
        logic_uPortraitAction2_localizationID_406 = local_ID_M13_KT1_HED_99_SCI_28185_System_String;
        logic_uPortraitAction2_uPortraitAction2_406.In(logic_uPortraitAction2_localizationID_406, logic_uPortraitAction2_displayTime_406, logic_uPortraitAction2_breatheTime_406);
        logic_uPortraitAction2_Drive_406 = true;
        
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_406.OnFinished;
            if ( test == true )
            {
                Relay_Finish_Debrief_713();
            }
        }
    }
    
    /// <summary>
    /// The localization ID is reassigned before each poll. Relay_Finish_Debrief_713 is called only
    /// on a pass where Drive returns true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_406()
    {
        logic_uPortraitAction2_localizationID_406 = local_ID_M13_KT1_HED_99_SCI_28185_System_String;
        logic_uPortraitAction2_Drive_406 = logic_uPortraitAction2_uPortraitAction2_406.Drive();
        
        if ( logic_uPortraitAction2_Drive_406 && logic_uPortraitAction2_uPortraitAction2_406.OnFinished )
        {
            Relay_Finish_Debrief_713();
        }
    }
    
    /// <summary>
    /// Same pattern for the local_ID_M13_KT1_HED_99_INT_28184 line. On finish it closes debrief
    /// 711, the sequence started from Relay_In_379.
    /// </summary>
    private void Relay_In_408()
    {
        logic_uPortraitAction2_localizationID_408 = local_ID_M13_KT1_HED_99_INT_28184_System_String;
        logic_uPortraitAction2_uPortraitAction2_408.In(logic_uPortraitAction2_localizationID_408, logic_uPortraitAction2_displayTime_408, logic_uPortraitAction2_breatheTime_408);
        logic_uPortraitAction2_Drive_408 = true;
        
        {
            bool test = logic_uPortraitAction2_uPortraitAction2_408.OnFinished;
            if ( test == true )
            {
                Relay_Finish_Debrief_711();
            }
        }
    }
    
    /// <summary>
    /// Drive keeps the flag true while the portrait is running. The debrief is finished only on the
    /// pass where OnFinished is also set.
    /// </summary>
    private void Relay_Drive_408()
    {
        logic_uPortraitAction2_localizationID_408 = local_ID_M13_KT1_HED_99_INT_28184_System_String;
        logic_uPortraitAction2_Drive_408 = logic_uPortraitAction2_uPortraitAction2_408.Drive();
        
        if ( logic_uPortraitAction2_Drive_408 && logic_uPortraitAction2_uPortraitAction2_408.OnFinished )
        {
            Relay_Finish_Debrief_711();
        }
    }
    
    /// <summary>
    /// Ability node 410's exit leads nowhere.
    /// </summary>
    private void Relay_Out_410()
    {
    }
    
    /// <summary>
    /// Activates the ability named by local_151 on the local_AmbushStarhulls entities. Target
    /// position, targeting type, data and targets come from node fields.
    /// </summary>
    private void Relay_Activate_410()
    {
        logic_uUseAbilityAction2_abilityTypeName_410 = local_151_System_String;
        logic_uUseAbilityAction2_entities_410 = local_AmbushStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_410.Activate(logic_uUseAbilityAction2_targetPos_410, logic_uUseAbilityAction2_abilityTypeName_410, logic_uUseAbilityAction2_targetingType_410, logic_uUseAbilityAction2_data_410, logic_uUseAbilityAction2_entities_410, logic_uUseAbilityAction2_targets_410);
    }
    
    /// <summary>
    /// Deactivation passes the same six arguments as activation, with the name and entity list
    /// refreshed first.
    /// </summary>
    private void Relay_Deactivate_410()
    {
        logic_uUseAbilityAction2_abilityTypeName_410 = local_151_System_String;
        logic_uUseAbilityAction2_entities_410 = local_AmbushStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_410.Deactivate(logic_uUseAbilityAction2_targetPos_410, logic_uUseAbilityAction2_abilityTypeName_410, logic_uUseAbilityAction2_targetingType_410, logic_uUseAbilityAction2_data_410, logic_uUseAbilityAction2_entities_410, logic_uUseAbilityAction2_targets_410);
    }
    
    /// <summary>
    /// Node 411's exit activates node 783.
    /// </summary>
    private void Relay_Out_411()
    {
        Relay_Activate_783();
    }
}
