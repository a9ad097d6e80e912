/*
 * Moves control between logic nodes by direct calls. Each Relay_ method loads class fields into
 * one node, calls one of the node's entry points, then reads its output flags and calls the next
 * relays. Nodes share data only through fields: spawned entity lists, health values, marker IDs
 * and tag strings that one relay writes are read by later relays. Several chains start from the
 * carrier entity list: spawning waves at its hangars, reading its health, checking its docked
 * units and placing a map marker on it. Where a node exposes both Immediate and AfterDelay, the
 * two flags are checked on their own, so both branches can run in one call, Immediate first.
 */
using System.Collections.Generic;
using UnityEngine;
public partial class M14_Gaalsi1 : uScriptLogic
{
    /// <summary>
    /// Resumes delay node 21 with its stored delay. Run_21 is set to true whatever the node
    /// reports. Relay_In_226 runs only if the node already reports AfterDelay after the resume.
    /// </summary>
    private void Relay_Resume_21()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_21.Resume(logic_uDelayReuseAction2_delayInSecs_21);
        logic_uDelayReuseAction2_Run_21 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_21.AfterDelay;
        if (a)
        {
            Relay_In_226();
        }
    }
    /// <summary>
    /// Same shape as Relay_Resume_21, calling Pause instead. The AfterDelay flag is still read
    /// after pausing, so a node that reports AfterDelay at this point still moves control to
    /// Relay_In_226.
    /// </summary>
    private void Relay_Pause_21()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_21.Pause(logic_uDelayReuseAction2_delayInSecs_21);
        logic_uDelayReuseAction2_Run_21 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_21.AfterDelay;
        if (a)
        {
            Relay_In_226();
        }
    }
    /// <summary>
    /// Stop follows the same pattern. Run_21 is forced to true here as well, so this field does not
    /// show whether the node is still running.
    /// </summary>
    private void Relay_Stop_21()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_21.Stop(logic_uDelayReuseAction2_delayInSecs_21);
        logic_uDelayReuseAction2_Run_21 = true;
        bool a = logic_uDelayReuseAction2_uDelayReuseAction2_21.AfterDelay;
        if (a)
        {
            Relay_In_226();
        }
    }
    /// <summary>
    /// This per-tick path differs from the three control relays above. Run_21 takes the node's
    /// Run() result, and Relay_In_226 is reached only when Run() returned true and AfterDelay is
    /// also set, so a stopped node does not forward.
    /// </summary>
    private void Relay_Run_21()
    {
        logic_uDelayReuseAction2_Run_21 = logic_uDelayReuseAction2_uDelayReuseAction2_21.Run();
        if (logic_uDelayReuseAction2_Run_21 && logic_uDelayReuseAction2_uDelayReuseAction2_21.AfterDelay)
        {
            Relay_In_226();
        }
    }
    /// <summary>
    /// Starts repeater 23 with its stored repeat count and delay. Immediate leads to Relay_In_16
    /// and AfterDelay leads to Relay_In_11. Both flags are read after the call, and each is acted
    /// on separately.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uRepeaterAction2_uRepeaterAction2_23.In(logic_uRepeaterAction2_numberOfRepeats_23, logic_uRepeaterAction2_delayInSecs_23);
        logic_uRepeaterAction2_Run_23 = true;
        bool a = logic_uRepeaterAction2_uRepeaterAction2_23.Immediate;
        bool b = logic_uRepeaterAction2_uRepeaterAction2_23.AfterDelay;
        if (a)
        {
            Relay_In_16();
        }
        if (b)
        {
            Relay_In_11();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop on repeater 23 all pass the same repeat count and delay as In. Each
    /// of them re-reads both output flags and may forward to 16 and 11 just as In does.
    /// </summary>
    private void Relay_Resume_23()
    {
        logic_uRepeaterAction2_uRepeaterAction2_23.Resume(logic_uRepeaterAction2_numberOfRepeats_23, logic_uRepeaterAction2_delayInSecs_23);
        logic_uRepeaterAction2_Run_23 = true;
        bool a = logic_uRepeaterAction2_uRepeaterAction2_23.Immediate;
        bool b = logic_uRepeaterAction2_uRepeaterAction2_23.AfterDelay;
        if (a)
        {
            Relay_In_16();
        }
        if (b)
        {
            Relay_In_11();
        }
    }
    private void Relay_Pause_23()
    {
        logic_uRepeaterAction2_uRepeaterAction2_23.Pause(logic_uRepeaterAction2_numberOfRepeats_23, logic_uRepeaterAction2_delayInSecs_23);
        logic_uRepeaterAction2_Run_23 = true;
        bool a = logic_uRepeaterAction2_uRepeaterAction2_23.Immediate;
        bool b = logic_uRepeaterAction2_uRepeaterAction2_23.AfterDelay;
        if (a)
        {
            Relay_In_16();
        }
        if (b)
        {
            Relay_In_11();
        }
    }
    /// <summary>
    /// Relay_In_34 and its sibling relays reach this method when delay 34 reports AfterDelay, which
    /// ends the repeating chain that feeds 16 and 11.
    /// </summary>
    private void Relay_Stop_23()
    {
        logic_uRepeaterAction2_uRepeaterAction2_23.Stop(logic_uRepeaterAction2_numberOfRepeats_23, logic_uRepeaterAction2_delayInSecs_23);
        logic_uRepeaterAction2_Run_23 = true;
        bool a = logic_uRepeaterAction2_uRepeaterAction2_23.Immediate;
        bool b = logic_uRepeaterAction2_uRepeaterAction2_23.AfterDelay;
        if (a)
        {
            Relay_In_16();
        }
        if (b)
        {
            Relay_In_11();
        }
    }
    /// <summary>
    /// Run() is called on each tick. Its result gates both output checks, so Immediate and
    /// AfterDelay are ignored in any tick where Run() returns false.
    /// </summary>
    private void Relay_Run_23()
    {
        logic_uRepeaterAction2_Run_23 = logic_uRepeaterAction2_uRepeaterAction2_23.Run();
        if (logic_uRepeaterAction2_Run_23)
        {
            if (logic_uRepeaterAction2_uRepeaterAction2_23.Immediate)
            {
                Relay_In_16();
            }
            if (logic_uRepeaterAction2_uRepeaterAction2_23.AfterDelay)
            {
                Relay_In_11();
            }
        }
    }
    /// <summary>
    /// The Out and OnAllUnitsKilled events of spawn node 29 lead nowhere. Only OnAllUnitsReady
    /// continues the chain, to Relay_In_107.
    /// </summary>
    private void Relay_Out_29()
    {
    }
    private void Relay_OnAllUnitsReady_29()
    {
        Relay_In_107();
    }
    private void Relay_OnAllUnitsKilled_29()
    {
    }
    /// <summary>
    /// Spawns wave G1ResourceManager in the world. The tag array and the one-element anchor array
    /// are rebuilt on every call from the current field values, so a change to those fields takes
    /// effect on the next spawn.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uSpawnUnitInWorld_waveToSpawn_29 = G1ResourceManager;
        List<string> local_473_System_String_storage = new List<string>();
        local_473_System_String_storage.Add(local_48_System_String);
        local_473_System_String_storage.Add(local_49_System_String);
        logic_uSpawnUnitInWorld_Tags_29 = local_473_System_String_storage.ToArray();
        List<GameObject> local_475_UnityEngine_GameObject_storage = new List<GameObject>();
        // The cached previous object is refreshed when the anchor changed or events are not yet
        // registered. Either way the current object is what goes into the array.
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        local_475_UnityEngine_GameObject_storage.Add(local_27_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld_gameObjects_29 = local_475_UnityEngine_GameObject_storage.ToArray();
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_29.In(logic_uSpawnUnitInWorld_waveToSpawn_29, logic_uSpawnUnitInWorld_cid_29, logic_uSpawnUnitInWorld_Tags_29, logic_uSpawnUnitInWorld_gameObjects_29, logic_uSpawnUnitInWorld_targetEntities_29, logic_uSpawnUnitInWorld_position_29, logic_uSpawnUnitInWorld_rotation_29, logic_uSpawnUnitInWorld_trackDead_29, out logic_uSpawnUnitInWorld_spawnedEntities_29);
        // Keeps the spawned entity list in a field so that other relays can read it after this
        // call returns.
        local_28_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_29;
    }
    /// <summary>
    /// The three outputs of multipass 32 fan out to three branches: the artillery cruiser spawn
    /// (61), the support cruiser spawn (58) and Relay_In_180.
    /// </summary>
    private void Relay_Out_1_32()
    {
        Relay_In_61();
    }
    private void Relay_Out_2_32()
    {
        Relay_In_58();
    }
    private void Relay_Out_3_32()
    {
        Relay_In_180();
    }
    /// <summary>
    /// Only the node's In is called here. No output flag is read, so the three branches above are
    /// reached through the Out relays and not from this method.
    /// </summary>
    private void Relay_In_32()
    {
        logic_Mulitpass3_Mulitpass3_32.In();
    }
    /// <summary>
    /// Starts delay 34. Duration is passed by ref, so the node can write a new value back into the
    /// field. Immediate despawns the marker (35) and AfterDelay stops repeater 23.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uDelayAction_uDelayAction_34.In(ref logic_uDelayAction_Duration_34, logic_uDelayAction_SingleFrame_34, logic_uDelayAction_StopOnReset_34);
        logic_uDelayAction_DrivenDelay_34 = true;
        bool a = logic_uDelayAction_uDelayAction_34.Immediate;
        bool b = logic_uDelayAction_uDelayAction_34.AfterDelay;
        if (a)
        {
            Relay_In_35();
        }
        if (b)
        {
            Relay_Stop_23();
        }
    }
    private void Relay_Stop_34()
    {
        logic_uDelayAction_uDelayAction_34.Stop(ref logic_uDelayAction_Duration_34, logic_uDelayAction_SingleFrame_34, logic_uDelayAction_StopOnReset_34);
        logic_uDelayAction_DrivenDelay_34 = true;
        bool a = logic_uDelayAction_uDelayAction_34.Immediate;
        bool b = logic_uDelayAction_uDelayAction_34.AfterDelay;
        if (a)
        {
            Relay_In_35();
        }
        if (b)
        {
            Relay_Stop_23();
        }
    }
    /// <summary>
    /// Reset passes the same three arguments as In, and like Stop it re-checks both flags. If the
    /// node reports Immediate or AfterDelay right after a reset, the despawn and the repeater stop
    /// still run.
    /// </summary>
    private void Relay_Reset_34()
    {
        logic_uDelayAction_uDelayAction_34.Reset(ref logic_uDelayAction_Duration_34, logic_uDelayAction_SingleFrame_34, logic_uDelayAction_StopOnReset_34);
        logic_uDelayAction_DrivenDelay_34 = true;
        bool a = logic_uDelayAction_uDelayAction_34.Immediate;
        bool b = logic_uDelayAction_uDelayAction_34.AfterDelay;
        if (a)
        {
            Relay_In_35();
        }
        if (b)
        {
            Relay_Stop_23();
        }
    }
    /// <summary>
    /// DrivenDelay writes the current duration back through its out parameter and returns whether
    /// the node is still driving. Only on true are Immediate and AfterDelay checked.
    /// </summary>
    private void Relay_DrivenDelay_34()
    {
        logic_uDelayAction_DrivenDelay_34 = logic_uDelayAction_uDelayAction_34.DrivenDelay(out logic_uDelayAction_Duration_34);
        if (logic_uDelayAction_DrivenDelay_34)
        {
            if (logic_uDelayAction_uDelayAction_34.Immediate)
            {
                Relay_In_35();
            }
            if (logic_uDelayAction_uDelayAction_34.AfterDelay)
            {
                Relay_Stop_23();
            }
        }
    }
    /// <summary>
    /// Removes the map marker whose ID is in local_33. Relay_In_36 places its marker under the same
    /// ID field, so these two relays act on the same marker. On Out, delay 46 starts.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uDespawnMapMarkerAction_instanceID_35 = local_33_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_35.In(logic_uDespawnMapMarkerAction_instanceID_35);
        bool a = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_35.Out;
        if (a)
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// Places a marker tied to the carrier entity list, labelled from local_37. The marker type,
    /// object, position and rotation come from their own fields without being refreshed here.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uSpawnMapMarkerAction_instanceID_36 = local_33_System_String;
        logic_uSpawnMapMarkerAction_query_36 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction_label_36 = local_37_System_String;
        logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_36.In(logic_uSpawnMapMarkerAction_instanceID_36, logic_uSpawnMapMarkerAction_mapMarkerType_36, logic_uSpawnMapMarkerAction_query_36, logic_uSpawnMapMarkerAction_obj_36, logic_uSpawnMapMarkerAction_vectorPosition_36, logic_uSpawnMapMarkerAction_spawnRotation_36, logic_uSpawnMapMarkerAction_label_36);
    }
    /// <summary>
    /// Sends the remote event named in local_39 with the stored send group and sender. Control
    /// moves on to Relay_In_220 only when the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_40()
    {
        logic_uSendRemoteEventAction_EventName_40 = local_39_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_40.SendCustomEvent(logic_uSendRemoteEventAction_EventName_40, logic_uSendRemoteEventAction_sendGroup_40, logic_uSendRemoteEventAction_EventSender_40);
        bool a = logic_uSendRemoteEventAction_uSendRemoteEventAction_40.Out;
        if (a)
        {
            Relay_In_220();
        }
    }
    /// <summary>
    /// Reads the carrier group's health. The total goes to local_165 and the percentage to
    /// local_44. Relay_In_42 compares local_44, so that comparison sees fresh data only when it is
    /// reached through this relay.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uGetEntityHealthAction_entities_41 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_41.In(out logic_uGetEntityHealthAction_totalHealth_41, out logic_uGetEntityHealthAction_percentHealth_41, logic_uGetEntityHealthAction_entities_41);
        local_165_System_Int32 = logic_uGetEntityHealthAction_totalHealth_41;
        local_44_System_Single = logic_uGetEntityHealthAction_percentHealth_41;
        bool a = logic_uGetEntityHealthAction_uGetEntityHealthAction_41.Out;
        if (a)
        {
            Relay_In_42();
        }
    }
    /// <summary>
    /// Compares the carrier health percentage A against the threshold B. Above B goes to 297, and
    /// at or below B goes to 155. For example, if A is 0.5 and B is 0.5, only the LessThanOrEqualTo
    /// branch runs.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_CompareFloat_A_42 = local_44_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.In(logic_uScriptCon_CompareFloat_A_42, logic_uScriptCon_CompareFloat_B_42);
        bool a = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.GreaterThan;
        bool b = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_42.LessThanOrEqualTo;
        if (a)
        {
            Relay_In_297();
        }
        if (b)
        {
            Relay_In_155();
        }
    }
    /// <summary>
    /// When gate 45 lets a signal through, its Out sends the custom event in
    /// Relay_SendCustomEvent_40.
    /// </summary>
    private void Relay_Out_45()
    {
        Relay_SendCustomEvent_40();
    }
    /// <summary>
    /// In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields and write
    /// the resulting open state back into IsOpen_45. Only In asks for a signal to pass; the others
    /// change the gate's state.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_45.In(logic_uScriptCon_Gate_StartOpen_45, logic_uScriptCon_Gate_AutoCloseCount_45, out logic_uScriptCon_Gate_IsOpen_45);
    }
    private void Relay_Open_45()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_45.Open(logic_uScriptCon_Gate_StartOpen_45, logic_uScriptCon_Gate_AutoCloseCount_45, out logic_uScriptCon_Gate_IsOpen_45);
    }
    private void Relay_Close_45()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_45.Close(logic_uScriptCon_Gate_StartOpen_45, logic_uScriptCon_Gate_AutoCloseCount_45, out logic_uScriptCon_Gate_IsOpen_45);
    }
    private void Relay_Toggle_45()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_45.Toggle(logic_uScriptCon_Gate_StartOpen_45, logic_uScriptCon_Gate_AutoCloseCount_45, out logic_uScriptCon_Gate_IsOpen_45);
    }
    /// <summary>
    /// Delay 46 follows the marker despawn. Immediate sends a signal into gate 45 at once, and
    /// AfterDelay continues to Relay_In_202 when the wait ends.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uDelayAction_uDelayAction_46.In(ref logic_uDelayAction_Duration_46, logic_uDelayAction_SingleFrame_46, logic_uDelayAction_StopOnReset_46);
        logic_uDelayAction_DrivenDelay_46 = true;
        bool a = logic_uDelayAction_uDelayAction_46.Immediate;
        bool b = logic_uDelayAction_uDelayAction_46.AfterDelay;
        if (a)
        {
            Relay_In_45();
        }
        if (b)
        {
            Relay_In_202();
        }
    }
    private void Relay_Stop_46()
    {
        logic_uDelayAction_uDelayAction_46.Stop(ref logic_uDelayAction_Duration_46, logic_uDelayAction_SingleFrame_46, logic_uDelayAction_StopOnReset_46);
        logic_uDelayAction_DrivenDelay_46 = true;
        bool a = logic_uDelayAction_uDelayAction_46.Immediate;
        bool b = logic_uDelayAction_uDelayAction_46.AfterDelay;
        if (a)
        {
            Relay_In_45();
        }
        if (b)
        {
            Relay_In_202();
        }
    }
    private void Relay_Reset_46()
    {
        logic_uDelayAction_uDelayAction_46.Reset(ref logic_uDelayAction_Duration_46, logic_uDelayAction_SingleFrame_46, logic_uDelayAction_StopOnReset_46);
        logic_uDelayAction_DrivenDelay_46 = true;
        bool a = logic_uDelayAction_uDelayAction_46.Immediate;
        bool b = logic_uDelayAction_uDelayAction_46.AfterDelay;
        if (a)
        {
            Relay_In_45();
        }
        if (b)
        {
            Relay_In_202();
        }
    }
    /// <summary>
    /// Same gating as Relay_DrivenDelay_34: the stored duration is updated first, and the outputs
    /// are checked only while the node reports it is still driving.
    /// </summary>
    private void Relay_DrivenDelay_46()
    {
        logic_uDelayAction_DrivenDelay_46 = logic_uDelayAction_uDelayAction_46.DrivenDelay(out logic_uDelayAction_Duration_46);
        if (logic_uDelayAction_DrivenDelay_46)
        {
            if (logic_uDelayAction_uDelayAction_46.Immediate)
            {
                Relay_In_45();
            }
            if (logic_uDelayAction_uDelayAction_46.AfterDelay)
            {
                Relay_In_202();
            }
        }
    }
    private void Relay_Out_52()
    {
    }
    /// <summary>
    /// Both hangar waves, 52 and 54, route OnAllUnitsReady to Relay_In_21, so delay node 21 can be
    /// triggered from either wave.
    /// </summary>
    private void Relay_OnAllUnitsReady_52()
    {
        Relay_In_21();
    }
    private void Relay_OnAllUnitsKilled_52()
    {
    }
    /// <summary>
    /// Spawns wave GaalsiAA3Type from the carrier's hangars with the tag pair local_50 and
    /// local_51. The spawned entities stay in outEntities_52 and are not copied to another field
    /// here.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uSpawnUnitAtHangar_waveToSpawn_52 = GaalsiAA3Type;
        logic_uSpawnUnitAtHangar_hangarEntities_52 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<string> local_483_System_String_storage = new List<string>();
        local_483_System_String_storage.Add(local_50_System_String);
        local_483_System_String_storage.Add(local_51_System_String);
        logic_uSpawnUnitAtHangar_Tags_52 = local_483_System_String_storage.ToArray();
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_52.In(logic_uSpawnUnitAtHangar_waveToSpawn_52, logic_uSpawnUnitAtHangar_hangarEntities_52, logic_uSpawnUnitAtHangar_cid_52, logic_uSpawnUnitAtHangar_Tags_52, logic_uSpawnUnitAtHangar_trackDead_52, out logic_uSpawnUnitAtHangar_outEntities_52);
    }
    private void Relay_Out_54()
    {
    }
    private void Relay_OnAllUnitsReady_54()
    {
        Relay_In_21();
    }
    private void Relay_OnAllUnitsKilled_54()
    {
    }
    /// <summary>
    /// Matches Relay_In_52 apart from the wave, GaalsCat3Type. It uses the same hangar list and the
    /// same two tags, so the tags alone do not tell apart units from the two waves.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uSpawnUnitAtHangar_waveToSpawn_54 = GaalsCat3Type;
        logic_uSpawnUnitAtHangar_hangarEntities_54 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<string> local_485_System_String_storage = new List<string>();
        local_485_System_String_storage.Add(local_50_System_String);
        local_485_System_String_storage.Add(local_51_System_String);
        logic_uSpawnUnitAtHangar_Tags_54 = local_485_System_String_storage.ToArray();
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_54.In(logic_uSpawnUnitAtHangar_waveToSpawn_54, logic_uSpawnUnitAtHangar_hangarEntities_54, logic_uSpawnUnitAtHangar_cid_54, logic_uSpawnUnitAtHangar_Tags_54, logic_uSpawnUnitAtHangar_trackDead_54, out logic_uSpawnUnitAtHangar_outEntities_54);
    }
    /// <summary>
    /// When the remote event primed by Relay_Prime_56 arrives, control enters multipass 32 and fans
    /// out into its three branches.
    /// </summary>
    private void Relay_RemoteEvent_56()
    {
        Relay_In_32();
    }
    /// <summary>
    /// The event name is copied from local_55 into the node before Prime, so a later change to
    /// local_55 takes effect only at the next Prime call.
    /// </summary>
    private void Relay_Prime_56()
    {
        logic_RemoteEventNested_Name_56 = local_55_System_String;
        logic_RemoteEventNested_RemoteEventNested_56.Prime(logic_RemoteEventNested_Name_56);
    }
    private void Relay_Out_58()
    {
    }
    private void Relay_OnAllUnitsReady_58()
    {
        Relay_In_67();
    }
    private void Relay_OnAllUnitsKilled_58()
    {
    }
    /// <summary>
    /// Spawns GSup2CruiserType at the object in local_57, tagged with local_60 and local_192, and
    /// stores the result in local_65. When all its units are ready, delay 67 starts.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uSpawnUnitInWorld_waveToSpawn_58 = GSup2CruiserType;
        List<string> local_489_System_String_storage = new List<string>();
        local_489_System_String_storage.Add(local_60_System_String);
        local_489_System_String_storage.Add(local_192_System_String);
        logic_uSpawnUnitInWorld_Tags_58 = local_489_System_String_storage.ToArray();
        List<GameObject> local_491_UnityEngine_GameObject_storage = new List<GameObject>();
        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        local_491_UnityEngine_GameObject_storage.Add(local_57_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld_gameObjects_58 = local_491_UnityEngine_GameObject_storage.ToArray();
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_58.In(logic_uSpawnUnitInWorld_waveToSpawn_58, logic_uSpawnUnitInWorld_cid_58, logic_uSpawnUnitInWorld_Tags_58, logic_uSpawnUnitInWorld_gameObjects_58, logic_uSpawnUnitInWorld_targetEntities_58, logic_uSpawnUnitInWorld_position_58, logic_uSpawnUnitInWorld_rotation_58, logic_uSpawnUnitInWorld_trackDead_58, out logic_uSpawnUnitInWorld_spawnedEntities_58);
        local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_58;
    }
    private void Relay_Out_61()
    {
    }
    private void Relay_OnAllUnitsReady_61()
    {
        Relay_In_66();
    }
    private void Relay_OnAllUnitsKilled_61()
    {
    }
    /// <summary>
    /// Spawns GArtCruiserType at local_63 with the same two tags as the support cruisers, storing
    /// the result in local_64. When its units are ready, delay 66 starts.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uSpawnUnitInWorld_waveToSpawn_61 = GArtCruiserType;
        List<string> local_493_System_String_storage = new List<string>();
        local_493_System_String_storage.Add(local_60_System_String);
        local_493_System_String_storage.Add(local_192_System_String);
        logic_uSpawnUnitInWorld_Tags_61 = local_493_System_String_storage.ToArray();
        List<GameObject> local_495_UnityEngine_GameObject_storage = new List<GameObject>();
        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        local_495_UnityEngine_GameObject_storage.Add(local_63_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld_gameObjects_61 = local_495_UnityEngine_GameObject_storage.ToArray();
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_61.In(logic_uSpawnUnitInWorld_waveToSpawn_61, logic_uSpawnUnitInWorld_cid_61, logic_uSpawnUnitInWorld_Tags_61, logic_uSpawnUnitInWorld_gameObjects_61, logic_uSpawnUnitInWorld_targetEntities_61, logic_uSpawnUnitInWorld_position_61, logic_uSpawnUnitInWorld_rotation_61, logic_uSpawnUnitInWorld_trackDead_61, out logic_uSpawnUnitInWorld_spawnedEntities_61);
        local_64_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_61;
    }
    /// <summary>
    /// Delay 66 only uses AfterDelay. Any Immediate output is ignored, so nothing happens until the
    /// wait ends, and then control goes to Relay_In_191.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uDelayAction_uDelayAction_66.In(ref logic_uDelayAction_Duration_66, logic_uDelayAction_SingleFrame_66, logic_uDelayAction_StopOnReset_66);
        logic_uDelayAction_DrivenDelay_66 = true;
        bool a = logic_uDelayAction_uDelayAction_66.AfterDelay;
        if (a)
        {
            Relay_In_191();
        }
    }
    private void Relay_Stop_66()
    {
        logic_uDelayAction_uDelayAction_66.Stop(ref logic_uDelayAction_Duration_66, logic_uDelayAction_SingleFrame_66, logic_uDelayAction_StopOnReset_66);
        logic_uDelayAction_DrivenDelay_66 = true;
        bool a = logic_uDelayAction_uDelayAction_66.AfterDelay;
        if (a)
        {
            Relay_In_191();
        }
    }
    private void Relay_Reset_66()
    {
        logic_uDelayAction_uDelayAction_66.Reset(ref logic_uDelayAction_Duration_66, logic_uDelayAction_SingleFrame_66, logic_uDelayAction_StopOnReset_66);
        logic_uDelayAction_DrivenDelay_66 = true;
        bool a = logic_uDelayAction_uDelayAction_66.AfterDelay;
        if (a)
        {
            Relay_In_191();
        }
    }
    private void Relay_DrivenDelay_66()
    {
        logic_uDelayAction_DrivenDelay_66 = logic_uDelayAction_uDelayAction_66.DrivenDelay(out logic_uDelayAction_Duration_66);
        if (logic_uDelayAction_DrivenDelay_66 && logic_uDelayAction_uDelayAction_66.AfterDelay)
        {
            Relay_In_191();
        }
    }
    /// <summary>
    /// Delay 67 does the same for the support cruiser group. Both cruiser groups' delays end at
    /// Relay_In_191, so that relay can run once per group.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uDelayAction_uDelayAction_67.In(ref logic_uDelayAction_Duration_67, logic_uDelayAction_SingleFrame_67, logic_uDelayAction_StopOnReset_67);
        logic_uDelayAction_DrivenDelay_67 = true;
        bool a = logic_uDelayAction_uDelayAction_67.AfterDelay;
        if (a)
        {
            Relay_In_191();
        }
    }
    private void Relay_Stop_67()
    {
        logic_uDelayAction_uDelayAction_67.Stop(ref logic_uDelayAction_Duration_67, logic_uDelayAction_SingleFrame_67, logic_uDelayAction_StopOnReset_67);
        logic_uDelayAction_DrivenDelay_67 = true;
        bool a = logic_uDelayAction_uDelayAction_67.AfterDelay;
        if (a)
        {
            Relay_In_191();
        }
    }
    private void Relay_Reset_67()
    {
        logic_uDelayAction_uDelayAction_67.Reset(ref logic_uDelayAction_Duration_67, logic_uDelayAction_SingleFrame_67, logic_uDelayAction_StopOnReset_67);
        logic_uDelayAction_DrivenDelay_67 = true;
        bool a = logic_uDelayAction_uDelayAction_67.AfterDelay;
        if (a)
        {
            Relay_In_191();
        }
    }
    private void Relay_DrivenDelay_67()
    {
        logic_uDelayAction_DrivenDelay_67 = logic_uDelayAction_uDelayAction_67.DrivenDelay(out logic_uDelayAction_Duration_67);
        if (logic_uDelayAction_DrivenDelay_67 && logic_uDelayAction_uDelayAction_67.AfterDelay)
        {
            Relay_In_191();
        }
    }
    /// <summary>
    /// When gate 68 lets a signal through, its Out continues to Relay_In_83.
    /// </summary>
    private void Relay_Out_68()
    {
        Relay_In_83();
    }
    private void Relay_In_68()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_68.In(logic_uScriptCon_Gate_StartOpen_68, logic_uScriptCon_Gate_AutoCloseCount_68, out logic_uScriptCon_Gate_IsOpen_68);
    }
    private void Relay_Open_68()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_68.Open(logic_uScriptCon_Gate_StartOpen_68, logic_uScriptCon_Gate_AutoCloseCount_68, out logic_uScriptCon_Gate_IsOpen_68);
    }
    private void Relay_Close_68()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_68.Close(logic_uScriptCon_Gate_StartOpen_68, logic_uScriptCon_Gate_AutoCloseCount_68, out logic_uScriptCon_Gate_IsOpen_68);
    }
    private void Relay_Toggle_68()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_68.Toggle(logic_uScriptCon_Gate_StartOpen_68, logic_uScriptCon_Gate_AutoCloseCount_68, out logic_uScriptCon_Gate_IsOpen_68);
    }
    /// <summary>
    /// Closes gate 68 when the remote event primed in Relay_Prime_69 arrives, so later signals into
    /// gate 68 no longer pass through to 83.
    /// </summary>
    private void Relay_RemoteEvent_69()
    {
        Relay_Close_68();
    }
    /// <summary>
    /// Takes the name from local_295. Relay_Out_78 calls this prime after the position lookup, so
    /// gate 68 can be closed only after that point.
    /// </summary>
    private void Relay_Prime_69()
    {
        logic_RemoteEventNested_Name_69 = local_295_System_String;
        logic_RemoteEventNested_RemoteEventNested_69.Prime(logic_RemoteEventNested_Name_69);
    }
    /// <summary>
    /// Reads the carrier's hangar state. Only the docked units are kept, in local_72; the building,
    /// cooldown and launched lists are written to their out fields but not read here. On Out,
    /// Relay_In_86 runs.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uGetDockedUnits_hangarEntities_71 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetDockedUnits_uGetDockedUnits_71.In(logic_uGetDockedUnits_hangarEntities_71, out logic_uGetDockedUnits_dockedEntities_71, out logic_uGetDockedUnits_buildingEntities_71, out logic_uGetDockedUnits_cooldownEntities_71, out logic_uGetDockedUnits_launchedEntities_71);
        local_72_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetDockedUnits_dockedEntities_71;
        bool a = logic_uGetDockedUnits_uGetDockedUnits_71.Out;
        if (a)
        {
            Relay_In_86();
        }
    }
    /// <summary>
    /// OnGameStart and OnTransition are empty, so this node's work goes through OnAny only, which
    /// calls Relay_In_223.
    /// </summary>
    private void Relay_OnAny_73()
    {
        Relay_In_223();
    }
    private void Relay_OnGameStart_73()
    {
    }
    private void Relay_OnTransition_73()
    {
    }
    private void Relay_Out_78()
    {
        Relay_Prime_69();
    }
    /// <summary>
    /// Refreshes the cached previous object under the same rule used for spawn anchors, then asks
    /// for the position of local_76 as a Vector2. The result is not read in this method.
    /// </summary>
    private void Relay_In_78()
    {
        if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        logic_GetGameObjectPositionAsVector2_GameObject_78 = local_76_UnityEngine_GameObject;
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_78.In(logic_GetGameObjectPositionAsVector2_GameObject_78);
    }
    /// <summary>
    /// Repeater 79 forwards only AfterDelay, to the docked-unit check in 71, so that check runs
    /// once per repeat interval and not right away.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uRepeaterAction2_uRepeaterAction2_79.In(logic_uRepeaterAction2_numberOfRepeats_79, logic_uRepeaterAction2_delayInSecs_79);
        logic_uRepeaterAction2_Run_79 = true;
        bool a = logic_uRepeaterAction2_uRepeaterAction2_79.AfterDelay;
        if (a)
        {
            Relay_In_71();
        }
    }
    private void Relay_Resume_79()
    {
        logic_uRepeaterAction2_uRepeaterAction2_79.Resume(logic_uRepeaterAction2_numberOfRepeats_79, logic_uRepeaterAction2_delayInSecs_79);
        logic_uRepeaterAction2_Run_79 = true;
        bool a = logic_uRepeaterAction2_uRepeaterAction2_79.AfterDelay;
        if (a)
        {
            Relay_In_71();
        }
    }
    private void Relay_Pause_79()
    {
        logic_uRepeaterAction2_uRepeaterAction2_79.Pause(logic_uRepeaterAction2_numberOfRepeats_79, logic_uRepeaterAction2_delayInSecs_79);
        logic_uRepeaterAction2_Run_79 = true;
        bool a = logic_uRepeaterAction2_uRepeaterAction2_79.AfterDelay;
        if (a)
        {
            Relay_In_71();
        }
    }
    private void Relay_Stop_79()
    {
        logic_uRepeaterAction2_uRepeaterAction2_79.Stop(logic_uRepeaterAction2_numberOfRepeats_79, logic_uRepeaterAction2_delayInSecs_79);
        logic_uRepeaterAction2_Run_79 = true;
        bool a = logic_uRepeaterAction2_uRepeaterAction2_79.AfterDelay;
        if (a)
        {
            Relay_In_71();
        }
    }
    /// <summary>
    /// Per-tick path for repeater 79. The docked-unit check runs only when Run() returns true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Run_79()
    {
        logic_uRepeaterAction2_Run_79 = logic_uRepeaterAction2_uRepeaterAction2_79.Run();
        if (logic_uRepeaterAction2_Run_79 && logic_uRepeaterAction2_uRepeaterAction2_79.AfterDelay)
        {
            Relay_In_71();
        }
    }
    private void Relay_Out_80()
    {
        Relay_Prime_84();
    }
    private void Relay_OnAllUnitsReady_80()
    {
        Relay_In_79();
    }
    private void Relay_OnAllUnitsKilled_80()
    {
    }
    /// <summary>
    /// Spawns InterceptorWave_01 from the carrier's hangars with the single tag local_315. When all
    /// its units are ready, OnAllUnitsReady starts repeater 79, and Out primes remote event 84.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uSpawnUnitAtHangar_waveToSpawn_80 = InterceptorWave_01;
        logic_uSpawnUnitAtHangar_hangarEntities_80 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<string> local_497_System_String_storage = new List<string>();
        local_497_System_String_storage.Add(local_315_System_String);
        logic_uSpawnUnitAtHangar_Tags_80 = local_497_System_String_storage.ToArray();
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_80.In(logic_uSpawnUnitAtHangar_waveToSpawn_80, logic_uSpawnUnitAtHangar_hangarEntities_80, logic_uSpawnUnitAtHangar_cid_80, logic_uSpawnUnitAtHangar_Tags_80, logic_uSpawnUnitAtHangar_trackDead_80, out logic_uSpawnUnitAtHangar_outEntities_80);
    }
    /// <summary>
    /// Compares the integer local_77 with B. On equality, repeater 79 is stopped before Relay_In_82
    /// runs, so the docked-unit check stops repeating first. LessThan goes to 312, and a greater
    /// value triggers nothing here.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareInt_A_81 = local_77_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
        bool a = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.EqualTo;
        bool b = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.LessThan;
        if (a)
        {
            Relay_Stop_79();
            Relay_In_82();
        }
        if (b)
        {
            Relay_In_312();
        }
    }
}
