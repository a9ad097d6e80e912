/*
 * Wires one part of a mission's event graph out of numbered nodes. Each node has relay methods
 * that copy the class's local fields into that node's parameter fields, call the node's action,
 * and then read its output flags to decide which other numbered relays run next. Event relays
 * (remote events, trigger volumes, unit-ready and unit-killed callbacks, and the OnAny family)
 * mostly just forward to In, Prime, Set or similar relays elsewhere in the class. Nodes share
 * state only through fields of the partial class, so a relay that reads a local field sees
 * whatever the last writer left there, and some chains depend on a field being set before the
 * reading relay runs. Spawn relays store the entity lists they get back in local fields, where
 * other relays can read them.
 */
using System;
using System.Collections.Generic;


public partial class M08_Core : uScriptLogic
{
    /// <summary>
    /// Teleports the entities in the Cruiser_2 entity list to the object held in local_266. Only if
    /// the teleport node then reports Out does it apply node 289's visibility setting to that same
    /// list.
    /// </summary>
    private void Relay_In_270()
    {
        {
            // Records local_266 as the last object seen whenever it has changed or the graph is
            // not registered for events. The block only updates the _previous field and does not
            // alter what is passed to the teleport below.
            if ( this.local_266_UnityEngine_GameObject_previous != this.local_266_UnityEngine_GameObject ||
                m_RegisteredForEvents == false ) {

                this.local_266_UnityEngine_GameObject_previous = this.local_266_UnityEngine_GameObject;
                
            }
        }
        {
            // Parameter fields are filled immediately before the call. toPoint and degrees are
            // passed from their existing fields unchanged, so whatever they were last set to
            // applies.
            this.logic_uTeleportEntityAction2_objectToTeleportTo_270 = this.local_266_UnityEngine_GameObject;
            this.logic_uTeleportEntityAction2_entities_270 = this.local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            this.logic_uTeleportEntityAction2_uTeleportEntityAction2_270.In(logic_uTeleportEntityAction2_objectToTeleportTo_270, logic_uTeleportEntityAction2_toPoint_270, logic_uTeleportEntityAction2_entities_270, logic_uTeleportEntityAction2_degrees_270);
            // Out is read after In returns. When it is false nothing else runs and visibility is
            // left as it was.
            bool test = logic_uTeleportEntityAction2_uTeleportEntityAction2_270.Out;
            if ( test == true )
            {
                Relay_Set_289();
            }
        }
    }

    /// <summary>
    /// Handler for node 271's remote event; it only forwards to Relay_In_267.
    /// </summary>
    private void Relay_RemoteEvent_271()
    {
        Relay_In_267();
    }

    private void Relay_Prime_271()
    {
        // The event name is copied from local_265 at prime time, so changing local_265 afterwards
        // has no effect until this relay runs again.
        this.logic_RemoteEventNested_Name_271 = this.local_265_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_271.Prime(this.logic_RemoteEventNested_Name_271);
    }

    /// <summary>
    /// Handler for node 273's remote event, forwarding to Relay_In_369.
    /// </summary>
    private void Relay_RemoteEvent_273()
    {
        Relay_In_369();
    }

    private void Relay_Prime_273()
    {
        // Node 273 is primed with the name held in local_275. Relay_Out_1_276 is the relay in this
        // file that calls this one.
        this.logic_RemoteEventNested_Name_273 = this.local_275_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_273.Prime(this.logic_RemoteEventNested_Name_273);
    }

    /// <summary>
    /// The first output of the four-way node 276 primes node 273's remote event and the second
    /// primes node 278. Outputs three and four have empty bodies.
    /// </summary>
    private void Relay_Out_1_276()
    {
        Relay_Prime_273();
    }

    private void Relay_Out_2_276()
    {
        Relay_Prime_278();
    }

    private void Relay_Out_3_276()
    {
    }

    private void Relay_Out_4_276()
    {
    }

    /// <summary>
    /// Only calls the node's In. This method does not call any Relay_Out_n_276 itself, so which of
    /// those outputs run, and in what order, is decided by whatever invokes them.
    /// </summary>
    private void Relay_In_276()
    {
        this.logic_Mulitpass4_Mulitpass4_276.In();
    }

    /// <summary>
    /// Handler for node 278's remote event, forwarding to Relay_In_370.
    /// </summary>
    private void Relay_RemoteEvent_278()
    {
        Relay_In_370();
    }

    private void Relay_Prime_278()
    {
        // Uses local_277 as the event name, read at the moment of priming.
        this.logic_RemoteEventNested_Name_278 = this.local_277_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_278.Prime(this.logic_RemoteEventNested_Name_278);
    }

    /// <summary>
    /// Compares the string that Relay_OnCustomEventString_283 stored in local_280 against
    /// local_282. When the node reports Same, both entity lists are removed: Cruiser_1 through node
    /// 284 first, then Cruiser_2 through node 287. For example, if both fields hold identical text
    /// the two removals run in that order; if they differ, nothing happens.
    /// </summary>
    private void Relay_In_281()
    {
        {
            this.logic_uScriptCon_CompareString_A_281 = this.local_280_System_String;
            this.logic_uScriptCon_CompareString_B_281 = this.local_282_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(logic_uScriptCon_CompareString_A_281, logic_uScriptCon_CompareString_B_281);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same;
            if ( test == true )
            {
                Relay_In_284();
                Relay_In_287();
            }
        }
    }

    /// <summary>
    /// The event data must be copied into local_280 before Relay_In_281 runs, because that relay
    /// reads the field rather than taking the data as an argument. Swapping the two lines would
    /// compare the previous event's string.
    /// </summary>
    private void Relay_OnCustomEventString_283()
    {
        this.local_280_System_String = this.event_UnityEngine_GameObject_EventData_283;
        Relay_In_281();
    }

    private void Relay_Out_284()
    {
    }

    /// <summary>
    /// Removes the units in the Cruiser_1 list. reason and container are passed from their existing
    /// fields unchanged.
    /// </summary>
    private void Relay_In_284()
    {
        this.logic_uRemoveUnitAction_entities_284 = this.local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_284.In(logic_uRemoveUnitAction_entities_284, logic_uRemoveUnitAction_reason_284, logic_uRemoveUnitAction_container_284);
    }

    private void Relay_Out_287()
    {
    }

    /// <summary>
    /// Same removal as node 284 but for the Cruiser_2 list. It has its own parameter fields, so the
    /// two nodes do not share reason or container values.
    /// </summary>
    private void Relay_In_287()
    {
        this.logic_uRemoveUnitAction_entities_287 = this.local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uRemoveUnitAction_uRemoveUnitAction_287.In(logic_uRemoveUnitAction_entities_287, logic_uRemoveUnitAction_reason_287, logic_uRemoveUnitAction_container_287);
    }

    /// <summary>
    /// Applies node 288's isAlwaysVisible field to the Cruiser_1 list.
    /// </summary>
    private void Relay_Set_288()
    {
        this.logic_uSetEntityVisibilityAction_entities_288 = this.local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_288.Set(logic_uSetEntityVisibilityAction_entities_288, logic_uSetEntityVisibilityAction_isAlwaysVisible_288);
    }

    /// <summary>
    /// Applies node 289's isAlwaysVisible field to the Cruiser_2 list. Relay_In_270 calls this only
    /// after a successful teleport.
    /// </summary>
    private void Relay_Set_289()
    {
        this.logic_uSetEntityVisibilityAction_entities_289 = this.local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_289.Set(logic_uSetEntityVisibilityAction_entities_289, logic_uSetEntityVisibilityAction_isAlwaysVisible_289);
    }

    /// <summary>
    /// The OnAny relay is the only one of node 290's four relays with a body; it forwards to node
    /// 471.
    /// </summary>
    private void Relay_OnAny_290()
    {
        Relay_In_471();
    }

    private void Relay_OnGameStart_290()
    {
    }

    private void Relay_OnTransition_290()
    {
    }

    private void Relay_OnSaveLoaded_290()
    {
    }

    /// <summary>
    /// Primes two remote-event nodes, 160 and then 417. The game-start, transition and save-loaded
    /// relays of node 291 are empty.
    /// </summary>
    private void Relay_OnAny_291()
    {
        Relay_Prime_160();
        Relay_Prime_417();
    }

    private void Relay_OnGameStart_291()
    {
    }

    private void Relay_OnTransition_291()
    {
    }

    private void Relay_OnSaveLoaded_291()
    {
    }

    /// <summary>
    /// Primes nodes 78 and 422, in that order.
    /// </summary>
    private void Relay_OnAny_292()
    {
        Relay_Prime_78();
        Relay_Prime_422();
    }

    private void Relay_OnGameStart_292()
    {
    }

    private void Relay_OnTransition_292()
    {
    }

    private void Relay_OnSaveLoaded_292()
    {
    }

    /// <summary>
    /// Primes nodes 174 and 424, in that order.
    /// </summary>
    private void Relay_OnAny_293()
    {
        Relay_Prime_174();
        Relay_Prime_424();
    }

    private void Relay_OnGameStart_293()
    {
    }

    private void Relay_OnTransition_293()
    {
    }

    private void Relay_OnSaveLoaded_293()
    {
    }

    /// <summary>
    /// Primes nodes 188 and 427, in that order.
    /// </summary>
    private void Relay_OnAny_294()
    {
        Relay_Prime_188();
        Relay_Prime_427();
    }

    private void Relay_OnGameStart_294()
    {
    }

    private void Relay_OnTransition_294()
    {
    }

    private void Relay_OnSaveLoaded_294()
    {
    }

    private void Relay_Out_295()
    {
    }

    /// <summary>
    /// Once node 295 reports all its units ready, the next wave is spawned through node 296, so the
    /// two spawns happen one after the other rather than together.
    /// </summary>
    private void Relay_OnAllUnitsReady_295()
    {
        Relay_In_296();
    }

    /// <summary>
    /// Spawn nodes 295 and 296 both route their all-killed output to node 443, so it can be reached
    /// from either wave.
    /// </summary>
    private void Relay_OnAllUnitsKilled_295()
    {
        Relay_In_443();
    }

    /// <summary>
    /// Spawns the Gaalsi_BR2_Initial wave at the object held in local_105 and keeps the spawned
    /// entities in local_94. The location array always has one element: the list gets exactly one
    /// Add, so Count is 1 and the loop copies only index 0. A null local_105 is still added, which
    /// gives an array holding one null entry rather than an empty array.
    /// </summary>
    private void Relay_In_295()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_295 = Gaalsi_BR2_Initial;
        List<UnityEngine.GameObject> local_105_SpawnLocation____UnityEngine_GameObject__listbuild = new List<UnityEngine.GameObject>();
        if ( this.local_105_UnityEngine_GameObject_previous != this.local_105_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_105_UnityEngine_GameObject_previous = this.local_105_UnityEngine_GameObject;
            
        }
        local_105_SpawnLocation____UnityEngine_GameObject__listbuild.Add(local_105_UnityEngine_GameObject);
        // Sizing the array from the list count keeps the copy loop in range. multiplier, cid,
        // Tags, targetEntities, position, rotation and trackDead come from their fields unchanged.
        this.logic_uSpawnUnitInWorld2_gameObjects_295 = new UnityEngine.GameObject[ local_105_SpawnLocation____UnityEngine_GameObject__listbuild.Count ];
        for ( int i = 0; i < local_105_SpawnLocation____UnityEngine_GameObject__listbuild.Count; i++ ) {
            this.logic_uSpawnUnitInWorld2_gameObjects_295[i] = ( UnityEngine.GameObject )local_105_SpawnLocation____UnityEngine_GameObject__listbuild[i];
        }
        // spawnedEntities is an out argument, so its previous value is replaced by whatever the
        // node returns.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_295.In(logic_uSpawnUnitInWorld2_waveToSpawn_295, logic_uSpawnUnitInWorld2_multiplier_295, logic_uSpawnUnitInWorld2_cid_295, logic_uSpawnUnitInWorld2_Tags_295, logic_uSpawnUnitInWorld2_gameObjects_295, logic_uSpawnUnitInWorld2_targetEntities_295, logic_uSpawnUnitInWorld2_position_295, logic_uSpawnUnitInWorld2_rotation_295, logic_uSpawnUnitInWorld2_trackDead_295, out logic_uSpawnUnitInWorld2_spawnedEntities_295);
        // The explicit cast throws InvalidCastException if the returned object is not a List of
        // Entity. A null result is stored as null.
        this.local_94_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_295;
    }

    private void Relay_Out_296()
    {
    }

    /// <summary>
    /// After the second wave is ready, nodes 112 and 486 run in that order.
    /// </summary>
    private void Relay_OnAllUnitsReady_296()
    {
        Relay_In_112();
        Relay_In_486();
    }

    private void Relay_OnAllUnitsKilled_296()
    {
        Relay_In_443();
    }

    /// <summary>
    /// Same steps as node 295, for the Gaalsi_Escorts2_Initial wave: one spawn location from
    /// local_106, with the result stored in local_96.
    /// </summary>
    private void Relay_In_296()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_296 = Gaalsi_Escorts2_Initial;
        List<UnityEngine.GameObject> local_106_SpawnLocation____UnityEngine_GameObject__listbuild = new List<UnityEngine.GameObject>();
        if ( this.local_106_UnityEngine_GameObject_previous != this.local_106_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_106_UnityEngine_GameObject_previous = this.local_106_UnityEngine_GameObject;
            
        }
        local_106_SpawnLocation____UnityEngine_GameObject__listbuild.Add(local_106_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_296 = new UnityEngine.GameObject[ local_106_SpawnLocation____UnityEngine_GameObject__listbuild.Count ];
        for ( int i = 0; i < local_106_SpawnLocation____UnityEngine_GameObject__listbuild.Count; i++ ) {
            this.logic_uSpawnUnitInWorld2_gameObjects_296[i] = ( UnityEngine.GameObject )local_106_SpawnLocation____UnityEngine_GameObject__listbuild[i];
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_296.In(logic_uSpawnUnitInWorld2_waveToSpawn_296, logic_uSpawnUnitInWorld2_multiplier_296, logic_uSpawnUnitInWorld2_cid_296, logic_uSpawnUnitInWorld2_Tags_296, logic_uSpawnUnitInWorld2_gameObjects_296, logic_uSpawnUnitInWorld2_targetEntities_296, logic_uSpawnUnitInWorld2_position_296, logic_uSpawnUnitInWorld2_rotation_296, logic_uSpawnUnitInWorld2_trackDead_296, out logic_uSpawnUnitInWorld2_spawnedEntities_296);
        this.local_96_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_296;
    }

    private void Relay_Out_297()
    {
    }

    /// <summary>
    /// Node 297's ready relay is empty; only its killed relay continues, to node 467.
    /// </summary>
    private void Relay_OnAllUnitsReady_297()
    {
    }

    private void Relay_OnAllUnitsKilled_297()
    {
        Relay_In_467();
    }

    /// <summary>
    /// Spawns the Resource_Dropoff wave at local_300 and stores the result in local_299, building
    /// the same one-element location array as node 295.
    /// </summary>
    private void Relay_In_297()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_297 = Resource_Dropoff;
        List<UnityEngine.GameObject> local_300_SpawnLocation____UnityEngine_GameObject__listbuild = new List<UnityEngine.GameObject>();
        if ( this.local_300_UnityEngine_GameObject_previous != this.local_300_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_300_UnityEngine_GameObject_previous = this.local_300_UnityEngine_GameObject;
            
        }
        local_300_SpawnLocation____UnityEngine_GameObject__listbuild.Add(local_300_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_297 = new UnityEngine.GameObject[ local_300_SpawnLocation____UnityEngine_GameObject__listbuild.Count ];
        for ( int i = 0; i < local_300_SpawnLocation____UnityEngine_GameObject__listbuild.Count; i++ ) {
            this.logic_uSpawnUnitInWorld2_gameObjects_297[i] = ( UnityEngine.GameObject )local_300_SpawnLocation____UnityEngine_GameObject__listbuild[i];
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_297.In(logic_uSpawnUnitInWorld2_waveToSpawn_297, logic_uSpawnUnitInWorld2_multiplier_297, logic_uSpawnUnitInWorld2_cid_297, logic_uSpawnUnitInWorld2_Tags_297, logic_uSpawnUnitInWorld2_gameObjects_297, logic_uSpawnUnitInWorld2_targetEntities_297, logic_uSpawnUnitInWorld2_position_297, logic_uSpawnUnitInWorld2_rotation_297, logic_uSpawnUnitInWorld2_trackDead_297, out logic_uSpawnUnitInWorld2_spawnedEntities_297);
        this.local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_297;
    }

    /// <summary>
    /// Primes node 303's remote event, whose handler forwards to node 364.
    /// </summary>
    private void Relay_OnAny_301()
    {
        Relay_Prime_303();
    }

    private void Relay_OnGameStart_301()
    {
    }

    private void Relay_OnTransition_301()
    {
    }

    private void Relay_OnSaveLoaded_301()
    {
    }

    /// <summary>
    /// Runs node 255 first, then primes node 254.
    /// </summary>
    private void Relay_OnAny_302()
    {
        Relay_In_255();
        Relay_Prime_254();
    }

    private void Relay_OnGameStart_302()
    {
    }

    private void Relay_OnTransition_302()
    {
    }

    private void Relay_OnSaveLoaded_302()
    {
    }

    private void Relay_RemoteEvent_303()
    {
        Relay_In_364();
    }

    private void Relay_Prime_303()
    {
        // The name comes from local_304 at the moment of priming.
        this.logic_RemoteEventNested_Name_303 = this.local_304_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_303.Prime(this.logic_RemoteEventNested_Name_303);
    }

    private void Relay_Out_308()
    {
    }

    /// <summary>
    /// When the carrier wave is ready, monitor 202 is started first and then nodes 407, 461 and 466
    /// run in that order.
    /// </summary>
    private void Relay_OnAllUnitsReady_308()
    {
        Relay_StartMonitor_202();
        Relay_In_407();
        Relay_In_461();
        Relay_In_466();
    }

    /// <summary>
    /// When all of the carrier wave's units are killed, the monitor started by the ready relay is
    /// stopped and then node 405's Stop relay runs.
    /// </summary>
    private void Relay_OnAllUnitsKilled_308()
    {
        Relay_StopMonitor_202();
        Relay_Stop_405();
    }

    /// <summary>
    /// Unlike the other spawn relays in this file, node 308 also sets Tags. The contents of
    /// local_67 are copied into a new list and then into an array, so the node receives a separate
    /// array rather than local_67 itself. AddRange throws ArgumentNullException if local_67 is
    /// null.
    /// </summary>
    private void Relay_In_308()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_308 = GaalsiCarrier_Wave;
        List<System.String> local_66_System_String__listbuild = new List<System.String>();
        local_66_System_String__listbuild.AddRange(local_67_System_StringArray);
        this.logic_uSpawnUnitInWorld2_Tags_308 = local_66_System_String__listbuild.ToArray();
        // A single spawn location, local_55, gives a one-element gameObjects array, as in node
        // 295.
        List<UnityEngine.GameObject> local_55_UnityEngine_GameObject__listbuild = new List<UnityEngine.GameObject>();
        if ( this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_55_UnityEngine_GameObject_previous = this.local_55_UnityEngine_GameObject;
            
        }
        local_55_UnityEngine_GameObject__listbuild.Add(local_55_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_308 = new UnityEngine.GameObject[ local_55_UnityEngine_GameObject__listbuild.Count ];
        for ( int i = 0; i < local_55_UnityEngine_GameObject__listbuild.Count; i++ ) {
            this.logic_uSpawnUnitInWorld2_gameObjects_308[i] = ( UnityEngine.GameObject )local_55_UnityEngine_GameObject__listbuild[i];
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_308.In(logic_uSpawnUnitInWorld2_waveToSpawn_308, logic_uSpawnUnitInWorld2_multiplier_308, logic_uSpawnUnitInWorld2_cid_308, logic_uSpawnUnitInWorld2_Tags_308, logic_uSpawnUnitInWorld2_gameObjects_308, logic_uSpawnUnitInWorld2_targetEntities_308, logic_uSpawnUnitInWorld2_position_308, logic_uSpawnUnitInWorld2_rotation_308, logic_uSpawnUnitInWorld2_trackDead_308, out logic_uSpawnUnitInWorld2_spawnedEntities_308);
        // The returned list replaces the carrier entity list field that other relays may read.
        this.local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_308;
    }

    /// <summary>
    /// The OnAny relay primes node 205; node 309's other three relays are empty.
    /// </summary>
    private void Relay_OnAny_309()
    {
        Relay_Prime_205();
    }

    private void Relay_OnGameStart_309()
    {
    }

    private void Relay_OnTransition_309()
    {
    }

    private void Relay_OnSaveLoaded_309()
    {
    }

    /// <summary>
    /// Builds a one-element addTags array from local_40 and applies it to the entities held in the
    /// query field. removeTags is passed from its field unchanged, so whether anything is removed
    /// depends on that field's current value.
    /// </summary>
    private void Relay_In_317()
    {
        List<System.String> local_317_System_String__listbuild = new List<System.String>();
        local_317_System_String__listbuild.Add(local_40_System_String);
        this.logic_uTagEntitiesAction_addTags_317 = local_317_System_String__listbuild.ToArray();
        this.logic_uTagEntitiesAction_entities_317 = this.Rachel_Query;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_317.In(logic_uTagEntitiesAction_addTags_317, logic_uTagEntitiesAction_removeTags_317, logic_uTagEntitiesAction_entities_317);
    }

    /// <summary>
    /// Starts node 322's delay. The Run flag is set to true after the command whatever the command
    /// did. AfterDelay is then checked straight away, and when it is already true node 492 runs
    /// from this same call.
    /// </summary>
    private void Relay_In_322()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_322.In(logic_uDelayReuseAction2_delayInSecs_322);
        logic_uDelayReuseAction2_Run_322 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_322.AfterDelay;
        if ( test == true )
        {
            Relay_In_492();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop follow the same steps as In: call the node, set the Run flag to true,
    /// then call Relay_In_492 if AfterDelay is already true. Even Pause and Stop can therefore
    /// trigger node 492 when the node reports AfterDelay afterwards.
    /// </summary>
    private void Relay_Resume_322()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_322.Resume(logic_uDelayReuseAction2_delayInSecs_322);
        logic_uDelayReuseAction2_Run_322 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_322.AfterDelay;
        if ( test == true )
        {
            Relay_In_492();
        }
    }

    private void Relay_Pause_322()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_322.Pause(logic_uDelayReuseAction2_delayInSecs_322);
        logic_uDelayReuseAction2_Run_322 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_322.AfterDelay;
        if ( test == true )
        {
            Relay_In_492();
        }
    }

    private void Relay_Stop_322()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_322.Stop(logic_uDelayReuseAction2_delayInSecs_322);
        logic_uDelayReuseAction2_Run_322 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_322.AfterDelay;
        if ( test == true )
        {
            Relay_In_492();
        }
    }

    /// <summary>
    /// Overwrites the Run flag with Run()'s return value and checks AfterDelay only when that value
    /// is true. A false return skips node 492 on this call even if AfterDelay is set.
    /// </summary>
    private void Relay_Run_322()
    {
        logic_uDelayReuseAction2_Run_322 = this.logic_uDelayReuseAction2_uDelayReuseAction2_322.Run();
        if ( logic_uDelayReuseAction2_Run_322 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_322.AfterDelay;
            if ( test == true )
            {
                Relay_In_492();
            }
        }
    }

    /// <summary>
    /// Enables the three trigger volumes held in local_324, local_325 and local_326. The list gets
    /// three Adds, so Count is 3 and the array holds them at indexes 0, 1 and 2 in that order.
    /// Relay_Disable_323 builds the same array before disabling.
    /// </summary>
    private void Relay_Enable_323()
    {
        List<UnityEngine.GameObject> local_323_SpawnLocation____UnityEngine_GameObject__listbuild = new List<UnityEngine.GameObject>();
        // Each of the three objects gets the same _previous bookkeeping as in the spawn relays; it
        // does not change what is added to the list.
        if ( this.local_324_UnityEngine_GameObject_previous != this.local_324_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_324_UnityEngine_GameObject_previous = this.local_324_UnityEngine_GameObject;
            
        }
        local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Add(local_324_UnityEngine_GameObject);
        if ( this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
            
        }
        local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Add(local_325_UnityEngine_GameObject);
        if ( this.local_326_UnityEngine_GameObject_previous != this.local_326_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_326_UnityEngine_GameObject_previous = this.local_326_UnityEngine_GameObject;
            
        }
        local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Add(local_326_UnityEngine_GameObject);
        this.logic_uToggleTriggerVolumeAction_volumeObjects_323 = new UnityEngine.GameObject[ local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Count ];
        for ( int i = 0; i < local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Count; i++ ) {
            this.logic_uToggleTriggerVolumeAction_volumeObjects_323[i] = ( UnityEngine.GameObject )local_323_SpawnLocation____UnityEngine_GameObject__listbuild[i];
        }
        this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_323.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_323);
    }

    /// <summary>
    /// Rebuilds the array from the current fields instead of reusing the one Enable stored. A
    /// volume field changed between the two calls is therefore disabled by its new value.
    /// </summary>
    private void Relay_Disable_323()
    {
        List<UnityEngine.GameObject> local_323_SpawnLocation____UnityEngine_GameObject__listbuild = new List<UnityEngine.GameObject>();
        if ( this.local_324_UnityEngine_GameObject_previous != this.local_324_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_324_UnityEngine_GameObject_previous = this.local_324_UnityEngine_GameObject;
            
        }
        local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Add(local_324_UnityEngine_GameObject);
        if ( this.local_325_UnityEngine_GameObject_previous != this.local_325_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_325_UnityEngine_GameObject_previous = this.local_325_UnityEngine_GameObject;
            
        }
        local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Add(local_325_UnityEngine_GameObject);
        if ( this.local_326_UnityEngine_GameObject_previous != this.local_326_UnityEngine_GameObject ||
            m_RegisteredForEvents == false ) {

            this.local_326_UnityEngine_GameObject_previous = this.local_326_UnityEngine_GameObject;
            
        }
        local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Add(local_326_UnityEngine_GameObject);
        this.logic_uToggleTriggerVolumeAction_volumeObjects_323 = new UnityEngine.GameObject[ local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Count ];
        for ( int i = 0; i < local_323_SpawnLocation____UnityEngine_GameObject__listbuild.Count; i++ ) {
            this.logic_uToggleTriggerVolumeAction_volumeObjects_323[i] = ( UnityEngine.GameObject )local_323_SpawnLocation____UnityEngine_GameObject__listbuild[i];
        }
        this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_323.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_323);
    }

    /// <summary>
    /// Entering volume 327 runs nodes 198 and 354 in that order. The exit relays of all three
    /// volumes in this file are empty.
    /// </summary>
    private void Relay_OnTriggerEnter_327()
    {
        Relay_In_198();
        Relay_In_354();
    }

    private void Relay_OnTriggerExit_327()
    {
    }

    /// <summary>
    /// Entering volume 329 runs node 199 and then node 358.
    /// </summary>
    private void Relay_OnTriggerEnter_329()
    {
        Relay_In_199();
        Relay_In_358();
    }

    private void Relay_OnTriggerExit_329()
    {
    }

    /// <summary>
    /// Entering volume 331 runs only node 200.
    /// </summary>
    private void Relay_OnTriggerEnter_331()
    {
        Relay_In_200();
    }

    private void Relay_OnTriggerExit_331()
    {
    }

    /// <summary>
    /// The OnAny relay forwards to node 12.
    /// </summary>
    private void Relay_OnAny_333()
    {
        Relay_In_12();
    }

    private void Relay_OnGameStart_333()
    {
    }

    private void Relay_OnTransition_333()
    {
    }

    private void Relay_OnSaveLoaded_333()
    {
    }

    /// <summary>
    /// Sends a custom event named by local_335, with sendGroup and EventSender taken from their
    /// fields unchanged.
    /// </summary>
    private void Relay_SendCustomEvent_334()
    {
        this.logic_uSendRemoteEventAction_EventName_334 = this.local_335_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_334.SendCustomEvent(logic_uSendRemoteEventAction_EventName_334, logic_uSendRemoteEventAction_sendGroup_334, logic_uSendRemoteEventAction_EventSender_334);
    }

    /// <summary>
    /// Starts delay node 339, which leads on to the ability-list change in node 338.
    /// </summary>
    private void Relay_OnAny_337()
    {
        Relay_In_339();
    }

    private void Relay_OnGameStart_337()
    {
    }

    private void Relay_OnTransition_337()
    {
    }

    private void Relay_OnSaveLoaded_337()
    {
    }

    private void Relay_Out_338()
    {
    }

    /// <summary>
    /// Builds one-element arrays for the ability names (from local_340) and the unit types (from
    /// local_341). commanderID and action are passed from their fields; neither is set here.
    /// </summary>
    private void Relay_In_338()
    {
        List<System.String> local_338_System_String__listbuild = new List<System.String>();
        local_338_System_String__listbuild.Add(local_340_System_String);
        this.logic_uModifyUnitAbilityListAction2_abilityNames_338 = local_338_System_String__listbuild.ToArray();
        List<System.String> local_341_System_String__listbuild = new List<System.String>();
        local_341_System_String__listbuild.Add(local_341_System_String);
        this.logic_uModifyUnitAbilityListAction2_unitTypes_338 = local_341_System_String__listbuild.ToArray();
        this.logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_338.In(logic_uModifyUnitAbilityListAction2_commanderID_338, logic_uModifyUnitAbilityListAction2_abilityNames_338, logic_uModifyUnitAbilityListAction2_unitTypes_338, logic_uModifyUnitAbilityListAction2_action_338);
    }

    /// <summary>
    /// Same control flow as node 322, except that a true AfterDelay leads to the ability-list
    /// change in node 338.
    /// </summary>
    private void Relay_In_339()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_339.In(logic_uDelayReuseAction2_delayInSecs_339);
        logic_uDelayReuseAction2_Run_339 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
        if ( test == true )
        {
            Relay_In_338();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each set the Run flag to true and can call node 338, just as In does.
    /// </summary>
    private void Relay_Resume_339()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Resume(logic_uDelayReuseAction2_delayInSecs_339);
        logic_uDelayReuseAction2_Run_339 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
        if ( test == true )
        {
            Relay_In_338();
        }
    }

    private void Relay_Pause_339()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Pause(logic_uDelayReuseAction2_delayInSecs_339);
        logic_uDelayReuseAction2_Run_339 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
        if ( test == true )
        {
            Relay_In_338();
        }
    }

    private void Relay_Stop_339()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Stop(logic_uDelayReuseAction2_delayInSecs_339);
        logic_uDelayReuseAction2_Run_339 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
        if ( test == true )
        {
            Relay_In_338();
        }
    }

    /// <summary>
    /// Node 338 runs from here only when Run() returns true and AfterDelay is set on the same call.
    /// </summary>
    private void Relay_Run_339()
    {
        logic_uDelayReuseAction2_Run_339 = this.logic_uDelayReuseAction2_uDelayReuseAction2_339.Run();
        if ( logic_uDelayReuseAction2_Run_339 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_339.AfterDelay;
            if ( test == true )
            {
                Relay_In_338();
            }
        }
    }

    /// <summary>
    /// The OnAny relay forwards to node 47.
    /// </summary>
    private void Relay_OnAny_342()
    {
        Relay_In_47();
    }

    private void Relay_OnGameStart_342()
    {
    }

    private void Relay_OnTransition_342()
    {
    }

    private void Relay_OnSaveLoaded_342()
    {
    }

    /// <summary>
    /// Runs node 256 first, then the four-way node 276, whose first two outputs prime remote events
    /// 273 and 278.
    /// </summary>
    private void Relay_OnAny_343()
    {
        Relay_In_256();
        Relay_In_276();
    }

    private void Relay_OnGameStart_343()
    {
    }

    private void Relay_OnTransition_343()
    {
    }

    private void Relay_OnSaveLoaded_343()
    {
    }

    /// <summary>
    /// The OnAny relay primes node 65.
    /// </summary>
    private void Relay_OnAny_344()
    {
        Relay_Prime_65();
    }

    private void Relay_OnGameStart_344()
    {
    }

    private void Relay_OnTransition_344()
    {
    }

    private void Relay_OnSaveLoaded_344()
    {
    }

    /// <summary>
    /// Node 345 has two outputs. Both flags are read right after In returns and before either
    /// downstream relay runs, so node 118 (Immediate) and node 360 (AfterDelay) can both run from
    /// one call, with Immediate first. For example, if In leaves Immediate true and AfterDelay
    /// false, only node 118 runs.
    /// </summary>
    private void Relay_In_345()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_345.In(logic_uDelayReuseAction2_delayInSecs_345);
        logic_uDelayReuseAction2_Run_345 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_345.Immediate;
        bool test_345 = logic_uDelayReuseAction2_uDelayReuseAction2_345.AfterDelay;
        if ( test == true )
        {
            Relay_In_118();
        }
        if ( test_345 == true )
        {
            Relay_In_360();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop repeat In's steps with the matching node method. Depending on the
    /// flags left afterwards, they too can run node 118, node 360 or both.
    /// </summary>
    private void Relay_Resume_345()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_345.Resume(logic_uDelayReuseAction2_delayInSecs_345);
        logic_uDelayReuseAction2_Run_345 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_345.Immediate;
        bool test_345 = logic_uDelayReuseAction2_uDelayReuseAction2_345.AfterDelay;
        if ( test == true )
        {
            Relay_In_118();
        }
        if ( test_345 == true )
        {
            Relay_In_360();
        }
    }

    private void Relay_Pause_345()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_345.Pause(logic_uDelayReuseAction2_delayInSecs_345);
        logic_uDelayReuseAction2_Run_345 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_345.Immediate;
        bool test_345 = logic_uDelayReuseAction2_uDelayReuseAction2_345.AfterDelay;
        if ( test == true )
        {
            Relay_In_118();
        }
        if ( test_345 == true )
        {
            Relay_In_360();
        }
    }

    private void Relay_Stop_345()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_345.Stop(logic_uDelayReuseAction2_delayInSecs_345);
        logic_uDelayReuseAction2_Run_345 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_345.Immediate;
        bool test_345 = logic_uDelayReuseAction2_uDelayReuseAction2_345.AfterDelay;
        if ( test == true )
        {
            Relay_In_118();
        }
        if ( test_345 == true )
        {
            Relay_In_360();
        }
    }

    /// <summary>
    /// The order of reads differs from the other commands here. Immediate is read and node 118 runs
    /// before AfterDelay is read, so any change node 118 makes to this delay node is seen by the
    /// AfterDelay check.
    /// </summary>
    private void Relay_Run_345()
    {
        logic_uDelayReuseAction2_Run_345 = this.logic_uDelayReuseAction2_uDelayReuseAction2_345.Run();
        if ( logic_uDelayReuseAction2_Run_345 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_345.Immediate;
            if ( test == true )
            {
                Relay_In_118();
            }
            bool test_345 = logic_uDelayReuseAction2_uDelayReuseAction2_345.AfterDelay;
            if ( test_345 == true )
            {
                Relay_In_360();
            }
        }
    }

    /// <summary>
    /// Same two-output steps as node 345: Immediate leads to node 445 and AfterDelay to node 420.
    /// </summary>
    private void Relay_In_346()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_346.In(logic_uDelayReuseAction2_delayInSecs_346);
        logic_uDelayReuseAction2_Run_346 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_346.Immediate;
        bool test_346 = logic_uDelayReuseAction2_uDelayReuseAction2_346.AfterDelay;
        if ( test == true )
        {
            Relay_In_445();
        }
        if ( test_346 == true )
        {
            Relay_In_420();
        }
    }

    private void Relay_Resume_346()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_346.Resume(logic_uDelayReuseAction2_delayInSecs_346);
        logic_uDelayReuseAction2_Run_346 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_346.Immediate;
        bool test_346 = logic_uDelayReuseAction2_uDelayReuseAction2_346.AfterDelay;
        if ( test == true )
        {
            Relay_In_445();
        }
        if ( test_346 == true )
        {
            Relay_In_420();
        }
    }

    private void Relay_Pause_346()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_346.Pause(logic_uDelayReuseAction2_delayInSecs_346);
        logic_uDelayReuseAction2_Run_346 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_346.Immediate;
        bool test_346 = logic_uDelayReuseAction2_uDelayReuseAction2_346.AfterDelay;
        if ( test == true )
        {
            Relay_In_445();
        }
        if ( test_346 == true )
        {
            Relay_In_420();
        }
    }

    private void Relay_Stop_346()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_346.Stop(logic_uDelayReuseAction2_delayInSecs_346);
        logic_uDelayReuseAction2_Run_346 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_346.Immediate;
        bool test_346 = logic_uDelayReuseAction2_uDelayReuseAction2_346.AfterDelay;
        if ( test == true )
        {
            Relay_In_445();
        }
        if ( test_346 == true )
        {
            Relay_In_420();
        }
    }

    /// <summary>
    /// As in Relay_Run_345, AfterDelay is read only after node 445 has run.
    /// </summary>
    private void Relay_Run_346()
    {
        logic_uDelayReuseAction2_Run_346 = this.logic_uDelayReuseAction2_uDelayReuseAction2_346.Run();
        if ( logic_uDelayReuseAction2_Run_346 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_346.Immediate;
            if ( test == true )
            {
                Relay_In_445();
            }
            bool test_346 = logic_uDelayReuseAction2_uDelayReuseAction2_346.AfterDelay;
            if ( test_346 == true )
            {
                Relay_In_420();
            }
        }
    }

    /// <summary>
    /// A third delay of this kind: Immediate leads to node 446 and AfterDelay to node 425, with
    /// both flags read before either relay runs.
    /// </summary>
    private void Relay_In_347()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_347.In(logic_uDelayReuseAction2_delayInSecs_347);
        logic_uDelayReuseAction2_Run_347 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.Immediate;
        bool test_347 = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
        if ( test == true )
        {
            Relay_In_446();
        }
        if ( test_347 == true )
        {
            Relay_In_425();
        }
    }

    private void Relay_Resume_347()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_347.Resume(logic_uDelayReuseAction2_delayInSecs_347);
        logic_uDelayReuseAction2_Run_347 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.Immediate;
        bool test_347 = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
        if ( test == true )
        {
            Relay_In_446();
        }
        if ( test_347 == true )
        {
            Relay_In_425();
        }
    }

    private void Relay_Pause_347()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_347.Pause(logic_uDelayReuseAction2_delayInSecs_347);
        logic_uDelayReuseAction2_Run_347 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.Immediate;
        bool test_347 = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
        if ( test == true )
        {
            Relay_In_446();
        }
        if ( test_347 == true )
        {
            Relay_In_425();
        }
    }

    private void Relay_Stop_347()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_347.Stop(logic_uDelayReuseAction2_delayInSecs_347);
        logic_uDelayReuseAction2_Run_347 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.Immediate;
        bool test_347 = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
        if ( test == true )
        {
            Relay_In_446();
        }
        if ( test_347 == true )
        {
            Relay_In_425();
        }
    }
}
