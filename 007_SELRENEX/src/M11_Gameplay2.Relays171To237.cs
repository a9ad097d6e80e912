/*
 * Wires mission steps together as relay methods on the shared class: each input relay copies the
 * current shared fields into its action's input fields, calls that action, then reads the action's
 * Out or AfterDelay flag to decide which relay to call next. Most of the data lives in shared
 * fields: entity queries, wave lists, cached GameObjects with their _previous copies, event-name
 * strings, and floats that one relay writes and a later relay reads. One chain forms a loop for
 * the interceptors. Relay_In_204 spawns them, Relay_In_203 sends them out, and a destroy or
 * despawn picks a random delay (224/225 or 222/219). Relay_SendCustomEvent_218 then sends the
 * RespawnAircraft name that Relay_Prime_216 listens for, and that runs 204 again. Order matters
 * because 204 reads the multiplier that 229 sets and the interceptor list that 203 reads.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;


public partial class M11_Gameplay2 : uScriptLogic
{
    void Relay_In_171()
    {

        // The waypoint array is rebuilt on every call with local_KapPos as its only element, so
        // the move targets KapPos as it is at this moment; changing KapPos later does not redirect
        // a move already issued.
        logic_uMoveToAction6_entities_171 = QueryWave6;
        List<Vector2> logic_uMoveToAction6_waypoints_171_List = new List<Vector2>();
        logic_uMoveToAction6_waypoints_171_List.Add(local_KapPos_UnityEngine_Vector2);
        logic_uMoveToAction6_waypoints_171 = logic_uMoveToAction6_waypoints_171_List.ToArray();
        
        // Only the entities and waypoints are refreshed here; path, type, grouping, formation,
        // offset and orientation keep whatever values their fields already hold.
        logic_uMoveToAction6_uMoveToAction6_171.In(logic_uMoveToAction6_entities_171, logic_uMoveToAction6_waypoints_171, logic_uMoveToAction6_path_171, logic_uMoveToAction6_targets_171, logic_uMoveToAction6_type_171, logic_uMoveToAction6_grouping_171, logic_uMoveToAction6_formationType_171, logic_uMoveToAction6_randomOffset_171, logic_uMoveToAction6_gameObjects_171, logic_uMoveToAction6_orientationBehaviour_171, logic_uMoveToAction6_degrees_171);

    }

    void Relay_Out_172()
    {

        // When gate 172 reports Out, control goes on to relay 164.
        Relay_In_164();
    }

    void Relay_In_172()
    {

        // In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields, and
        // each writes the gate's state back into IsOpen, so IsOpen always holds the result of the
        // latest gate call.
        logic_uScriptCon_Gate_uScriptCon_Gate_172.In(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);

    }

    void Relay_Open_172()
    {

        logic_uScriptCon_Gate_uScriptCon_Gate_172.Open(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);

    }

    void Relay_Close_172()
    {

        logic_uScriptCon_Gate_uScriptCon_Gate_172.Close(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);

    }

    void Relay_Toggle_172()
    {

        logic_uScriptCon_Gate_uScriptCon_Gate_172.Toggle(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);

    }

    void Relay_Out_173()
    {
    }

    void Relay_AfterDelay_173()
    {

        // Each time the repeater's delay elapses, control goes on to relay 252.
        Relay_In_252();
    }

    void Relay_Resumed_173()
    {
    }

    void Relay_Paused_173()
    {
    }

    void Relay_Stopped_173()
    {
    }

    void Relay_In_173()
    {

        // The repeater gets its repeat count and delay in seconds from fields that are set
        // elsewhere.
        logic_uRepeaterAction3_uRepeaterAction3_173.In( logic_uRepeaterAction3_numberOfRepeats_173, logic_uRepeaterAction3_delayInSecs_173);

        // The Run flag is set to true after every control call; Relay_Run_173 later replaces it
        // with the repeater's own Run() result.
        logic_uRepeaterAction3_Run_173 = true;
    }

    void Relay_Resume_173()
    {

        // Reached from Relay_RemoteEvent_194, so receiving the ResumeAttackers event restarts the
        // repeater from where it was paused.
        logic_uRepeaterAction3_uRepeaterAction3_173.Resume( logic_uRepeaterAction3_numberOfRepeats_173, logic_uRepeaterAction3_delayInSecs_173);

        logic_uRepeaterAction3_Run_173 = true;
    }

    void Relay_Pause_173()
    {

        logic_uRepeaterAction3_uRepeaterAction3_173.Pause( logic_uRepeaterAction3_numberOfRepeats_173, logic_uRepeaterAction3_delayInSecs_173);

        logic_uRepeaterAction3_Run_173 = true;
    }

    void Relay_Stop_173()
    {

        logic_uRepeaterAction3_uRepeaterAction3_173.Stop( logic_uRepeaterAction3_numberOfRepeats_173, logic_uRepeaterAction3_delayInSecs_173);

        logic_uRepeaterAction3_Run_173 = true;
    }

    void Relay_Run_173()
    {

        // Run() reports whether the repeater is still active. Storing the result lets the flag
        // drop to false once the repeats are used up.
        logic_uRepeaterAction3_Run_173 = logic_uRepeaterAction3_uRepeaterAction3_173.Run();
        if ( true == logic_uRepeaterAction3_Run_173 )
        {
        }
    }

    void Relay_Out_178()
    {
    }

    void Relay_FinishedMove_178()
    {
    }

    void Relay_FailedMove_178()
    {
    }

    void Relay_In_178()
    {

        // Same pattern as Relay_In_171, but for QueryWave7. It is reached from Relay_Yes_191, so
        // the wave moves to KapPos only after the check finds at least one of its entities alive.
        logic_uMoveToAction6_entities_178 = QueryWave7;
        List<Vector2> logic_uMoveToAction6_waypoints_178_List = new List<Vector2>();
        logic_uMoveToAction6_waypoints_178_List.Add(local_KapPos_UnityEngine_Vector2);
        logic_uMoveToAction6_waypoints_178 = logic_uMoveToAction6_waypoints_178_List.ToArray();
        
        logic_uMoveToAction6_uMoveToAction6_178.In(logic_uMoveToAction6_entities_178, logic_uMoveToAction6_waypoints_178, logic_uMoveToAction6_path_178, logic_uMoveToAction6_targets_178, logic_uMoveToAction6_type_178, logic_uMoveToAction6_grouping_178, logic_uMoveToAction6_formationType_178, logic_uMoveToAction6_randomOffset_178, logic_uMoveToAction6_gameObjects_178, logic_uMoveToAction6_orientationBehaviour_178, logic_uMoveToAction6_degrees_178);

    }

    void Relay_Out_179()
    {
    }

    void Relay_FinishedMove_179()
    {
    }

    void Relay_FailedMove_179()
    {
    }

    void Relay_In_179()
    {

        // Reached from Relay_Yes_192 after QueryWave9 is found to have a live entity; this move is
        // given a target GameObject instead of waypoints.
        logic_uMoveToAction6_entities_179 = QueryWave9;
        List<GameObject> logic_uMoveToAction6_gameObjects_179_List = new List<GameObject>();
        // The cached copy is refreshed when the object has changed or events are not yet
        // registered. Either way, the current object is what gets added below.
        if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
        }
        
        logic_uMoveToAction6_gameObjects_179_List.Add(local_342_UnityEngine_GameObject);
        // A one-element array holding object 342; the waypoints field is passed unchanged.
        logic_uMoveToAction6_gameObjects_179 = logic_uMoveToAction6_gameObjects_179_List.ToArray();
        
        logic_uMoveToAction6_uMoveToAction6_179.In(logic_uMoveToAction6_entities_179, logic_uMoveToAction6_waypoints_179, logic_uMoveToAction6_path_179, logic_uMoveToAction6_targets_179, logic_uMoveToAction6_type_179, logic_uMoveToAction6_grouping_179, logic_uMoveToAction6_formationType_179, logic_uMoveToAction6_randomOffset_179, logic_uMoveToAction6_gameObjects_179, logic_uMoveToAction6_orientationBehaviour_179, logic_uMoveToAction6_degrees_179);

    }

    void Relay_Yes_185()
    {

        // The alive checks below all follow the same pattern: the Yes branch moves on to another
        // relay and the No branch does nothing, so the flow stops there when the wave is fully
        // dead.
        Relay_In_165();
    }

    void Relay_No_185()
    {
    }

    void Relay_In_185()
    {

        // QueryWave3 is checked; if any of its entities is alive, control goes to 165.
        logic_uAnyEntitiesAlive_entities_185 = QueryWave3;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_185.In(logic_uAnyEntitiesAlive_entities_185);
    }

    void Relay_Yes_186()
    {

        Relay_In_327();
    }

    void Relay_No_186()
    {
    }

    void Relay_In_186()
    {

        // QueryWave4 is checked; Yes leads to 327.
        logic_uAnyEntitiesAlive_entities_186 = QueryWave4;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_186.In(logic_uAnyEntitiesAlive_entities_186);
    }

    void Relay_Yes_187()
    {

        Relay_In_170();
    }

    void Relay_No_187()
    {
    }

    void Relay_In_187()
    {

        // QueryWave5 is checked; Yes leads to 170.
        logic_uAnyEntitiesAlive_entities_187 = QueryWave5;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.In(logic_uAnyEntitiesAlive_entities_187);
    }

    void Relay_Yes_188()
    {

        Relay_In_332();
    }

    void Relay_No_188()
    {
    }

    void Relay_In_188()
    {

        // QueryWave6 is checked; Yes leads to 332, not to the QueryWave6 move in Relay_In_171.
        logic_uAnyEntitiesAlive_entities_188 = QueryWave6;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_188.In(logic_uAnyEntitiesAlive_entities_188);
    }

    void Relay_Yes_189()
    {

        Relay_In_347();
    }

    void Relay_No_189()
    {
    }

    void Relay_In_189()
    {

        // QueryWave10 is checked; Yes leads to 347.
        logic_uAnyEntitiesAlive_entities_189 = QueryWave10;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.In(logic_uAnyEntitiesAlive_entities_189);
    }

    void Relay_Yes_190()
    {

        Relay_In_340();
    }

    void Relay_No_190()
    {
    }

    void Relay_In_190()
    {

        // QueryWave8 is checked; Yes leads to 340.
        logic_uAnyEntitiesAlive_entities_190 = QueryWave8;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_190.In(logic_uAnyEntitiesAlive_entities_190);
    }

    void Relay_Yes_191()
    {

        Relay_In_178();
    }

    void Relay_No_191()
    {
    }

    void Relay_In_191()
    {

        // QueryWave7 is checked; Yes leads to 178, which moves the same wave to KapPos.
        logic_uAnyEntitiesAlive_entities_191 = QueryWave7;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_191.In(logic_uAnyEntitiesAlive_entities_191);
    }

    void Relay_Yes_192()
    {

        Relay_In_179();
    }

    void Relay_No_192()
    {
    }

    void Relay_In_192()
    {

        // QueryWave9 is checked; Yes leads to 179, which moves the same wave toward object 342.
        logic_uAnyEntitiesAlive_entities_192 = QueryWave9;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_192.In(logic_uAnyEntitiesAlive_entities_192);
    }

    void Relay_In_193()
    {

        // Duration is passed by ref, so the delay object can rewrite the field. SingleFrame and
        // StopOnReset come from fields that are set elsewhere.
        logic_uDelayAction_uDelayAction_193.In(ref logic_uDelayAction_Duration_193 ,logic_uDelayAction_SingleFrame_193, logic_uDelayAction_StopOnReset_193);

        // The flag is set to true so the delay counts as still running until Relay_DrivenDelay_193
        // replaces it with the delay's own result.
        logic_uDelayAction_DrivenDelay_193 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_193.AfterDelay;
        // AfterDelay is checked right away, so a delay that is already complete fires in the same
        // call. The order is fixed: the custom event from 459 is sent first, then 498 runs.
        if (test_0 == true)
        {

            Relay_SendCustomEvent_459();
            Relay_In_498();
        }
    }

    void Relay_Stop_193()
    {

        // Stop and Reset run the same follow-up check as In, so if AfterDelay reads true after the
        // call, 459 and 498 still fire.
        logic_uDelayAction_uDelayAction_193.Stop(ref logic_uDelayAction_Duration_193 ,logic_uDelayAction_SingleFrame_193, logic_uDelayAction_StopOnReset_193);

        logic_uDelayAction_DrivenDelay_193 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_193.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_459();
            Relay_In_498();
        }
    }

    void Relay_Reset_193()
    {

        logic_uDelayAction_uDelayAction_193.Reset(ref logic_uDelayAction_Duration_193 ,logic_uDelayAction_SingleFrame_193, logic_uDelayAction_StopOnReset_193);

        logic_uDelayAction_DrivenDelay_193 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_193.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_459();
            Relay_In_498();
        }
    }

    void Relay_DrivenDelay_193()
    {

        // DrivenDelay writes the remaining Duration back out and returns whether it is still
        // running. The follow-up fires only while it returns true and AfterDelay is set.
        logic_uDelayAction_DrivenDelay_193 = logic_uDelayAction_uDelayAction_193.DrivenDelay( out logic_uDelayAction_Duration_193);
        if ( true == logic_uDelayAction_DrivenDelay_193 )
        {
		   bool test_0 = logic_uDelayAction_uDelayAction_193.AfterDelay;
		   if (test_0 == true)
		   {

		      Relay_SendCustomEvent_459();
		      Relay_In_498();
		   }
        }
    }

    void Relay_RemoteEvent_194()
    {

        // Receiving the ResumeAttackers event resumes repeater 173.
        Relay_Resume_173();
    }

    void Relay_Prime_194()
    {

        // The listener name is read from local_ResumeAttackers at the moment of priming; changing
        // that string afterwards does not re-prime the listener.
        logic_RemoteEventNested_Name_194 = local_ResumeAttackers_System_String;

        logic_RemoteEventNested_RemoteEventNested_194.Prime( logic_RemoteEventNested_Name_194);

    }

    void Relay_SendCustomEvent_197()
    {

        logic_uSendRemoteEventAction_EventName_197 = local_AC2Spawn_System_String;

        // Sends the AC2Spawn name using the sendGroup and sender fields. Control moves to 491 only
        // if the action reports Out.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_197.SendCustomEvent(logic_uSendRemoteEventAction_EventName_197, logic_uSendRemoteEventAction_sendGroup_197, logic_uSendRemoteEventAction_EventSender_197);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_197.Out;
        if (test_0 == true)
        {

            Relay_In_491();
        }
    }

    void Relay_SendCustomEvent_199()
    {

        logic_uSendRemoteEventAction_EventName_199 = local_AC1Spawn_System_String;

        // Sends AC1Spawn and, on Out, goes straight into Relay_SendCustomEvent_197, so AC1Spawn is
        // always sent before AC2Spawn and then 491.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_199.SendCustomEvent(logic_uSendRemoteEventAction_EventName_199, logic_uSendRemoteEventAction_sendGroup_199, logic_uSendRemoteEventAction_EventSender_199);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_199.Out;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_197();
        }
    }

    void Relay_RemoteEvent_201()
    {

        // The wave01Spawn event first primes listener 216 with the RespawnAircraft name, which is
        // the name 218 sends, and then runs 657. This event is what enables the respawn loop
        // through 216 and 204.
        Relay_Prime_216();
        Relay_In_657();
    }

    void Relay_Prime_201()
    {

        // The wave01Spawn name is read from its string field at priming time.
        logic_RemoteEventNested_Name_201 = local_wave01Spawn_System_String;

        logic_RemoteEventNested_RemoteEventNested_201.Prime( logic_RemoteEventNested_Name_201);

    }

    void Relay_Out_203()
    {
    }

    void Relay_Loitering_203()
    {
    }

    void Relay_TargetAcquired_203()
    {
    }

    void Relay_ReturningToDock_203()
    {
    }

    void Relay_Destroyed_203()
    {

        // A destroyed sortie goes to 224, which draws a delay from the Min_224..Max_224 range.
        Relay_In_224();
    }

    void Relay_Despawned_203()
    {

        // A despawned sortie goes to 222, which uses the separate Min_222..Max_222 range. Both
        // paths end at 218, which requests a respawn.
        Relay_In_222();
    }

    void Relay_In_203()
    {

        // Uses the interceptor list that Relay_In_204 stores at the end of its spawn, so a sortie
        // started before any spawn receives whatever that field held before.
        logic_uAirSortieAction_entities_203 = local_G_Interceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        
        // The loiter target is object 207, which Relay_In_206 sets to one of four random
        // candidates just before calling here.
        logic_uAirSortieAction_loiterTarget_203 = local_207_UnityEngine_GameObject;
        if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        
        // Object 215 is the despawn target passed to the sortie.
        logic_uAirSortieAction_despawnTarget_203 = local_215_UnityEngine_GameObject;

        // The sortie writes back the entity that raised the latest event and the active sortie
        // group; the Destroyed and Despawned relays above react to its outcomes.
        logic_uAirSortieAction_uAirSortieAction_203.In(logic_uAirSortieAction_entities_203, logic_uAirSortieAction_targets_203, logic_uAirSortieAction_loiterTarget_203, logic_uAirSortieAction_attackTargetsOfOpportunity_203, logic_uAirSortieAction_ignoreFOW_203, logic_uAirSortieAction_loiterTime_203, logic_uAirSortieAction_targetAcquisitionRange_203, logic_uAirSortieAction_returnCarrier_203, logic_uAirSortieAction_despawnTarget_203, out logic_uAirSortieAction_eventEntity_203, out logic_uAirSortieAction_activeSortieGroup_203);
    }

    void Relay_Out_204()
    {
    }

    void Relay_OnAllUnitsReady_204()
    {

        // Once all spawned units report ready, control goes to 503.
        Relay_In_503();
    }

    void Relay_OnAllUnitsKilled_204()
    {
    }

    void Relay_In_204()
    {

        logic_uSpawnUnitInWorld2_waveToSpawn_204 = Wave_Interceptor;
        // The multiplier comes from local_232, which Relay_In_229 sets when ExitIntelState3
        // arrives. Until then the field keeps its initial value.
        logic_uSpawnUnitInWorld2_multiplier_204 = local_232_System_Single;
        // Six spawn GameObjects are collected in the order 209, 210, 214, 212, 213, 211. Each
        // one's _previous copy is refreshed first, and the array is rebuilt on every spawn so it
        // uses the objects current at that time.
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_204_List = new List<GameObject>();
        if ( local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
        }
        
        logic_uSpawnUnitInWorld2_gameObjects_204_List.Add(local_209_UnityEngine_GameObject);
        if ( local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
        
        logic_uSpawnUnitInWorld2_gameObjects_204_List.Add(local_210_UnityEngine_GameObject);
        if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        
        logic_uSpawnUnitInWorld2_gameObjects_204_List.Add(local_214_UnityEngine_GameObject);
        if ( local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        
        logic_uSpawnUnitInWorld2_gameObjects_204_List.Add(local_212_UnityEngine_GameObject);
        if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        
        logic_uSpawnUnitInWorld2_gameObjects_204_List.Add(local_213_UnityEngine_GameObject);
        if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }
        
        logic_uSpawnUnitInWorld2_gameObjects_204_List.Add(local_211_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_204 = logic_uSpawnUnitInWorld2_gameObjects_204_List.ToArray();
        
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.In(logic_uSpawnUnitInWorld2_waveToSpawn_204, logic_uSpawnUnitInWorld2_multiplier_204, logic_uSpawnUnitInWorld2_cid_204, logic_uSpawnUnitInWorld2_Tags_204, logic_uSpawnUnitInWorld2_gameObjects_204, logic_uSpawnUnitInWorld2_targetEntities_204, logic_uSpawnUnitInWorld2_position_204, logic_uSpawnUnitInWorld2_rotation_204, logic_uSpawnUnitInWorld2_trackDead_204, out logic_uSpawnUnitInWorld2_spawnedEntities_204);
        // The new spawn replaces the stored interceptor list, so later sorties in 203 act only on
        // the most recent group.
        local_G_Interceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;

    }

    void Relay_In_206()
    {
        
        // Four candidate GameObjects (422–425) are gathered fresh on each call to serve as
        // possible loiter points.
        List<GameObject> logic_uScriptAct_SetRandomGameObject_ObjectSet_206_List = new List<GameObject>();
        if ( local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetRandomGameObject_ObjectSet_206_List.Add(local_422_UnityEngine_GameObject);
        if ( local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetRandomGameObject_ObjectSet_206_List.Add(local_423_UnityEngine_GameObject);
        if ( local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetRandomGameObject_ObjectSet_206_List.Add(local_424_UnityEngine_GameObject);
        if ( local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetRandomGameObject_ObjectSet_206_List.Add(local_425_UnityEngine_GameObject);
        logic_uScriptAct_SetRandomGameObject_ObjectSet_206 = logic_uScriptAct_SetRandomGameObject_ObjectSet_206_List.ToArray();
        
        logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_206.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_206, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_206);
        // The random pick is stored in 207; Relay_In_203 reads it as the loiter target.
        local_207_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_206;
        if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_206.Out;
        // The sortie starts only after the random pick reports Out.
        if (test_0 == true)
        {

            Relay_In_203();
        }
    }

    void Relay_RemoteEvent_216()
    {

        // Receiving RespawnAircraft spawns a fresh interceptor group through Relay_In_204.
        Relay_In_204();
    }

    void Relay_Prime_216()
    {

        // Uses the same local_RespawnAircraft string that Relay_SendCustomEvent_218 sends, which
        // is what closes the respawn loop.
        logic_RemoteEventNested_Name_216 = local_RespawnAircraft_System_String;

        logic_RemoteEventNested_RemoteEventNested_216.Prime( logic_RemoteEventNested_Name_216);

    }

    void Relay_SendCustomEvent_218()
    {

        logic_uSendRemoteEventAction_EventName_218 = local_RespawnAircraft_System_String;

        // Reached when the 219 or 225 delay elapses. It sends the respawn request without checking
        // Out.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_218.SendCustomEvent(logic_uSendRemoteEventAction_EventName_218, logic_uSendRemoteEventAction_sendGroup_218, logic_uSendRemoteEventAction_EventSender_218);
    }

    void Relay_In_219()
    {

        // The delay length is the random value that Relay_In_222 stored in local_221 just before
        // calling here. For example, if 222 draws 14.5, this timer waits 14.5 seconds.
        logic_uDelayReuseAction2_delayInSecs_219 = local_221_System_Single;

        logic_uDelayReuseAction2_uDelayReuseAction2_219.In( logic_uDelayReuseAction2_delayInSecs_219);

        logic_uDelayReuseAction2_Run_219 = true;
        // AfterDelay is checked right after the call, so an already-elapsed delay sends the
        // respawn request in this same call.
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_218();
        }
    }

    void Relay_Resume_219()
    {

        logic_uDelayReuseAction2_delayInSecs_219 = local_221_System_Single;

        logic_uDelayReuseAction2_uDelayReuseAction2_219.Resume( logic_uDelayReuseAction2_delayInSecs_219);

        logic_uDelayReuseAction2_Run_219 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_218();
        }
    }

    void Relay_Pause_219()
    {

        logic_uDelayReuseAction2_delayInSecs_219 = local_221_System_Single;

        logic_uDelayReuseAction2_uDelayReuseAction2_219.Pause( logic_uDelayReuseAction2_delayInSecs_219);

        logic_uDelayReuseAction2_Run_219 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_218();
        }
    }

    void Relay_Stop_219()
    {

        logic_uDelayReuseAction2_delayInSecs_219 = local_221_System_Single;

        logic_uDelayReuseAction2_uDelayReuseAction2_219.Stop( logic_uDelayReuseAction2_delayInSecs_219);

        logic_uDelayReuseAction2_Run_219 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_218();
        }
    }

    void Relay_Run_219()
    {

        // Run() takes no arguments, so this refreshed field reaches the delay only on its next In,
        // Resume, Pause or Stop call.
        logic_uDelayReuseAction2_delayInSecs_219 = local_221_System_Single;
        // Run() returns whether the delay is still active, and AfterDelay is checked only while it
        // is.
        logic_uDelayReuseAction2_Run_219 = logic_uDelayReuseAction2_uDelayReuseAction2_219.Run();
        if ( true == logic_uDelayReuseAction2_Run_219 )
        {
		   bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_219.AfterDelay;
		   if (test_0 == true)
		   {

		      Relay_SendCustomEvent_218();
		   }
        }
    }

    void Relay_In_222()
    {
        
        // A float is drawn between the Min_222 and Max_222 fields and stored in local_221, the
        // delay length for 219.
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_222.In(logic_uScriptAct_SetRandomFloat_Min_222, logic_uScriptAct_SetRandomFloat_Max_222, out logic_uScriptAct_SetRandomFloat_TargetFloat_222);
        local_221_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_222;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_222.Out;
        if (test_0 == true)
        {

            // The 219 timer is started only after the random draw reports Out, so it always sees
            // the new value.
            Relay_In_219();
        }
    }

    void Relay_In_224()
    {
        
        // Same as Relay_In_222, but the float goes into local_223 for the 225 timer, which lets
        // destroyed aircraft use a different wait range from despawned ones.
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_224.In(logic_uScriptAct_SetRandomFloat_Min_224, logic_uScriptAct_SetRandomFloat_Max_224, out logic_uScriptAct_SetRandomFloat_TargetFloat_224);
        local_223_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_224;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_224.Out;
        if (test_0 == true)
        {

            Relay_In_225();
        }
    }

    void Relay_In_225()
    {

        // Timer 225 is separate from 219, so a destroy and a despawn can each have a respawn
        // pending at the same time, and each sends 218 when it elapses.
        logic_uDelayReuseAction2_delayInSecs_225 = local_223_System_Single;

        logic_uDelayReuseAction2_uDelayReuseAction2_225.In( logic_uDelayReuseAction2_delayInSecs_225);

        logic_uDelayReuseAction2_Run_225 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_218();
        }
    }

    void Relay_Resume_225()
    {

        logic_uDelayReuseAction2_delayInSecs_225 = local_223_System_Single;

        logic_uDelayReuseAction2_uDelayReuseAction2_225.Resume( logic_uDelayReuseAction2_delayInSecs_225);

        logic_uDelayReuseAction2_Run_225 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_218();
        }
    }

    void Relay_Pause_225()
    {

        logic_uDelayReuseAction2_delayInSecs_225 = local_223_System_Single;

        logic_uDelayReuseAction2_uDelayReuseAction2_225.Pause( logic_uDelayReuseAction2_delayInSecs_225);

        logic_uDelayReuseAction2_Run_225 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_218();
        }
    }

    void Relay_Stop_225()
    {

        logic_uDelayReuseAction2_delayInSecs_225 = local_223_System_Single;

        logic_uDelayReuseAction2_uDelayReuseAction2_225.Stop( logic_uDelayReuseAction2_delayInSecs_225);

        logic_uDelayReuseAction2_Run_225 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay;
        if (test_0 == true)
        {

            Relay_SendCustomEvent_218();
        }
    }

    void Relay_Run_225()
    {

        logic_uDelayReuseAction2_delayInSecs_225 = local_223_System_Single;
        logic_uDelayReuseAction2_Run_225 = logic_uDelayReuseAction2_uDelayReuseAction2_225.Run();
        if ( true == logic_uDelayReuseAction2_Run_225 )
        {
		   bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_225.AfterDelay;
		   if (test_0 == true)
		   {

		      Relay_SendCustomEvent_218();
		   }
        }
    }

    void Relay_RemoteEvent_227()
    {
    }

    void Relay_Prime_227()
    {

        // Primes the listener with the ExitIntelState5 name.
        logic_RemoteEventNested_Name_227 = local_ExitIntelState5_System_String;

        logic_RemoteEventNested_RemoteEventNested_227.Prime( logic_RemoteEventNested_Name_227);

    }

    void Relay_In_229()
    {

        // Copies the Value_229 field into local_232, the spawn multiplier that Relay_In_204 reads.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_229.In(logic_uScriptAct_SetFloat_Value_229, out logic_uScriptAct_SetFloat_Target_229);
        local_232_System_Single = logic_uScriptAct_SetFloat_Target_229;
    }

    void Relay_RemoteEvent_230()
    {

        // On ExitIntelState3, the multiplier is set before 261 runs, so anything reached from 261
        // that spawns interceptors already uses the new value.
        Relay_In_229();
        Relay_In_261();
    }

    void Relay_Prime_230()
    {

        logic_RemoteEventNested_Name_230 = local_ExitIntelState3_System_String;

        logic_RemoteEventNested_RemoteEventNested_230.Prime( logic_RemoteEventNested_Name_230);

    }

    void Relay_Out_233()
    {

        // Once the marker is spawned, control goes to 235 to highlight it.
        Relay_In_235();
    }

    void Relay_In_233()
    {

        // The marker is created under the ID held in local_AttackMarker1. It tracks the
        // SiidimAttackWave1 entity list and carries the label from local_236.
        logic_uSpawnMapMarkerAction3_instanceID_233 = local_AttackMarker1_System_String;
        logic_uSpawnMapMarkerAction3_query_233 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_label_233 = local_236_System_String;

        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_233.In(logic_uSpawnMapMarkerAction3_instanceID_233, logic_uSpawnMapMarkerAction3_mapMarkerType_233, logic_uSpawnMapMarkerAction3_query_233, logic_uSpawnMapMarkerAction3_obj_233, logic_uSpawnMapMarkerAction3_vectorPosition_233, logic_uSpawnMapMarkerAction3_spawnRotation_233, logic_uSpawnMapMarkerAction3_label_233, logic_uSpawnMapMarkerAction3_visibility_233, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_233);
    }

    void Relay_Out_235()
    {

        // After the highlight reports Out, control goes to 239.
        Relay_In_239();
    }

    void Relay_In_235()
    {
        
        // The ID array is rebuilt with AttackMarker1 as its only entry in In, Stop and Run, so all
        // three act on the same marker as the spawn in 233.
        List<string> logic_uHighlightMapMarkerAction_mapMarkerIDs_235_List = new List<string>();
        logic_uHighlightMapMarkerAction_mapMarkerIDs_235_List.Add(local_AttackMarker1_System_String);
        logic_uHighlightMapMarkerAction_mapMarkerIDs_235 = logic_uHighlightMapMarkerAction_mapMarkerIDs_235_List.ToArray();
        
        logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_235.In(logic_uHighlightMapMarkerAction_mapMarkerIDs_235, logic_uHighlightMapMarkerAction_duration_235, logic_uHighlightMapMarkerAction_useColourEffect_235, logic_uHighlightMapMarkerAction_useCustomColour_235, logic_uHighlightMapMarkerAction_customColour_235, logic_uHighlightMapMarkerAction_useScaleEffect_235, logic_uHighlightMapMarkerAction_useCustomScaleFactor_235, logic_uHighlightMapMarkerAction_customScaleFactor_235);

        // The Run flag is set to true; Relay_Run_235 later replaces it with the highlight's own
        // Run() result.
        logic_uHighlightMapMarkerAction_Run_235 = true;
    }

    void Relay_Stop_235()
    {
        
        List<string> logic_uHighlightMapMarkerAction_mapMarkerIDs_235_List = new List<string>();
        logic_uHighlightMapMarkerAction_mapMarkerIDs_235_List.Add(local_AttackMarker1_System_String);
        logic_uHighlightMapMarkerAction_mapMarkerIDs_235 = logic_uHighlightMapMarkerAction_mapMarkerIDs_235_List.ToArray();
        
        logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_235.Stop(logic_uHighlightMapMarkerAction_mapMarkerIDs_235, logic_uHighlightMapMarkerAction_duration_235, logic_uHighlightMapMarkerAction_useColourEffect_235, logic_uHighlightMapMarkerAction_useCustomColour_235, logic_uHighlightMapMarkerAction_customColour_235, logic_uHighlightMapMarkerAction_useScaleEffect_235, logic_uHighlightMapMarkerAction_useCustomScaleFactor_235, logic_uHighlightMapMarkerAction_customScaleFactor_235);

        logic_uHighlightMapMarkerAction_Run_235 = true;
    }

    void Relay_Run_235()
    {
        
        List<string> logic_uHighlightMapMarkerAction_mapMarkerIDs_235_List = new List<string>();
        logic_uHighlightMapMarkerAction_mapMarkerIDs_235_List.Add(local_AttackMarker1_System_String);
        logic_uHighlightMapMarkerAction_mapMarkerIDs_235 = logic_uHighlightMapMarkerAction_mapMarkerIDs_235_List.ToArray();
        
        logic_uHighlightMapMarkerAction_Run_235 = logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_235.Run();
        if ( true == logic_uHighlightMapMarkerAction_Run_235 )
        {
        }
    }

    void Relay_In_237()
    {

        // Removes the marker by the same local_AttackMarker1 ID that Relay_In_233 used to spawn
        // it.
        logic_uDespawnMapMarkerAction_instanceID_237 = local_AttackMarker1_System_String;

        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_237.In(logic_uDespawnMapMarkerAction_instanceID_237);
    }
}
