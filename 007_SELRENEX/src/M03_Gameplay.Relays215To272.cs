/*
 * Wires one mission's event graph as small relay methods, one for each node input or output. An
 * input relay copies the current class fields into that node's parameter fields and calls the
 * node. It then either reads the node's output flags and calls the next relays, or copies results
 * back into shared fields. Output relays only forward to the next node, and some are left empty.
 * Spawn nodes fill entity-list fields that later attack-target nodes read. Remote-event handlers
 * write the integer RespawningWavesSwitchValue, which three manual switches read to pick their
 * output. The remote events arrive only after the Prime relays have registered their names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using CinemaDirector;
using Fabric;
using UnityEngine;

public partial class M03_Gameplay : uScriptLogic
{
    /// <summary>
    /// Fires when the Kapisi drive-by starhull wave spawned by Relay_In_215 reports all units
    /// ready. It passes control on to node 320.
    /// </summary>
    private void Relay_OnAllUnitsReady_215()
    {
        Relay_In_320();
    }
    
    /// <summary>
    /// Fires when every unit of that same wave is dead and hands off to node 681, so the ready and
    /// killed paths of one spawn lead to separate follow-ups.
    /// </summary>
    private void Relay_OnAllUnitsKilled_215()
    {
        Relay_In_681();
    }
    
    private void Relay_In_215()
    {
        // The wave definition is read from the public field on every call, so a change to
        // KapisiDrivebyStarhullSpawn between calls takes effect at the next spawn.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_215 = this.KapisiDrivebyStarhullSpawn;
        // Tags are rebuilt on each call: a new list holding only the string in local_218 becomes a
        // one-element array, so one tag in gives Tags_215.Length == 1.
        System.Collections.Generic.List<System.String> local_219_System_Collections_Generic_List_1_System_String_previous = new System.Collections.Generic.List<System.String>();
        System.Collections.Generic.List<System.String> local_219_System_Collections_Generic_List_1_System_String = local_219_System_Collections_Generic_List_1_System_String_previous;
        local_219_System_Collections_Generic_List_1_System_String.Add(local_218_System_String);
        this.logic_uSpawnUnitInWorld2_Tags_215 = local_219_System_Collections_Generic_List_1_System_String.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_227_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Records the current spawn object in the _previous field when it differs from the last
        // one or before event registration has happened. The array below is built from the current
        // object either way.
        if ((((UnityEngine.Object)(this.local_226_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_226_UnityEngine_GameObject))
                    || (this.m_RegisteredForEvents == false)))
        {
            this.local_226_UnityEngine_GameObject_previous = this.local_226_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_227_System_Collections_Generic_List_1_UnityEngine_GameObject = local_227_System_Collections_Generic_List_1_UnityEngine_GameObject_previous;
        // The list has exactly one entry here, so gameObjects_215 is always a one-element array,
        // even when local_226 is null.
        local_227_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(local_226_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_215 = local_227_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        // Spawns the wave with the prepared inputs. Multiplier, cid, targets, position, rotation
        // and trackDead are fields set elsewhere and are passed through unchanged.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_215.In(logic_uSpawnUnitInWorld2_waveToSpawn_215, logic_uSpawnUnitInWorld2_multiplier_215, logic_uSpawnUnitInWorld2_cid_215, logic_uSpawnUnitInWorld2_Tags_215, logic_uSpawnUnitInWorld2_gameObjects_215, logic_uSpawnUnitInWorld2_targetEntities_215, logic_uSpawnUnitInWorld2_position_215, logic_uSpawnUnitInWorld2_rotation_215, logic_uSpawnUnitInWorld2_trackDead_215, out logic_uSpawnUnitInWorld2_spawnedEntities_215);
        // Keeps the spawned entities in the shared field that Relay_In_242 later sets against the
        // player carrier. Each call replaces the stored reference.
        this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_215;
    }
    
    /// <summary>
    /// Advances switch 223 and then dispatches on its Output1 and Output4 flags. This relay is
    /// reached from Relay_In_244 when that switch fires its Output2.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_223.In(logic_uScriptCon_Switch_Loop_223, logic_uScriptCon_Switch_MaxOutputUsed_223, out logic_uScriptCon_Switch_CurrentOutput_223);
        // Both flags are captured before either branch runs, so the second test reflects this
        // call's switch state even if the first follow-up re-enters the graph.
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output4;
        // Output1 sends the custom event at node 897. Output4 pulses gate 234, whose Out relay
        // sends TalkingHeads03Start. Any other output of this switch has no follow-up here.
        if (test_0 == true)
        {
            Relay_SendCustomEvent_897();
        }
        if (test_1 == true)
        {
            Relay_In_234();
        }
    }
    
    /// <summary>
    /// Resets switch 223 with the same loop and max-output settings, then dispatches exactly as
    /// Relay_In_223 does, so a reset can itself fire the Output1 or Output4 path.
    /// </summary>
    private void Relay_Reset_223()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_223.Reset(logic_uScriptCon_Switch_Loop_223, logic_uScriptCon_Switch_MaxOutputUsed_223, out logic_uScriptCon_Switch_CurrentOutput_223);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_223.Output4;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_897();
        }
        if (test_1 == true)
        {
            Relay_In_234();
        }
    }
    
    private void Relay_SendCustomEvent_225()
    {
        // The event name is copied from the string field just before sending, so the event always
        // carries that field's current value. In this code the relay is reached through
        // Relay_Out_234.
        this.logic_uSendRemoteEventAction_EventName_225 = this.local_TalkingHeads03Start_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_225.SendCustomEvent(logic_uSendRemoteEventAction_EventName_225, logic_uSendRemoteEventAction_sendGroup_225, logic_uSendRemoteEventAction_EventSender_225);
    }
    
    /// <summary>
    /// Nothing is wired to the plain Out of spawn node 228; only its ready and killed events lead
    /// onward.
    /// </summary>
    private void Relay_Out_228()
    {
    }
    
    /// <summary>
    /// Ready event of the TinyDerelictSpawn04 wave, continuing at node 316.
    /// </summary>
    private void Relay_OnAllUnitsReady_228()
    {
        Relay_In_316();
    }
    
    /// <summary>
    /// Killed event of the TinyDerelictSpawn04 wave, continuing at node 772.
    /// </summary>
    private void Relay_OnAllUnitsKilled_228()
    {
        Relay_In_772();
    }
    
    /// <summary>
    /// Same steps as Relay_In_215 with this node's own fields: wave TinyDerelictSpawn04, one tag
    /// from local_183 and one spawn object from local_164.
    /// </summary>
    private void Relay_In_228()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_228 = this.TinyDerelictSpawn04;
        System.Collections.Generic.List<System.String> local_185_System_Collections_Generic_List_1_System_String_previous = new System.Collections.Generic.List<System.String>();
        System.Collections.Generic.List<System.String> local_185_System_Collections_Generic_List_1_System_String = local_185_System_Collections_Generic_List_1_System_String_previous;
        local_185_System_Collections_Generic_List_1_System_String.Add(local_183_System_String);
        this.logic_uSpawnUnitInWorld2_Tags_228 = local_185_System_Collections_Generic_List_1_System_String.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_166_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Same _previous bookkeeping as in Relay_In_215; it does not change what goes into the
        // array.
        if ((((UnityEngine.Object)(this.local_164_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_164_UnityEngine_GameObject))
                    || (this.m_RegisteredForEvents == false)))
        {
            this.local_164_UnityEngine_GameObject_previous = this.local_164_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_166_System_Collections_Generic_List_1_UnityEngine_GameObject = local_166_System_Collections_Generic_List_1_UnityEngine_GameObject_previous;
        local_166_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(local_164_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_228 = local_166_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_228.In(logic_uSpawnUnitInWorld2_waveToSpawn_228, logic_uSpawnUnitInWorld2_multiplier_228, logic_uSpawnUnitInWorld2_cid_228, logic_uSpawnUnitInWorld2_Tags_228, logic_uSpawnUnitInWorld2_gameObjects_228, logic_uSpawnUnitInWorld2_targetEntities_228, logic_uSpawnUnitInWorld2_position_228, logic_uSpawnUnitInWorld2_rotation_228, logic_uSpawnUnitInWorld2_trackDead_228, out logic_uSpawnUnitInWorld2_spawnedEntities_228);
        // Wave 04 fills local_TinyDerelict01, and a repeated call replaces the list reference.
        this.local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_228;
    }
    
    /// <summary>
    /// Handles the DriveByStart remote event registered in Relay_Prime_230. It sets the shared
    /// respawn switch value through node 251.
    /// </summary>
    private void Relay_RemoteEvent_230()
    {
        Relay_In_251();
    }
    
    /// <summary>
    /// Registers node 230 for the name held in local_DriveByStart. This runs from Mulitpass3 output
    /// 2 whenever node 237 reports any start, transition or save load, and the event is only
    /// received after this priming.
    /// </summary>
    private void Relay_Prime_230()
    {
        this.logic_RemoteEventNested_Name_230 = this.local_DriveByStart_System_String;
        logic_RemoteEventNested_RemoteEventNested_230.Prime(logic_RemoteEventNested_Name_230);
    }
    
    /// <summary>
    /// The plain Out of spawn node 232 has no follow-up.
    /// </summary>
    private void Relay_Out_232()
    {
    }
    
    /// <summary>
    /// Ready event of the TinyDerelictSpawn05 wave, continuing at node 317.
    /// </summary>
    private void Relay_OnAllUnitsReady_232()
    {
        Relay_In_317();
    }
    
    /// <summary>
    /// Killed event of the TinyDerelictSpawn05 wave, continuing at node 773.
    /// </summary>
    private void Relay_OnAllUnitsKilled_232()
    {
        Relay_In_773();
    }
    
    /// <summary>
    /// Spawns TinyDerelictSpawn05 with the tag in local_184 and the object in local_180, using the
    /// same list-to-array steps as Relay_In_215.
    /// </summary>
    private void Relay_In_232()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_232 = this.TinyDerelictSpawn05;
        System.Collections.Generic.List<System.String> local_186_System_Collections_Generic_List_1_System_String_previous = new System.Collections.Generic.List<System.String>();
        System.Collections.Generic.List<System.String> local_186_System_Collections_Generic_List_1_System_String = local_186_System_Collections_Generic_List_1_System_String_previous;
        local_186_System_Collections_Generic_List_1_System_String.Add(local_184_System_String);
        this.logic_uSpawnUnitInWorld2_Tags_232 = local_186_System_Collections_Generic_List_1_System_String.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_181_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(this.local_180_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_180_UnityEngine_GameObject))
                    || (this.m_RegisteredForEvents == false)))
        {
            this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_181_System_Collections_Generic_List_1_UnityEngine_GameObject = local_181_System_Collections_Generic_List_1_UnityEngine_GameObject_previous;
        local_181_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(local_180_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_232 = local_181_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_232.In(logic_uSpawnUnitInWorld2_waveToSpawn_232, logic_uSpawnUnitInWorld2_multiplier_232, logic_uSpawnUnitInWorld2_cid_232, logic_uSpawnUnitInWorld2_Tags_232, logic_uSpawnUnitInWorld2_gameObjects_232, logic_uSpawnUnitInWorld2_targetEntities_232, logic_uSpawnUnitInWorld2_position_232, logic_uSpawnUnitInWorld2_rotation_232, logic_uSpawnUnitInWorld2_trackDead_232, out logic_uSpawnUnitInWorld2_spawnedEntities_232);
        // Wave 05 fills local_TinyDerelict02.
        this.local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_232;
    }
    
    /// <summary>
    /// Pass-through output of gate 234: each pulse the gate lets out sends the TalkingHeads03Start
    /// event.
    /// </summary>
    private void Relay_Out_234()
    {
        Relay_SendCustomEvent_225();
    }
    
    /// <summary>
    /// Pulses gate 234 with the current StartOpen and AutoCloseCount fields and refreshes
    /// IsOpen_234. This method calls nothing further; any continuation goes through Relay_Out_234.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_234.In(logic_uScriptCon_Gate_StartOpen_234, logic_uScriptCon_Gate_AutoCloseCount_234, out logic_uScriptCon_Gate_IsOpen_234);
    }
    
    /// <summary>
    /// Open, Close and Toggle pass the same two settings and update IsOpen_234 the same way. None
    /// of the three calls another relay here.
    /// </summary>
    private void Relay_Open_234()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_234.Open(logic_uScriptCon_Gate_StartOpen_234, logic_uScriptCon_Gate_AutoCloseCount_234, out logic_uScriptCon_Gate_IsOpen_234);
    }
    
    private void Relay_Close_234()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_234.Close(logic_uScriptCon_Gate_StartOpen_234, logic_uScriptCon_Gate_AutoCloseCount_234, out logic_uScriptCon_Gate_IsOpen_234);
    }
    
    private void Relay_Toggle_234()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_234.Toggle(logic_uScriptCon_Gate_StartOpen_234, logic_uScriptCon_Gate_AutoCloseCount_234, out logic_uScriptCon_Gate_IsOpen_234);
    }
    
    /// <summary>
    /// The plain Out of spawn node 235 has no follow-up.
    /// </summary>
    private void Relay_Out_235()
    {
    }
    
    /// <summary>
    /// Ready event of the TinyDerelictSpawn06 wave, continuing at node 318.
    /// </summary>
    private void Relay_OnAllUnitsReady_235()
    {
        Relay_In_318();
    }
    
    /// <summary>
    /// Killed event of the TinyDerelictSpawn06 wave, continuing at node 774.
    /// </summary>
    private void Relay_OnAllUnitsKilled_235()
    {
        Relay_In_774();
    }
    
    /// <summary>
    /// Spawns TinyDerelictSpawn06 with the tag in local_206 and the object in local_207, following
    /// the same steps as Relay_In_215.
    /// </summary>
    private void Relay_In_235()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_235 = this.TinyDerelictSpawn06;
        System.Collections.Generic.List<System.String> local_205_System_Collections_Generic_List_1_System_String_previous = new System.Collections.Generic.List<System.String>();
        System.Collections.Generic.List<System.String> local_205_System_Collections_Generic_List_1_System_String = local_205_System_Collections_Generic_List_1_System_String_previous;
        local_205_System_Collections_Generic_List_1_System_String.Add(local_206_System_String);
        this.logic_uSpawnUnitInWorld2_Tags_235 = local_205_System_Collections_Generic_List_1_System_String.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_208_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(this.local_207_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_207_UnityEngine_GameObject))
                    || (this.m_RegisteredForEvents == false)))
        {
            this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_208_System_Collections_Generic_List_1_UnityEngine_GameObject = local_208_System_Collections_Generic_List_1_UnityEngine_GameObject_previous;
        local_208_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(local_207_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_235 = local_208_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_235.In(logic_uSpawnUnitInWorld2_waveToSpawn_235, logic_uSpawnUnitInWorld2_multiplier_235, logic_uSpawnUnitInWorld2_cid_235, logic_uSpawnUnitInWorld2_Tags_235, logic_uSpawnUnitInWorld2_gameObjects_235, logic_uSpawnUnitInWorld2_targetEntities_235, logic_uSpawnUnitInWorld2_position_235, logic_uSpawnUnitInWorld2_rotation_235, logic_uSpawnUnitInWorld2_trackDead_235, out logic_uSpawnUnitInWorld2_spawnedEntities_235);
        // Wave 06 fills local_TinyDerelict03, the list that Relay_In_249 later sets against
        // RachelBR.
        this.local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_235;
    }
    
    /// <summary>
    /// Any of node 237's start, transition or save-loaded signals arrives here and pulses
    /// Mulitpass3 257, which primes the three remote-event listeners.
    /// </summary>
    private void Relay_OnAny_237()
    {
        Relay_In_257();
    }
    
    /// <summary>
    /// The separate game-start, transition and save-loaded outputs are unwired; only OnAny leads
    /// onward.
    /// </summary>
    private void Relay_OnGameStart_237()
    {
    }
    
    private void Relay_OnTransition_237()
    {
    }
    
    private void Relay_OnSaveLoaded_237()
    {
    }
    
    /// <summary>
    /// Pass-through output of gate 238, continuing at node 737.
    /// </summary>
    private void Relay_Out_238()
    {
        Relay_In_737();
    }
    
    private void Relay_In_238()
    {
        // Same gate pattern as gate 234: the In, Open, Close and Toggle relays only update
        // IsOpen_238, and Relay_Out_238 is the only way onward.
        logic_uScriptCon_Gate_uScriptCon_Gate_238.In(logic_uScriptCon_Gate_StartOpen_238, logic_uScriptCon_Gate_AutoCloseCount_238, out logic_uScriptCon_Gate_IsOpen_238);
    }
    
    private void Relay_Open_238()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_238.Open(logic_uScriptCon_Gate_StartOpen_238, logic_uScriptCon_Gate_AutoCloseCount_238, out logic_uScriptCon_Gate_IsOpen_238);
    }
    
    private void Relay_Close_238()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_238.Close(logic_uScriptCon_Gate_StartOpen_238, logic_uScriptCon_Gate_AutoCloseCount_238, out logic_uScriptCon_Gate_IsOpen_238);
    }
    
    private void Relay_Toggle_238()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_238.Toggle(logic_uScriptCon_Gate_StartOpen_238, logic_uScriptCon_Gate_AutoCloseCount_238, out logic_uScriptCon_Gate_IsOpen_238);
    }
    
    /// <summary>
    /// Pass-through output of gate 239, continuing at node 741.
    /// </summary>
    private void Relay_Out_239()
    {
        Relay_In_741();
    }
    
    private void Relay_In_239()
    {
        // Pulses gate 239 with its own StartOpen and AutoCloseCount fields. The three relays below
        // change its state without calling any follow-up.
        logic_uScriptCon_Gate_uScriptCon_Gate_239.In(logic_uScriptCon_Gate_StartOpen_239, logic_uScriptCon_Gate_AutoCloseCount_239, out logic_uScriptCon_Gate_IsOpen_239);
    }
    
    private void Relay_Open_239()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_239.Open(logic_uScriptCon_Gate_StartOpen_239, logic_uScriptCon_Gate_AutoCloseCount_239, out logic_uScriptCon_Gate_IsOpen_239);
    }
    
    private void Relay_Close_239()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_239.Close(logic_uScriptCon_Gate_StartOpen_239, logic_uScriptCon_Gate_AutoCloseCount_239, out logic_uScriptCon_Gate_IsOpen_239);
    }
    
    private void Relay_Toggle_239()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_239.Toggle(logic_uScriptCon_Gate_StartOpen_239, logic_uScriptCon_Gate_AutoCloseCount_239, out logic_uScriptCon_Gate_IsOpen_239);
    }
    
    /// <summary>
    /// Pass-through output of gate 240, continuing at node 744.
    /// </summary>
    private void Relay_Out_240()
    {
        Relay_In_744();
    }
    
    private void Relay_In_240()
    {
        // Pulses gate 240 and refreshes IsOpen_240. Open, Close and Toggle below follow the same
        // pattern.
        logic_uScriptCon_Gate_uScriptCon_Gate_240.In(logic_uScriptCon_Gate_StartOpen_240, logic_uScriptCon_Gate_AutoCloseCount_240, out logic_uScriptCon_Gate_IsOpen_240);
    }
    
    private void Relay_Open_240()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_240.Open(logic_uScriptCon_Gate_StartOpen_240, logic_uScriptCon_Gate_AutoCloseCount_240, out logic_uScriptCon_Gate_IsOpen_240);
    }
    
    private void Relay_Close_240()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_240.Close(logic_uScriptCon_Gate_StartOpen_240, logic_uScriptCon_Gate_AutoCloseCount_240, out logic_uScriptCon_Gate_IsOpen_240);
    }
    
    private void Relay_Toggle_240()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_240.Toggle(logic_uScriptCon_Gate_StartOpen_240, logic_uScriptCon_Gate_AutoCloseCount_240, out logic_uScriptCon_Gate_IsOpen_240);
    }
    
    /// <summary>
    /// Sets the Kapisi drive-by skimmer list to attack the player carrier entities. addMode and
    /// bypassFOW come from fields set elsewhere.
    /// </summary>
    private void Relay_In_241()
    {
        // Both inputs are re-read from the shared fields on each call, so the attackers are
        // whatever the skimmer list held at that moment.
        this.logic_uAssignAttackTargetsAction_entities_241 = this.local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAssignAttackTargetsAction_targets_241 = this.local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_241.In(logic_uAssignAttackTargetsAction_addMode_241, logic_uAssignAttackTargetsAction_entities_241, logic_uAssignAttackTargetsAction_targets_241, logic_uAssignAttackTargetsAction_bypassFOW_241);
        // Node 404 runs only when the action reports Out. A call that leaves Out false ends the
        // chain here.
        bool test_0 = logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_241.Out;
        if (test_0 == true)
        {
            Relay_In_404();
        }
    }
    
    /// <summary>
    /// The starhulls stored by Relay_In_215 get the player carrier as their target. On Out, the
    /// custom event at node 679 is sent.
    /// </summary>
    private void Relay_In_242()
    {
        this.logic_uAssignAttackTargetsAction_entities_242 = this.local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAssignAttackTargetsAction_targets_242 = this.local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_242.In(logic_uAssignAttackTargetsAction_addMode_242, logic_uAssignAttackTargetsAction_entities_242, logic_uAssignAttackTargetsAction_targets_242, logic_uAssignAttackTargetsAction_bypassFOW_242);
        bool test_0 = logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_242.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_679();
        }
    }
    
    /// <summary>
    /// Pass-through output of gate 243, continuing at node 747.
    /// </summary>
    private void Relay_Out_243()
    {
        Relay_In_747();
    }
    
    private void Relay_In_243()
    {
        // Pulses gate 243. Its Open, Close and Toggle relays below call nothing further.
        logic_uScriptCon_Gate_uScriptCon_Gate_243.In(logic_uScriptCon_Gate_StartOpen_243, logic_uScriptCon_Gate_AutoCloseCount_243, out logic_uScriptCon_Gate_IsOpen_243);
    }
    
    private void Relay_Open_243()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_243.Open(logic_uScriptCon_Gate_StartOpen_243, logic_uScriptCon_Gate_AutoCloseCount_243, out logic_uScriptCon_Gate_IsOpen_243);
    }
    
    private void Relay_Close_243()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_243.Close(logic_uScriptCon_Gate_StartOpen_243, logic_uScriptCon_Gate_AutoCloseCount_243, out logic_uScriptCon_Gate_IsOpen_243);
    }
    
    private void Relay_Toggle_243()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_243.Toggle(logic_uScriptCon_Gate_StartOpen_243, logic_uScriptCon_Gate_AutoCloseCount_243, out logic_uScriptCon_Gate_IsOpen_243);
    }
    
    /// <summary>
    /// Advances switch 244 and reacts only to Output2, which advances switch 223 on the same pulse.
    /// The other outputs of switch 244 have no follow-up here.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_244.In(logic_uScriptCon_Switch_Loop_244, logic_uScriptCon_Switch_MaxOutputUsed_244, out logic_uScriptCon_Switch_CurrentOutput_244);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_244.Output2;
        if (test_0 == true)
        {
            Relay_In_223();
        }
    }
    
    /// <summary>
    /// The reset dispatches the same way, so a reset that lands on Output2 also advances switch
    /// 223.
    /// </summary>
    private void Relay_Reset_244()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_244.Reset(logic_uScriptCon_Switch_Loop_244, logic_uScriptCon_Switch_MaxOutputUsed_244, out logic_uScriptCon_Switch_CurrentOutput_244);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_244.Output2;
        if (test_0 == true)
        {
            Relay_In_223();
        }
    }
    
    /// <summary>
    /// Group01NonSkimmers attack RachelBR. This node's Out is not read, so nothing follows from
    /// this call.
    /// </summary>
    private void Relay_In_246()
    {
        this.logic_uAssignAttackTargetsAction_entities_246 = this.local_Group01NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAssignAttackTargetsAction_targets_246 = this.local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_246.In(logic_uAssignAttackTargetsAction_addMode_246, logic_uAssignAttackTargetsAction_entities_246, logic_uAssignAttackTargetsAction_targets_246, logic_uAssignAttackTargetsAction_bypassFOW_246);
    }
    
    /// <summary>
    /// Group02NonSkimmers attack RachelBR. When the action reports Out, node 718 is stopped.
    /// </summary>
    private void Relay_In_248()
    {
        this.logic_uAssignAttackTargetsAction_entities_248 = this.local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAssignAttackTargetsAction_targets_248 = this.local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_248.In(logic_uAssignAttackTargetsAction_addMode_248, logic_uAssignAttackTargetsAction_entities_248, logic_uAssignAttackTargetsAction_targets_248, logic_uAssignAttackTargetsAction_bypassFOW_248);
        bool test_0 = logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_248.Out;
        if (test_0 == true)
        {
            Relay_Stop_718();
        }
    }
    
    /// <summary>
    /// The derelicts stored by Relay_In_235 attack RachelBR. When the action reports Out, node 529
    /// is stopped.
    /// </summary>
    private void Relay_In_249()
    {
        this.logic_uAssignAttackTargetsAction_entities_249 = this.local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uAssignAttackTargetsAction_targets_249 = this.local_RachelBR_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_249.In(logic_uAssignAttackTargetsAction_addMode_249, logic_uAssignAttackTargetsAction_entities_249, logic_uAssignAttackTargetsAction_targets_249, logic_uAssignAttackTargetsAction_bypassFOW_249);
        bool test_0 = logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_249.Out;
        if (test_0 == true)
        {
            Relay_Stop_529();
        }
    }
    
    /// <summary>
    /// Output1 of manual switch 250 continues at node 174 and Output2 at node 351. Outputs 3 to 6
    /// are empty, so a switch value that selects them does nothing.
    /// </summary>
    private void Relay_Output1_250()
    {
        Relay_In_174();
    }
    
    private void Relay_Output2_250()
    {
        Relay_In_351();
    }
    
    private void Relay_Output3_250()
    {
    }
    
    private void Relay_Output4_250()
    {
    }
    
    private void Relay_Output5_250()
    {
    }
    
    private void Relay_Output6_250()
    {
    }
    
    /// <summary>
    /// Uses the shared RespawningWavesSwitchValue as the output to fire, so one integer steers
    /// switches 250, 253 and 254 alike. Relay_In_251 writes it on DriveByStart and Relay_In_256 on
    /// StopAllDriveBySpawns.
    /// </summary>
    private void Relay_In_250()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_250 = this.local_RespawningWavesSwitchValue_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_250.In(logic_uScriptCon_ManualSwitch_CurrentOutput_250);
    }
    
    /// <summary>
    /// SetInt copies its configured Value into the shared switch integer, and node 353 runs only
    /// when SetInt reports Out.
    /// </summary>
    private void Relay_In_251()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_251.In(logic_uScriptAct_SetInt_Value_251, out logic_uScriptAct_SetInt_Target_251);
        // The out value must be written back into the shared field; otherwise the manual switches
        // would keep reading the old number.
        this.local_RespawningWavesSwitchValue_System_Int32 = logic_uScriptAct_SetInt_Target_251;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_251.Out;
        if (test_0 == true)
        {
            Relay_In_353();
        }
    }
    
    /// <summary>
    /// Output1 of manual switch 253 continues at node 202 and Output2 at node 352; outputs 3 to 6
    /// are empty.
    /// </summary>
    private void Relay_Output1_253()
    {
        Relay_In_202();
    }
    
    private void Relay_Output2_253()
    {
        Relay_In_352();
    }
    
    private void Relay_Output3_253()
    {
    }
    
    private void Relay_Output4_253()
    {
    }
    
    private void Relay_Output5_253()
    {
    }
    
    private void Relay_Output6_253()
    {
    }
    
    /// <summary>
    /// Reads the same shared integer as switch 250, so for a given value both switches pick the
    /// same output number.
    /// </summary>
    private void Relay_In_253()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_253 = this.local_RespawningWavesSwitchValue_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_253.In(logic_uScriptCon_ManualSwitch_CurrentOutput_253);
    }
    
    /// <summary>
    /// Output1 of manual switch 254 continues at node 213 and Output2 at node 337; outputs 3 to 6
    /// are empty.
    /// </summary>
    private void Relay_Output1_254()
    {
        Relay_In_213();
    }
    
    private void Relay_Output2_254()
    {
        Relay_In_337();
    }
    
    private void Relay_Output3_254()
    {
    }
    
    private void Relay_Output4_254()
    {
    }
    
    private void Relay_Output5_254()
    {
    }
    
    private void Relay_Output6_254()
    {
    }
    
    private void Relay_In_254()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_254 = this.local_RespawningWavesSwitchValue_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.In(logic_uScriptCon_ManualSwitch_CurrentOutput_254);
    }
    
    /// <summary>
    /// Handles the StopAllDriveBySpawns remote event by overwriting the switch integer in
    /// Relay_In_256.
    /// </summary>
    private void Relay_RemoteEvent_255()
    {
        Relay_In_256();
    }
    
    /// <summary>
    /// Registers node 255 for the StopAllDriveBySpawns name. It runs from Mulitpass3 output 3,
    /// right after the DriveByStart listener is primed.
    /// </summary>
    private void Relay_Prime_255()
    {
        this.logic_RemoteEventNested_Name_255 = this.local_StopAllDriveBySpawns_System_String;
        logic_RemoteEventNested_RemoteEventNested_255.Prime(logic_RemoteEventNested_Name_255);
    }
    
    /// <summary>
    /// Stores SetInt 256's configured Value into the shared switch integer. Unlike Relay_In_251, no
    /// follow-up runs here, so the new value only matters the next time switch 250, 253 or 254 is
    /// pulsed.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_256.In(logic_uScriptAct_SetInt_Value_256, out logic_uScriptAct_SetInt_Target_256);
        this.local_RespawningWavesSwitchValue_System_Int32 = logic_uScriptAct_SetInt_Target_256;
    }
    
    /// <summary>
    /// The three Mulitpass3 outputs prime, in turn, node 188, the DriveByStart listener at node 230
    /// and the StopAllDriveBySpawns listener at node 255.
    /// </summary>
    private void Relay_Out_1_257()
    {
        Relay_Prime_188();
    }
    
    private void Relay_Out_2_257()
    {
        Relay_Prime_230();
    }
    
    private void Relay_Out_3_257()
    {
        Relay_Prime_255();
    }
    
    /// <summary>
    /// Pulses Mulitpass3 and calls nothing else; its Out_1 to Out_3 relays above are the
    /// continuation.
    /// </summary>
    private void Relay_In_257()
    {
        logic_Mulitpass3_Mulitpass3_257.In();
    }
    
    private void Relay_SendCustomEvent_259()
    {
        // The objective event name is copied from its string field just before sending, the same
        // way as in Relay_SendCustomEvent_225.
        this.logic_uSendRemoteEventAction_EventName_259 = this.local_ObjectiveShuntingTutorial02Complete_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_259.SendCustomEvent(logic_uSendRemoteEventAction_EventName_259, logic_uSendRemoteEventAction_sendGroup_259, logic_uSendRemoteEventAction_EventSender_259);
    }
    
    /// <summary>
    /// Pass-through output of gate 260, continuing at node 748.
    /// </summary>
    private void Relay_Out_260()
    {
        Relay_In_748();
    }
    
    private void Relay_In_260()
    {
        // Pulses gate 260 and refreshes IsOpen_260. Open, Close and Toggle below follow the same
        // pattern without a follow-up.
        logic_uScriptCon_Gate_uScriptCon_Gate_260.In(logic_uScriptCon_Gate_StartOpen_260, logic_uScriptCon_Gate_AutoCloseCount_260, out logic_uScriptCon_Gate_IsOpen_260);
    }
    
    private void Relay_Open_260()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_260.Open(logic_uScriptCon_Gate_StartOpen_260, logic_uScriptCon_Gate_AutoCloseCount_260, out logic_uScriptCon_Gate_IsOpen_260);
    }
    
    private void Relay_Close_260()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_260.Close(logic_uScriptCon_Gate_StartOpen_260, logic_uScriptCon_Gate_AutoCloseCount_260, out logic_uScriptCon_Gate_IsOpen_260);
    }
    
    private void Relay_Toggle_260()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_260.Toggle(logic_uScriptCon_Gate_StartOpen_260, logic_uScriptCon_Gate_AutoCloseCount_260, out logic_uScriptCon_Gate_IsOpen_260);
    }
    
    /// <summary>
    /// Advances switch 261. Output1 sends the custom event at node 549 and Output2 drives node
    /// 338's True input. Both flags are read before dispatch, as in Relay_In_223.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_261.In(logic_uScriptCon_Switch_Loop_261, logic_uScriptCon_Switch_MaxOutputUsed_261, out logic_uScriptCon_Switch_CurrentOutput_261);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_261.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_261.Output2;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_549();
        }
        if (test_1 == true)
        {
            Relay_True_338();
        }
    }
    
    /// <summary>
    /// The reset dispatches exactly as Relay_In_261 does, so it can also send event 549 or set node
    /// 338.
    /// </summary>
    private void Relay_Reset_261()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_261.Reset(logic_uScriptCon_Switch_Loop_261, logic_uScriptCon_Switch_MaxOutputUsed_261, out logic_uScriptCon_Switch_CurrentOutput_261);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_261.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_261.Output2;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_549();
        }
        if (test_1 == true)
        {
            Relay_True_338();
        }
    }
    
    /// <summary>
    /// Mulitpass4 263 fans out: Out_1 goes to node 102, Out_2 primes node 131 and Out_3 primes node
    /// 108. Out_4 is empty.
    /// </summary>
    private void Relay_Out_1_263()
    {
        Relay_In_102();
    }
    
    private void Relay_Out_2_263()
    {
        Relay_Prime_131();
    }
    
    private void Relay_Out_3_263()
    {
        Relay_Prime_108();
    }
    
    private void Relay_Out_4_263()
    {
    }
    
    private void Relay_In_263()
    {
        logic_Mulitpass4_Mulitpass4_263.In();
    }
    
    /// <summary>
    /// The plain Out of move node 266 continues at node 288.
    /// </summary>
    private void Relay_Out_266()
    {
        Relay_In_288();
    }
    
    /// <summary>
    /// A finished move activates node 411. FailedMove is empty, so a failed move ends this branch.
    /// </summary>
    private void Relay_FinishedMove_266()
    {
        Relay_Activate_411();
    }
    
    private void Relay_FailedMove_266()
    {
    }
    
    /// <summary>
    /// Orders the refinery cruiser starhulls to move. Grouping, formation, random offset,
    /// orientation and degrees are copied into locals first, while waypoints, path, targets and
    /// type are passed straight from their fields.
    /// </summary>
    private void Relay_In_266()
    {
        this.logic_uMoveToAction6_entities_266 = this.local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        uSkill.MovementGrouping _grouping_266 = logic_uMoveToAction6_grouping_266;
        uSkill.FormationType _formationType_266 = logic_uMoveToAction6_formationType_266;
        float _randomOffset_266 = logic_uMoveToAction6_randomOffset_266;
        // As in the spawn relays, gameObjects becomes a one-element array holding local_267,
        // rebuilt on each call.
        System.Collections.Generic.List<UnityEngine.GameObject> local_268_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)(this.local_267_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_267_UnityEngine_GameObject))
                    || (this.m_RegisteredForEvents == false)))
        {
            this.local_267_UnityEngine_GameObject_previous = this.local_267_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_268_System_Collections_Generic_List_1_UnityEngine_GameObject = local_268_System_Collections_Generic_List_1_UnityEngine_GameObject_previous;
        local_268_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(local_267_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_266 = local_268_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        uMoveToAction.OrientationBehaviour _orientationBehaviour_266 = logic_uMoveToAction6_orientationBehaviour_266;
        float _degrees_266 = logic_uMoveToAction6_degrees_266;
        logic_uMoveToAction6_uMoveToAction6_266.In(logic_uMoveToAction6_entities_266, logic_uMoveToAction6_waypoints_266, logic_uMoveToAction6_path_266, logic_uMoveToAction6_targets_266, logic_uMoveToAction6_type_266, _grouping_266, _formationType_266, _randomOffset_266, logic_uMoveToAction6_gameObjects_266, _orientationBehaviour_266, _degrees_266);
    }
    
    /// <summary>
    /// Handles the Intel05Finished remote event and continues at node 334.
    /// </summary>
    private void Relay_RemoteEvent_270()
    {
        Relay_In_334();
    }
    
    /// <summary>
    /// Registers node 270 for the name in local_Intel05Finished; the event arrives only after this
    /// call.
    /// </summary>
    private void Relay_Prime_270()
    {
        this.logic_RemoteEventNested_Name_270 = this.local_Intel05Finished_System_String;
        logic_RemoteEventNested_RemoteEventNested_270.Prime(logic_RemoteEventNested_Name_270);
    }
    
    /// <summary>
    /// The plain Out of hangar spawn node 271 has no follow-up.
    /// </summary>
    private void Relay_Out_271()
    {
    }
    
    /// <summary>
    /// Ready event of the hangar spawn, continuing at node 648.
    /// </summary>
    private void Relay_OnAllUnitsReady_271()
    {
        Relay_In_648();
    }
    
    /// <summary>
    /// Killed event of the hangar spawn, continuing at node 274.
    /// </summary>
    private void Relay_OnAllUnitsKilled_271()
    {
        Relay_In_274();
    }
    
    /// <summary>
    /// Spawns ProdCruiserRespawningWaves from the hangars of the entities in the
    /// RaiderSupportCruiser list. The hangar list is read from the shared field on each call.
    /// </summary>
    private void Relay_In_271()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_271 = this.ProdCruiserRespawningWaves;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_271 = this.local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_271.In(logic_uSpawnUnitAtHangar2_waveToSpawn_271, logic_uSpawnUnitAtHangar2_multiplier_271, logic_uSpawnUnitAtHangar2_hangarEntities_271, logic_uSpawnUnitAtHangar2_cid_271, logic_uSpawnUnitAtHangar2_Tags_271, logic_uSpawnUnitAtHangar2_trackDead_271, out logic_uSpawnUnitAtHangar2_outEntities_271);
        // Each call replaces RefineryCruiserSpawnedEnemies with the newest output list.
        this.local_RefineryCruiserSpawnedEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_271;
    }
    
    /// <summary>
    /// Starts delay node 272 with a length of local_273 seconds, read fresh on each call so a
    /// changed value applies to the next start.
    /// </summary>
    private void Relay_In_272()
    {
        this.logic_uDelayReuseAction2_delayInSecs_272 = this.local_273_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_272.In(logic_uDelayReuseAction2_delayInSecs_272);
        // The Run flag is set after every start, and again after every Resume below.
        logic_uDelayReuseAction2_Run_272 = true;
        // Immediate and AfterDelay are both read after the call. If both are true in one call,
        // StopPatrol_295 runs before node 683.
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_272.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_272.AfterDelay;
        if (test_0 == true)
        {
            Relay_StopPatrol_295();
        }
        if (test_1 == true)
        {
            Relay_In_683();
        }
    }
    
    /// <summary>
    /// Resume uses the same delay field and the same two branches, so a resumed wait ends at
    /// StopPatrol_295 or node 683 just as a fresh start does.
    /// </summary>
    private void Relay_Resume_272()
    {
        this.logic_uDelayReuseAction2_delayInSecs_272 = this.local_273_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_272.Resume(logic_uDelayReuseAction2_delayInSecs_272);
        logic_uDelayReuseAction2_Run_272 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_272.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_272.AfterDelay;
        if (test_0 == true)
        {
            Relay_StopPatrol_295();
        }
        if (test_1 == true)
        {
            Relay_In_683();
        }
    }
}
