/*
 * Passes control between node objects held in fields of M14_Siidim1. Each Relay_ method copies the
 * class's local_ fields into a node's input fields, calls the node, and then reads the node's
 * boolean outputs to decide which Relay_ method runs next. The entity list
 * local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ is
 * the shared state that ties the flow together. Relay_In_7 fills it from the spawn node's output,
 * and the hangar spawn, map marker, move and proximity relays all read it, so Relay_In_7 has to
 * run before them for them to act on the spawned units. Relays named Run or DrivenDelay poll a
 * node that was started earlier and fire the same outputs as the call that started it, while
 * Resume, Pause, Stop and Reset follow the same routing as In.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M14_Siidim1 : uScriptLogic
{
    #region private methods
    #region Relay_In_7

    /// <summary>
    /// Spawns units of UnitTypeSCarrier with two tags and the single GameObject in local_4, then
    /// stores the node's spawned entities in the shared carrier list. No output of the spawn node
    /// is followed from here, so the next step has to be started by some other relay.
    /// </summary>
    private void Relay_In_7()
    {
        
        logic_uSpawnUnitInWorld_waveToSpawn_7 = this.UnitTypeSCarrier;
        {
            // The tag array is rebuilt on every call, so a change to local_15 or local_22 between
            // calls takes effect on the next spawn.
            System.Collections.Generic.List<System.String> toArray = new System.Collections.Generic.List<System.String>();
            toArray.Add(this.local_15_System_String);
            toArray.Add(this.local_22_System_String);
            logic_uSpawnUnitInWorld_Tags_7 = toArray.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> toArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The _previous copy is brought up to date when local_4 has changed since it was last
            // recorded, or at any time the script is not registered for events. Either way, the
            // current local_4 value is what goes into the array, and the same pattern recurs in
            // the relays below.
            if (((UnityEngine.Object)this.local_4_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_4_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
            {
                local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject;
            }
            toArray.Add(this.local_4_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld_gameObjects_7 = toArray.ToArray();
        }
        // Only the spawned-entity list is taken back from the node; every other input comes from
        // its own logic_ field as it stands at the time of the call.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_7.In(logic_uSpawnUnitInWorld_waveToSpawn_7, logic_uSpawnUnitInWorld_cid_7, logic_uSpawnUnitInWorld_Tags_7, logic_uSpawnUnitInWorld_gameObjects_7, logic_uSpawnUnitInWorld_targetEntities_7, logic_uSpawnUnitInWorld_position_7, logic_uSpawnUnitInWorld_rotation_7, logic_uSpawnUnitInWorld_trackDead_7, out logic_uSpawnUnitInWorld_spawnedEntities_7);
        // Replaces the field's reference rather than adding to it, so after a second call the list
        // from the first spawn is no longer reachable through this field.
        local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_7;
    }

    #endregion

    #region Relay_RemoteEvent_8

    /// <summary>
    /// When remote event 8 fires, control goes straight on to Relay_In_97.
    /// </summary>
    private void Relay_RemoteEvent_8()
    {
        Relay_In_97();
    }

    #endregion

    #region Relay_Prime_8

    /// <summary>
    /// The name is copied from local_18 just before priming, so the name used is whatever local_18
    /// holds at that moment. Relay_OnAny_13 is the caller in this document.
    /// </summary>
    private void Relay_Prime_8()
    {
        
        logic_RemoteEventNested_Name_8 = this.local_18_System_String;
        logic_RemoteEventNested_RemoteEventNested_8.Prime(logic_RemoteEventNested_Name_8);
    }

    #endregion

    #region Relay_In_9

    /// <summary>
    /// Starts repeater 9 with its repeat count and delay and marks it as running. If the node
    /// already reports AfterDelay after this call, the relay moves on to Relay_In_5 in the same
    /// call.
    /// </summary>
    private void Relay_In_9()
    {
        
        logic_uRepeaterAction2_uRepeaterAction2_9.In(logic_uRepeaterAction2_numberOfRepeats_9, logic_uRepeaterAction2_delayInSecs_9);
        // Set to true on every entry, including Pause and Stop. Relay_Run_9 later replaces it with
        // the node's own Run() result.
        logic_uRepeaterAction2_Run_9 = true;
        {
            Boolean test = logic_uRepeaterAction2_uRepeaterAction2_9.AfterDelay;
            if (test == true)
            {
                Relay_In_5();
            }
        }
    }

    #endregion

    #region Relay_Resume_9

    /// <summary>
    /// Resume has the same shape as Relay_In_9: it calls the node, sets the run flag and forwards
    /// AfterDelay to Relay_In_5.
    /// </summary>
    private void Relay_Resume_9()
    {
        
        logic_uRepeaterAction2_uRepeaterAction2_9.Resume(logic_uRepeaterAction2_numberOfRepeats_9, logic_uRepeaterAction2_delayInSecs_9);
        logic_uRepeaterAction2_Run_9 = true;
        {
            Boolean test = logic_uRepeaterAction2_uRepeaterAction2_9.AfterDelay;
            if (test == true)
            {
                Relay_In_5();
            }
        }
    }

    #endregion

    #region Relay_Pause_9

    /// <summary>
    /// Even a pause forwards to Relay_In_5 if the node reports AfterDelay right after the Pause
    /// call.
    /// </summary>
    private void Relay_Pause_9()
    {
        
        logic_uRepeaterAction2_uRepeaterAction2_9.Pause(logic_uRepeaterAction2_numberOfRepeats_9, logic_uRepeaterAction2_delayInSecs_9);
        logic_uRepeaterAction2_Run_9 = true;
        {
            Boolean test = logic_uRepeaterAction2_uRepeaterAction2_9.AfterDelay;
            if (test == true)
            {
                Relay_In_5();
            }
        }
    }

    #endregion

    #region Relay_Stop_9

    /// <summary>
    /// Reached from delay 29's AfterDelay output, so the end of that delay halts this repeater.
    /// AfterDelay is still checked here and can fire Relay_In_5 once more.
    /// </summary>
    private void Relay_Stop_9()
    {
        
        logic_uRepeaterAction2_uRepeaterAction2_9.Stop(logic_uRepeaterAction2_numberOfRepeats_9, logic_uRepeaterAction2_delayInSecs_9);
        logic_uRepeaterAction2_Run_9 = true;
        {
            Boolean test = logic_uRepeaterAction2_uRepeaterAction2_9.AfterDelay;
            if (test == true)
            {
                Relay_In_5();
            }
        }
    }

    #endregion

    #region Relay_Run_9

    /// <summary>
    /// Polling entry point. The node's Run() result is stored and decides whether the outputs are
    /// looked at at all; when it returns false, the flag becomes false and nothing fires.
    /// </summary>
    private void Relay_Run_9()
    {
        logic_uRepeaterAction2_Run_9 = logic_uRepeaterAction2_uRepeaterAction2_9.Run();
        if (logic_uRepeaterAction2_Run_9 == true)
        {
            {
                Boolean test = logic_uRepeaterAction2_uRepeaterAction2_9.AfterDelay;
                if (test == true)
                {
                    Relay_In_5();
                }
            }
        }
    }

    #endregion

    #region Relay_Elapsed_10

    /// <summary>
    /// When delay 10 elapses, control passes to Relay_In_76.
    /// </summary>
    private void Relay_Elapsed_10()
    {
        Relay_In_76();
    }

    #endregion

    #region Relay_Immediate_10

    /// <summary>
    /// Delay 10's Immediate output starts repeater 9 through Relay_In_9.
    /// </summary>
    private void Relay_Immediate_10()
    {
        Relay_In_9();
    }

    #endregion

    #region Relay_In_10

    /// <summary>
    /// Only starts delay 10 with its duration. Its Immediate and Elapsed outputs are routed by the
    /// two relays above and are not read here.
    /// </summary>
    private void Relay_In_10()
    {
        
        logic_Delay2_Delay2_10.In(logic_Delay2_Duration_10);
    }

    #endregion

    #region Relay_In_11

    /// <summary>
    /// Converts the Vector2 in local_17 into local_3, using the node's gameObject and fallback
    /// inputs. When the node reports Out, it calls Relay_In_12, which reads local_3, so this write
    /// must come before that call.
    /// </summary>
    private void Relay_In_11()
    {
        
        logic_uVector2ToVector3Action_vector2_11 = this.local_17_UnityEngine_Vector2;
        logic_uVector2ToVector3Action_uVector2ToVector3Action_11.In(logic_uVector2ToVector3Action_vector2_11, logic_uVector2ToVector3Action_gameObject_11, logic_uVector2ToVector3Action_fallbackValue_11, out logic_uVector2ToVector3Action_vector3_11);
        local_3_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_11;
        {
            Boolean test = logic_uVector2ToVector3Action_uVector2ToVector3Action_11.Out;
            if (test == true)
            {
                Relay_In_12();
            }
        }
    }

    #endregion

    #region Relay_In_12

    /// <summary>
    /// Places local_2's GameObject at local_3, applying the node's offset and local-space flags,
    /// and continues to Relay_In_75 when the node reports Out. If it is reached other than through
    /// Relay_In_11, it uses whatever local_3 last held.
    /// </summary>
    private void Relay_In_12()
    {

        {
            System.Collections.Generic.List<UnityEngine.GameObject> toArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Same _previous refresh as in Relay_In_7, here for local_2; the current local_2 is
            // always what gets positioned.
            if (((UnityEngine.Object)this.local_2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_2_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
            {
                local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
            }
            toArray.Add(this.local_2_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_12 = toArray.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_12 = this.local_3_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.In(logic_uScriptAct_SetGameObjectPosition_Target_12, logic_uScriptAct_SetGameObjectPosition_Position_12, logic_uScriptAct_SetGameObjectPosition_AsOffset_12, logic_uScriptAct_SetGameObjectPosition_AsLocal_12);
        {
            Boolean test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.Out;
            if (test == true)
            {
                Relay_In_75();
            }
        }
    }

    #endregion

    #region Relay_OnAny_13

    /// <summary>
    /// Any event on node 13 primes remote event 8. The game-start and transition relays below are
    /// empty, so OnAny is the only output of node 13 that has an effect in this file.
    /// </summary>
    private void Relay_OnAny_13()
    {
        Relay_Prime_8();
    }

    #endregion

    #region Relay_OnGameStart_13

    private void Relay_OnGameStart_13()
    {
        
    }

    #endregion

    #region Relay_OnTransition_13

    private void Relay_OnTransition_13()
    {
        
    }

    #endregion

    #region Relay_SendCustomEvent_14

    /// <summary>
    /// Sends the event named by local_6 with the node's group and sender. No output of this node is
    /// followed, so nothing else runs from here.
    /// </summary>
    private void Relay_SendCustomEvent_14()
    {
        
        logic_uSendRemoteEventAction_EventName_14 = this.local_6_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_14.SendCustomEvent(logic_uSendRemoteEventAction_EventName_14, logic_uSendRemoteEventAction_sendGroup_14, logic_uSendRemoteEventAction_EventSender_14);
    }

    #endregion

    #region Relay_SendCustomEvent_16

    /// <summary>
    /// Sends the event named by local_0 and, if the node reports Out, starts delay 29. That delay
    /// removes the map marker through Relay_In_31 and stops repeater 9 through Relay_Stop_9.
    /// </summary>
    private void Relay_SendCustomEvent_16()
    {
        
        logic_uSendRemoteEventAction_EventName_16 = this.local_0_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_16.SendCustomEvent(logic_uSendRemoteEventAction_EventName_16, logic_uSendRemoteEventAction_sendGroup_16, logic_uSendRemoteEventAction_EventSender_16);
        {
            Boolean test = logic_uSendRemoteEventAction_uSendRemoteEventAction_16.Out;
            if (test == true)
            {
                Relay_In_29();
            }
        }
    }

    #endregion

    #region Relay_Out_23

    /// <summary>
    /// Of spawn node 23's outputs, only OnAllUnitsReady leads anywhere, to Relay_In_80; Out and
    /// OnAllUnitsKilled are empty.
    /// </summary>
    private void Relay_Out_23()
    {
        
    }

    #endregion

    #region Relay_OnAllUnitsReady_23

    private void Relay_OnAllUnitsReady_23()
    {
        Relay_In_80();
    }

    #endregion

    #region Relay_OnAllUnitsKilled_23

    private void Relay_OnAllUnitsKilled_23()
    {
        
    }

    #endregion

    #region Relay_In_23

    /// <summary>
    /// Spawns the InitialFleetSiid wave at the hangars of the entities in the carrier list, tagged
    /// with local_26 and local_27. If Relay_In_7 has not run yet, whatever the list field holds at
    /// that point is passed as the hangars.
    /// </summary>
    private void Relay_In_23()
    {
        
        logic_uSpawnUnitAtHangar_waveToSpawn_23 = this.InitialFleetSiid;
        logic_uSpawnUnitAtHangar_hangarEntities_23 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> toArray = new System.Collections.Generic.List<System.String>();
            toArray.Add(this.local_26_System_String);
            toArray.Add(this.local_27_System_String);
            logic_uSpawnUnitAtHangar_Tags_23 = toArray.ToArray();
        }
        // outEntities_23 is written into its field only. Unlike Relay_In_7, no local is filled
        // from it here.
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_23.In(logic_uSpawnUnitAtHangar_waveToSpawn_23, logic_uSpawnUnitAtHangar_hangarEntities_23, logic_uSpawnUnitAtHangar_cid_23, logic_uSpawnUnitAtHangar_Tags_23, logic_uSpawnUnitAtHangar_trackDead_23, out logic_uSpawnUnitAtHangar_outEntities_23);
    }

    #endregion

    #region Relay_In_28

    /// <summary>
    /// Places a map marker with instance ID local_30 and label local_33, using the carrier list as
    /// its query, and primes node 77 when the node reports Out. Relay_In_31 later removes a marker
    /// with the same local_30 ID.
    /// </summary>
    private void Relay_In_28()
    {
        
        logic_uSpawnMapMarkerAction_instanceID_28 = this.local_30_System_String;
        logic_uSpawnMapMarkerAction_query_28 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction_label_28 = this.local_33_System_String;
        logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_28.In(logic_uSpawnMapMarkerAction_instanceID_28, logic_uSpawnMapMarkerAction_mapMarkerType_28, logic_uSpawnMapMarkerAction_query_28, logic_uSpawnMapMarkerAction_obj_28, logic_uSpawnMapMarkerAction_vectorPosition_28, logic_uSpawnMapMarkerAction_spawnRotation_28, logic_uSpawnMapMarkerAction_label_28);
        {
            Boolean test = logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_28.Out;
            if (test == true)
            {
                Relay_Prime_77();
            }
        }
    }

    #endregion

    #region Relay_In_29

    /// <summary>
    /// The duration is passed by ref, so the node can change logic_uDelayAction_Duration_29 in
    /// place. Both outputs are read into locals before either relay runs: if both are true, the
    /// marker removal in Relay_In_31 runs first and repeater 9 is stopped second.
    /// </summary>
    private void Relay_In_29()
    {
        
        logic_uDelayAction_uDelayAction_29.In(ref logic_uDelayAction_Duration_29, logic_uDelayAction_SingleFrame_29, logic_uDelayAction_StopOnReset_29);
        logic_uDelayAction_DrivenDelay_29 = true;
        {
            Boolean test_0 = logic_uDelayAction_uDelayAction_29.Immediate;
            Boolean test_1 = logic_uDelayAction_uDelayAction_29.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_31();
            }
            if (test_1 == true)
            {
                Relay_Stop_9();
            }
        }
    }

    #endregion

    #region Relay_Stop_29

    /// <summary>
    /// Stop and Reset keep the same wiring as Relay_In_29, so either can still fire Relay_In_31 or
    /// Relay_Stop_9 if the node reports those outputs after the call.
    /// </summary>
    private void Relay_Stop_29()
    {
        
        logic_uDelayAction_uDelayAction_29.Stop(ref logic_uDelayAction_Duration_29, logic_uDelayAction_SingleFrame_29, logic_uDelayAction_StopOnReset_29);
        logic_uDelayAction_DrivenDelay_29 = true;
        {
            Boolean test_0 = logic_uDelayAction_uDelayAction_29.Immediate;
            Boolean test_1 = logic_uDelayAction_uDelayAction_29.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_31();
            }
            if (test_1 == true)
            {
                Relay_Stop_9();
            }
        }
    }

    #endregion

    #region Relay_Reset_29

    private void Relay_Reset_29()
    {
        
        logic_uDelayAction_uDelayAction_29.Reset(ref logic_uDelayAction_Duration_29, logic_uDelayAction_SingleFrame_29, logic_uDelayAction_StopOnReset_29);
        logic_uDelayAction_DrivenDelay_29 = true;
        {
            Boolean test_0 = logic_uDelayAction_uDelayAction_29.Immediate;
            Boolean test_1 = logic_uDelayAction_uDelayAction_29.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_31();
            }
            if (test_1 == true)
            {
                Relay_Stop_9();
            }
        }
    }

    #endregion

    #region Relay_DrivenDelay_29

    /// <summary>
    /// Polls the driven delay, which writes the current duration back through out. Unlike
    /// Relay_In_29, AfterDelay is read only after Relay_In_31 may already have run in this call.
    /// </summary>
    private void Relay_DrivenDelay_29()
    {
        logic_uDelayAction_DrivenDelay_29 = logic_uDelayAction_uDelayAction_29.DrivenDelay(out logic_uDelayAction_Duration_29);
        if (logic_uDelayAction_DrivenDelay_29 == true)
        {
            
            {
                Boolean test = logic_uDelayAction_uDelayAction_29.Immediate;
                if (test == true)
                {
                    Relay_In_31();
                }
            }
            {
                Boolean test = logic_uDelayAction_uDelayAction_29.AfterDelay;
                if (test == true)
                {
                    Relay_Stop_9();
                }
            }
        }
    }

    #endregion

    #region Relay_In_31

    /// <summary>
    /// Removes the marker whose instance ID is local_30, the one placed by Relay_In_28, and
    /// continues to Relay_In_141 when the node reports Out.
    /// </summary>
    private void Relay_In_31()
    {
        
        logic_uDespawnMapMarkerAction_instanceID_31 = this.local_30_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_31.In(logic_uDespawnMapMarkerAction_instanceID_31);
        {
            Boolean test = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_31.Out;
            if (test == true)
            {
                Relay_In_141();
            }
        }
    }

    #endregion

    #region Relay_Out_35

    /// <summary>
    /// Move 35's Out output activates node 57; the FinishedMove and FailedMove relays for this node
    /// are empty.
    /// </summary>
    private void Relay_Out_35()
    {
        Relay_Activate_57();
    }

    #endregion

    #region Relay_FinishedMove_35

    private void Relay_FinishedMove_35()
    {
        
    }

    #endregion

    #region Relay_FailedMove_35

    private void Relay_FailedMove_35()
    {
        
    }

    #endregion

    #region Relay_In_35

    /// <summary>
    /// Gives the carrier list's entities to move node 35, with local_52's GameObject as its object
    /// array. Waypoints, path, targets, type, grouping and offset are taken from the node's own
    /// fields.
    /// </summary>
    private void Relay_In_35()
    {
        
        logic_uMoveToAction4_entities_35 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> toArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Same _previous refresh as above, for local_52.
            if (((UnityEngine.Object)this.local_52_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_52_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
            {
                local_52_UnityEngine_GameObject_previous = this.local_52_UnityEngine_GameObject;
            }
            toArray.Add(this.local_52_UnityEngine_GameObject);
            logic_uMoveToAction4_gameObjects_35 = toArray.ToArray();
        }
        logic_uMoveToAction4_uMoveToAction4_35.In(logic_uMoveToAction4_entities_35, logic_uMoveToAction4_waypoints_35, logic_uMoveToAction4_path_35, logic_uMoveToAction4_targets_35, logic_uMoveToAction4_type_35, logic_uMoveToAction4_grouping_35, logic_uMoveToAction4_randomOffset_35, logic_uMoveToAction4_gameObjects_35);
    }

    #endregion

    #region Relay_Entered_38

    /// <summary>
    /// When proximity 38 reports an entry, delay 42 starts; that delay stops this detector and then
    /// continues to Relay_In_91.
    /// </summary>
    private void Relay_Entered_38()
    {
        Relay_In_42();
    }

    #endregion

    #region Relay_Activate_38

    /// <summary>
    /// Checks the carrier list against the node's Distance around local_41. local_41 is also the
    /// object given to move 49, and move 49's Out relay is what activates this detector.
    /// </summary>
    private void Relay_Activate_38()
    {
        
        logic_ProximityDetectorLoop_Entity_38 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_41_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_38 = this.local_41_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_38.Activate(logic_ProximityDetectorLoop_Entity_38, logic_ProximityDetectorLoop_Distance_38, logic_ProximityDetectorLoop_Center_38);
    }

    #endregion

    #region Relay_Stop_Checking_38

    /// <summary>
    /// Passes the same entity list, distance and center as Relay_Activate_38, so the node receives
    /// arguments that match its activation. Delay 42's Immediate output calls this relay.
    /// </summary>
    private void Relay_Stop_Checking_38()
    {
        
        logic_ProximityDetectorLoop_Entity_38 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_41_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_38 = this.local_41_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_38.Stop_Checking(logic_ProximityDetectorLoop_Entity_38, logic_ProximityDetectorLoop_Distance_38, logic_ProximityDetectorLoop_Center_38);
    }

    #endregion

    #region Relay_In_39

    /// <summary>
    /// Delay 39 is started from proximity 55. Its Immediate output stops that detector and its
    /// AfterDelay output moves on to switch 46.
    /// </summary>
    private void Relay_In_39()
    {
        
        logic_uDelayReuseAction2_uDelayReuseAction2_39.In(logic_uDelayReuseAction2_delayInSecs_39);
        logic_uDelayReuseAction2_Run_39 = true;
        {
            // Both flags are read before either relay runs. For example, if both are true,
            // Relay_Stop_Checking_55 runs and then Relay_In_46 runs.
            Boolean test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate;
            Boolean test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
            if (test_0 == true)
            {
                Relay_Stop_Checking_55();
            }
            if (test_1 == true)
            {
                Relay_In_46();
            }
        }
    }

    #endregion

    #region Relay_Resume_39

    /// <summary>
    /// Resume, Pause and Stop use the same routing as Relay_In_39 after their own node call, and
    /// each one sets the run flag to true.
    /// </summary>
    private void Relay_Resume_39()
    {
        
        logic_uDelayReuseAction2_uDelayReuseAction2_39.Resume(logic_uDelayReuseAction2_delayInSecs_39);
        logic_uDelayReuseAction2_Run_39 = true;
        {
            Boolean test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate;
            Boolean test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
            if (test_0 == true)
            {
                Relay_Stop_Checking_55();
            }
            if (test_1 == true)
            {
                Relay_In_46();
            }
        }
    }

    #endregion

    #region Relay_Pause_39

    private void Relay_Pause_39()
    {
        
        logic_uDelayReuseAction2_uDelayReuseAction2_39.Pause(logic_uDelayReuseAction2_delayInSecs_39);
        logic_uDelayReuseAction2_Run_39 = true;
        {
            Boolean test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate;
            Boolean test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
            if (test_0 == true)
            {
                Relay_Stop_Checking_55();
            }
            if (test_1 == true)
            {
                Relay_In_46();
            }
        }
    }

    #endregion

    #region Relay_Stop_39

    private void Relay_Stop_39()
    {
        
        logic_uDelayReuseAction2_uDelayReuseAction2_39.Stop(logic_uDelayReuseAction2_delayInSecs_39);
        logic_uDelayReuseAction2_Run_39 = true;
        {
            Boolean test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate;
            Boolean test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
            if (test_0 == true)
            {
                Relay_Stop_Checking_55();
            }
            if (test_1 == true)
            {
                Relay_In_46();
            }
        }
    }

    #endregion

    #region Relay_Run_39

    /// <summary>
    /// Polling form of delay 39. When Run() returns true, Immediate is checked first, and
    /// AfterDelay is read only after Relay_Stop_Checking_55 may have run.
    /// </summary>
    private void Relay_Run_39()
    {
        logic_uDelayReuseAction2_Run_39 = logic_uDelayReuseAction2_uDelayReuseAction2_39.Run();
        if (logic_uDelayReuseAction2_Run_39 == true)
        {
            
            {
                Boolean test = logic_uDelayReuseAction2_uDelayReuseAction2_39.Immediate;
                if (test == true)
                {
                    Relay_Stop_Checking_55();
                }
            }
            {
                Boolean test = logic_uDelayReuseAction2_uDelayReuseAction2_39.AfterDelay;
                if (test == true)
                {
                    Relay_In_46();
                }
            }
        }
    }

    #endregion

    #region Relay_Entered_40

    /// <summary>
    /// When proximity 40 reports an entry, control continues to Relay_In_63.
    /// </summary>
    private void Relay_Entered_40()
    {
        Relay_In_63();
    }

    #endregion

    #region Relay_Activate_40

    /// <summary>
    /// Checks the carrier list around local_58, the same object given to move 43, whose Out relay
    /// activates this detector.
    /// </summary>
    private void Relay_Activate_40()
    {
        
        logic_ProximityDetectorLoop_Entity_40 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_58_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            local_58_UnityEngine_GameObject_previous = this.local_58_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_40 = this.local_58_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_40.Activate(logic_ProximityDetectorLoop_Entity_40, logic_ProximityDetectorLoop_Distance_40, logic_ProximityDetectorLoop_Center_40);
    }

    #endregion

    #region Relay_Stop_Checking_40

    /// <summary>
    /// Passes the same arguments as Relay_Activate_40, keeping the entity list, distance and center
    /// consistent between start and stop.
    /// </summary>
    private void Relay_Stop_Checking_40()
    {
        
        logic_ProximityDetectorLoop_Entity_40 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_58_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            local_58_UnityEngine_GameObject_previous = this.local_58_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_40 = this.local_58_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_40.Stop_Checking(logic_ProximityDetectorLoop_Entity_40, logic_ProximityDetectorLoop_Distance_40, logic_ProximityDetectorLoop_Center_40);
    }

    #endregion

    #region Relay_In_42

    /// <summary>
    /// Delay 42 follows proximity 38. Its Immediate output stops that detector and its AfterDelay
    /// output continues to Relay_In_91; both flags are read before either relay runs.
    /// </summary>
    private void Relay_In_42()
    {
        
        logic_uDelayReuseAction2_uDelayReuseAction2_42.In(logic_uDelayReuseAction2_delayInSecs_42);
        logic_uDelayReuseAction2_Run_42 = true;
        {
            Boolean test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_42.Immediate;
            Boolean test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_42.AfterDelay;
            if (test_0 == true)
            {
                Relay_Stop_Checking_38();
            }
            if (test_1 == true)
            {
                Relay_In_91();
            }
        }
    }

    #endregion

    #region Relay_Resume_42

    /// <summary>
    /// Same routing as Relay_In_42 after the Resume call; Pause and Stop below match it.
    /// </summary>
    private void Relay_Resume_42()
    {
        
        logic_uDelayReuseAction2_uDelayReuseAction2_42.Resume(logic_uDelayReuseAction2_delayInSecs_42);
        logic_uDelayReuseAction2_Run_42 = true;
        {
            Boolean test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_42.Immediate;
            Boolean test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_42.AfterDelay;
            if (test_0 == true)
            {
                Relay_Stop_Checking_38();
            }
            if (test_1 == true)
            {
                Relay_In_91();
            }
        }
    }

    #endregion

    #region Relay_Pause_42

    private void Relay_Pause_42()
    {
        
        logic_uDelayReuseAction2_uDelayReuseAction2_42.Pause(logic_uDelayReuseAction2_delayInSecs_42);
        logic_uDelayReuseAction2_Run_42 = true;
        {
            Boolean test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_42.Immediate;
            Boolean test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_42.AfterDelay;
            if (test_0 == true)
            {
                Relay_Stop_Checking_38();
            }
            if (test_1 == true)
            {
                Relay_In_91();
            }
        }
    }

    #endregion

    #region Relay_Stop_42

    private void Relay_Stop_42()
    {
        
        logic_uDelayReuseAction2_uDelayReuseAction2_42.Stop(logic_uDelayReuseAction2_delayInSecs_42);
        logic_uDelayReuseAction2_Run_42 = true;
        {
            Boolean test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_42.Immediate;
            Boolean test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_42.AfterDelay;
            if (test_0 == true)
            {
                Relay_Stop_Checking_38();
            }
            if (test_1 == true)
            {
                Relay_In_91();
            }
        }
    }

    #endregion

    #region Relay_Run_42

    /// <summary>
    /// Polling form of delay 42. AfterDelay is read after Relay_Stop_Checking_38 may already have
    /// run in this same call.
    /// </summary>
    private void Relay_Run_42()
    {
        logic_uDelayReuseAction2_Run_42 = logic_uDelayReuseAction2_uDelayReuseAction2_42.Run();
        if (logic_uDelayReuseAction2_Run_42 == true)
        {
            
            {
                Boolean test = logic_uDelayReuseAction2_uDelayReuseAction2_42.Immediate;
                if (test == true)
                {
                    Relay_Stop_Checking_38();
                }
            }
            {
                Boolean test = logic_uDelayReuseAction2_uDelayReuseAction2_42.AfterDelay;
                if (test == true)
                {
                    Relay_In_91();
                }
            }
        }
    }

    #endregion

    #region Relay_Out_43

    /// <summary>
    /// Move 43's Out output activates proximity 40, which is centered on the same local_58 object
    /// the move was given.
    /// </summary>
    private void Relay_Out_43()
    {
        Relay_Activate_40();
    }

    #endregion

    #region Relay_FinishedMove_43

    private void Relay_FinishedMove_43()
    {
        
    }

    #endregion

    #region Relay_FailedMove_43

    private void Relay_FailedMove_43()
    {
        
    }

    #endregion

    #region Relay_In_43

    /// <summary>
    /// Gives the carrier list's entities to move node 43 with local_58 as the object array;
    /// proximity 40 later checks the same list around that object.
    /// </summary>
    private void Relay_In_43()
    {
        
        logic_uMoveToAction4_entities_43 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> toArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (((UnityEngine.Object)this.local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_58_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
            {
                local_58_UnityEngine_GameObject_previous = this.local_58_UnityEngine_GameObject;
            }
            toArray.Add(this.local_58_UnityEngine_GameObject);
            logic_uMoveToAction4_gameObjects_43 = toArray.ToArray();
        }
        logic_uMoveToAction4_uMoveToAction4_43.In(logic_uMoveToAction4_entities_43, logic_uMoveToAction4_waypoints_43, logic_uMoveToAction4_path_43, logic_uMoveToAction4_targets_43, logic_uMoveToAction4_type_43, logic_uMoveToAction4_grouping_43, logic_uMoveToAction4_randomOffset_43, logic_uMoveToAction4_gameObjects_43);
    }

    #endregion

    #region Relay_Out_44

    /// <summary>
    /// Move 44's Out output activates node 55, whose Entered output starts delay 39.
    /// </summary>
    private void Relay_Out_44()
    {
        Relay_Activate_55();
    }

    #endregion

    #region Relay_FinishedMove_44

    private void Relay_FinishedMove_44()
    {
        
    }

    #endregion

    #region Relay_FailedMove_44

    private void Relay_FailedMove_44()
    {
        
    }

    #endregion

    #region Relay_In_44

    /// <summary>
    /// Same move setup as Relay_In_43, with local_48 as the object.
    /// </summary>
    private void Relay_In_44()
    {
        
        logic_uMoveToAction4_entities_44 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> toArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (((UnityEngine.Object)this.local_48_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_48_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
            {
                local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
            }
            toArray.Add(this.local_48_UnityEngine_GameObject);
            logic_uMoveToAction4_gameObjects_44 = toArray.ToArray();
        }
        logic_uMoveToAction4_uMoveToAction4_44.In(logic_uMoveToAction4_entities_44, logic_uMoveToAction4_waypoints_44, logic_uMoveToAction4_path_44, logic_uMoveToAction4_targets_44, logic_uMoveToAction4_type_44, logic_uMoveToAction4_grouping_44, logic_uMoveToAction4_randomOffset_44, logic_uMoveToAction4_gameObjects_44);
    }

    #endregion

    #region Relay_Out_45

    /// <summary>
    /// Move 45's Out output activates node 61.
    /// </summary>
    private void Relay_Out_45()
    {
        Relay_Activate_61();
    }

    #endregion

    #region Relay_FinishedMove_45

    private void Relay_FinishedMove_45()
    {
        
    }

    #endregion

    #region Relay_FailedMove_45

    private void Relay_FailedMove_45()
    {
        
    }

    #endregion

    #region Relay_In_45

    /// <summary>
    /// Same move setup, with local_37 as the object.
    /// </summary>
    private void Relay_In_45()
    {
        
        logic_uMoveToAction4_entities_45 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> toArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (((UnityEngine.Object)this.local_37_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_37_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
            {
                local_37_UnityEngine_GameObject_previous = this.local_37_UnityEngine_GameObject;
            }
            toArray.Add(this.local_37_UnityEngine_GameObject);
            logic_uMoveToAction4_gameObjects_45 = toArray.ToArray();
        }
        logic_uMoveToAction4_uMoveToAction4_45.In(logic_uMoveToAction4_entities_45, logic_uMoveToAction4_waypoints_45, logic_uMoveToAction4_path_45, logic_uMoveToAction4_targets_45, logic_uMoveToAction4_type_45, logic_uMoveToAction4_grouping_45, logic_uMoveToAction4_randomOffset_45, logic_uMoveToAction4_gameObjects_45);
    }

    #endregion

    #region Relay_In_46

    /// <summary>
    /// Switch 46 is reached after delay 39. Only Output1 and Output2 are routed, to Relay_In_92 and
    /// Relay_In_90; for example, a call that sets Output2 but not Output1 runs only Relay_In_90,
    /// and any other output the node sets leads nowhere here.
    /// </summary>
    private void Relay_In_46()
    {
        
        logic_uScriptCon_Switch_uScriptCon_Switch_46.In(logic_uScriptCon_Switch_Loop_46, logic_uScriptCon_Switch_MaxOutputUsed_46, out logic_uScriptCon_Switch_CurrentOutput_46);
        {
            Boolean test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_46.Output1;
            Boolean test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_46.Output2;
            if (test_0 == true)
            {
                Relay_In_92();
            }
            if (test_1 == true)
            {
                Relay_In_90();
            }
        }
    }

    #endregion

    #region Relay_Reset_46

    /// <summary>
    /// Reset routes the same two outputs as Relay_In_46 after the node's Reset call, so a reset
    /// that leaves Output1 set goes straight on to Relay_In_92.
    /// </summary>
    private void Relay_Reset_46()
    {
        
        logic_uScriptCon_Switch_uScriptCon_Switch_46.Reset(logic_uScriptCon_Switch_Loop_46, logic_uScriptCon_Switch_MaxOutputUsed_46, out logic_uScriptCon_Switch_CurrentOutput_46);
        {
            Boolean test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_46.Output1;
            Boolean test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_46.Output2;
            if (test_0 == true)
            {
                Relay_In_92();
            }
            if (test_1 == true)
            {
                Relay_In_90();
            }
        }
    }

    #endregion

    #region Relay_Out_49

    /// <summary>
    /// Move 49's Out output activates proximity 38 around local_41.
    /// </summary>
    private void Relay_Out_49()
    {
        Relay_Activate_38();
    }

    #endregion

    #region Relay_FinishedMove_49

    private void Relay_FinishedMove_49()
    {
        
    }

    #endregion

    #region Relay_FailedMove_49

    private void Relay_FailedMove_49()
    {
        
    }

    #endregion

    #region Relay_In_49

    /// <summary>
    /// Same move setup, with local_41, the center that proximity 38 later uses.
    /// </summary>
    private void Relay_In_49()
    {
        
        logic_uMoveToAction4_entities_49 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> toArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (((UnityEngine.Object)this.local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_41_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
            {
                local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
            }
            toArray.Add(this.local_41_UnityEngine_GameObject);
            logic_uMoveToAction4_gameObjects_49 = toArray.ToArray();
        }
        logic_uMoveToAction4_uMoveToAction4_49.In(logic_uMoveToAction4_entities_49, logic_uMoveToAction4_waypoints_49, logic_uMoveToAction4_path_49, logic_uMoveToAction4_targets_49, logic_uMoveToAction4_type_49, logic_uMoveToAction4_grouping_49, logic_uMoveToAction4_randomOffset_49, logic_uMoveToAction4_gameObjects_49);
    }

    #endregion

    #region Relay_Entered_53

    /// <summary>
    /// When proximity 53 reports an entry, control continues to Relay_In_65.
    /// </summary>
    private void Relay_Entered_53()
    {
        Relay_In_65();
    }

    #endregion

    #region Relay_Activate_53

    /// <summary>
    /// Checks the carrier list around local_50 with the node's Distance field.
    /// </summary>
    private void Relay_Activate_53()
    {
        
        logic_ProximityDetectorLoop_Entity_53 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_50_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_50_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_53 = this.local_50_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_53.Activate(logic_ProximityDetectorLoop_Entity_53, logic_ProximityDetectorLoop_Distance_53, logic_ProximityDetectorLoop_Center_53);
    }

    #endregion

    #region Relay_Stop_Checking_53

    /// <summary>
    /// Passes the same entity list, distance and center as Relay_Activate_53.
    /// </summary>
    private void Relay_Stop_Checking_53()
    {
        
        logic_ProximityDetectorLoop_Entity_53 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_50_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_50_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
        }
        logic_ProximityDetectorLoop_Center_53 = this.local_50_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_53.Stop_Checking(logic_ProximityDetectorLoop_Entity_53, logic_ProximityDetectorLoop_Distance_53, logic_ProximityDetectorLoop_Center_53);
    }

    #endregion

    #region Relay_In_54

    /// <summary>
    /// Switch 54 routes Output1 to Relay_In_89 and Output2 to Relay_In_84. As with switch 46, both
    /// flags are read before either relay runs, and other outputs lead nowhere here.
    /// </summary>
    private void Relay_In_54()
    {
        
        logic_uScriptCon_Switch_uScriptCon_Switch_54.In(logic_uScriptCon_Switch_Loop_54, logic_uScriptCon_Switch_MaxOutputUsed_54, out logic_uScriptCon_Switch_CurrentOutput_54);
        {
            Boolean test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_54.Output1;
            Boolean test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_54.Output2;
            if (test_0 == true)
            {
                Relay_In_89();
            }
            if (test_1 == true)
            {
                Relay_In_84();
            }
        }
    }

    #endregion

    #region Relay_Reset_54

    /// <summary>
    /// Reset routes the same two outputs after the node's Reset call.
    /// </summary>
    private void Relay_Reset_54()
    {
        
        logic_uScriptCon_Switch_uScriptCon_Switch_54.Reset(logic_uScriptCon_Switch_Loop_54, logic_uScriptCon_Switch_MaxOutputUsed_54, out logic_uScriptCon_Switch_CurrentOutput_54);
        {
            Boolean test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_54.Output1;
            Boolean test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_54.Output2;
            if (test_0 == true)
            {
                Relay_In_89();
            }
            if (test_1 == true)
            {
                Relay_In_84();
            }
        }
    }

    #endregion

    #region Relay_Entered_55

    /// <summary>
    /// When proximity 55 reports an entry, delay 39 starts, and that delay's Immediate output stops
    /// this same detector.
    /// </summary>
    private void Relay_Entered_55()
    {
        Relay_In_39();
    }

    #endregion
    #endregion

}
