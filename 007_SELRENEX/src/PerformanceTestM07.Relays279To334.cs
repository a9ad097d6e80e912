/*
 * Runs a scripted chain of test steps: key filters, unit spawns, camera focus, ability use,
 * patrols, remote events and on-screen labels, each step a logic object held in a field. Each
 * relay copies its inputs from shared local_* fields into that node's logic_* fields, calls the
 * node's entry method, then reads an output flag (Out, KeyDown or Finished) to decide whether to
 * call the next Relay_ method. Output handlers such as OnAllUnitsReady, PatrolRoundComplete and
 * RemoteEvent are also Relay_ methods, and each one forwards to a single next step. Spawned entity
 * lists are stored back into local_* list fields, and later relays read them as camera, ability or
 * patrol inputs, so the relay that stores a list must run before the relays that read it. The
 * shown chains are: star hull, focus, standard units, then ability; cruiser, focus, triple units,
 * ability, then patrol; and a second cruiser, focus, then double units.
 */
using System;
using System.Collections.Generic;
using Fabric;
using SELRENEX.Unity.Game;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class PerformanceTestM07 : uScriptLogic
{
    /// <summary>
    /// Sends the remote event whose name is in local_261, using this node's own group and sender
    /// fields. The chain moves on to the label at node 265 only when the action reports Out after
    /// the call.
    /// </summary>
    private void Relay_SendCustomEvent_279()
    {
        logic_uSendRemoteEventAction_EventName_279 = local_261_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_279.SendCustomEvent( logic_uSendRemoteEventAction_EventName_279, logic_uSendRemoteEventAction_sendGroup_279, logic_uSendRemoteEventAction_EventSender_279 );
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_279.Out;
            if(test == true)
            {
                Relay_ShowLabel_265();
            }
        }

    }
    private void Relay_Out_283()
    {
    }
    /// <summary>
    /// Runs when the star-hull spawn from Relay_In_283 reports that all its units are ready, and
    /// starts the camera focus on them. The Out and OnAllUnitsKilled outputs of that spawn have
    /// empty handlers, so readiness is the only way this chain moves on.
    /// </summary>
    private void Relay_OnAllUnitsReady_283()
    {
        Relay_In_286();
    }
    private void Relay_OnAllUnitsKilled_283()
    {
    }
    /// <summary>
    /// Spawns the SingleStarHull wave using the one GameObject in local_364, and stores the
    /// resulting entities in local_314. That list is later framed by the camera at 286 and used as
    /// the target list by the ability at 305.
    /// </summary>
    private void Relay_In_283()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_283 = SingleStarHull;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        // Keeps the _previous field in step with the current object whenever the object has
        // changed or event registration is off. The object passed on below is the current one in
        // either case.
        if(local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
        }

        // The game-object array passed to the spawn always has exactly one element, the current
        // local_364, even when that field is null. For example, tempList.ToArray() yields an array
        // of length 1.
        tempList.Add(local_364_UnityEngine_GameObject);

        logic_uSpawnUnitInWorld2_gameObjects_283 = tempList.ToArray();

        // Only the wave and the game objects are refreshed here. The multiplier, cid, tags, target
        // entities, position, rotation and trackDead values go in as their fields already stand.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_283.In(logic_uSpawnUnitInWorld2_waveToSpawn_283, logic_uSpawnUnitInWorld2_multiplier_283, logic_uSpawnUnitInWorld2_cid_283, logic_uSpawnUnitInWorld2_Tags_283, logic_uSpawnUnitInWorld2_gameObjects_283, logic_uSpawnUnitInWorld2_targetEntities_283, logic_uSpawnUnitInWorld2_position_283, logic_uSpawnUnitInWorld2_rotation_283, logic_uSpawnUnitInWorld2_trackDead_283, out logic_uSpawnUnitInWorld2_spawnedEntities_283);
        // The out list replaces local_314 outright, so a repeat spawn drops the reference to the
        // list from the earlier wave.
        local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_283;
    }
    /// <summary>
    /// Has the TripleTestUnits entities in local_310 use this node's ability, with the first
    /// cruiser list in local_302 as targets. If Out is set, the cruiser's patrol at 315 starts.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uUseAbilityAction_entities_285 = local_310_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_targets_285 = local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uUseAbilityAction_uUseAbilityAction_285.In(logic_uUseAbilityAction_targetPos_285, logic_uUseAbilityAction_abilityTypeName_285, logic_uUseAbilityAction_targetingType_285, logic_uUseAbilityAction_data_285, logic_uUseAbilityAction_entities_285, logic_uUseAbilityAction_targets_285);
        {
            bool test = logic_uUseAbilityAction_uUseAbilityAction_285.Out;
            if(test == true)
            {
                Relay_In_315();
            }
        }

    }
    /// <summary>
    /// Points the camera at the star-hull entities stored by Relay_In_283. Only if Finished is true
    /// when the call returns does this go on to spawn the standard units at 311. A false result
    /// means nothing follows from this call.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uCameraFocus_ents_286 = local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uCameraFocus_uCameraFocus_286.In(logic_uCameraFocus_ents_286, logic_uCameraFocus_obj_286, logic_uCameraFocus_reset_286);
        {
            bool test = logic_uCameraFocus_uCameraFocus_286.Finished;
            if(test == true)
            {
                Relay_In_311();
            }
        }

    }
    /// <summary>
    /// Sends the event whose name is in local_330. On Out it shows the label whose text is in
    /// local_331 (node 320), which in turn leads on to node 585.
    /// </summary>
    private void Relay_SendCustomEvent_287()
    {
        logic_uSendRemoteEventAction_EventName_287 = local_330_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_287.SendCustomEvent( logic_uSendRemoteEventAction_EventName_287, logic_uSendRemoteEventAction_sendGroup_287, logic_uSendRemoteEventAction_EventSender_287 );
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_287.Out;
            if(test == true)
            {
                Relay_ShowLabel_320();
            }
        }

    }
    /// <summary>
    /// Filters the current input event against the key in local_308; this is reached from
    /// Relay_KeyEvent_312. Only a KeyDown result leads on to node 359.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_288 = local_308_UnityEngine_KeyCode;

        {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_288.In(logic_uScriptAct_OnInputEventFilter_KeyCode_288);
            {
                bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_288.KeyDown;
                if(test == true)
                {
                    Relay_In_359();
                }
            }

        }
    }
    /// <summary>
    /// Filters input against the key in local_301; this is reached from Relay_KeyEvent_334. Only
    /// KeyDown leads on to node 360.
    /// </summary>
    private void Relay_In_291()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_291 = local_301_UnityEngine_KeyCode;

        {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_291.In(logic_uScriptAct_OnInputEventFilter_KeyCode_291);
            {
                bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_291.KeyDown;
                if(test == true)
                {
                    Relay_In_360();
                }
            }

        }
    }
    private void Relay_Out_295()
    {
    }
    /// <summary>
    /// When the DoubleTestUnits wave reports all units ready, control moves to node 335. This is
    /// the last shown step of the second-cruiser chain.
    /// </summary>
    private void Relay_OnAllUnitsReady_295()
    {
        Relay_In_335();
    }
    private void Relay_OnAllUnitsKilled_295()
    {
    }
    /// <summary>
    /// Spawns DoubleTestUnits using the object in local_340 and keeps the entities in local_338.
    /// This runs after the camera has finished framing the second cruiser (node 313).
    /// </summary>
    private void Relay_In_295()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_295 = DoubleTestUnits;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if(local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
        }

        tempList.Add(local_340_UnityEngine_GameObject);

        logic_uSpawnUnitInWorld2_gameObjects_295 = tempList.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_295.In(logic_uSpawnUnitInWorld2_waveToSpawn_295, logic_uSpawnUnitInWorld2_multiplier_295, logic_uSpawnUnitInWorld2_cid_295, logic_uSpawnUnitInWorld2_Tags_295, logic_uSpawnUnitInWorld2_gameObjects_295, logic_uSpawnUnitInWorld2_targetEntities_295, logic_uSpawnUnitInWorld2_position_295, logic_uSpawnUnitInWorld2_rotation_295, logic_uSpawnUnitInWorld2_trackDead_295, out logic_uSpawnUnitInWorld2_spawnedEntities_295);
        local_338_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_295;
    }
    private void Relay_Out_296()
    {
    }
    /// <summary>
    /// When the first cruiser is ready, the camera focus at 303 frames it.
    /// </summary>
    private void Relay_OnAllUnitsReady_296()
    {
        Relay_In_303();
    }
    private void Relay_OnAllUnitsKilled_296()
    {
    }
    /// <summary>
    /// Spawns SingleCruiser using the object in local_606 and stores the entities in local_302.
    /// That list is shared: the focus at 303 frames it, the ability at 285 targets it, and every
    /// patrol relay for node 315 moves it.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_296 = SingleCruiser;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if(local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
        }

        tempList.Add(local_606_UnityEngine_GameObject);

        logic_uSpawnUnitInWorld2_gameObjects_296 = tempList.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_296.In(logic_uSpawnUnitInWorld2_waveToSpawn_296, logic_uSpawnUnitInWorld2_multiplier_296, logic_uSpawnUnitInWorld2_cid_296, logic_uSpawnUnitInWorld2_Tags_296, logic_uSpawnUnitInWorld2_gameObjects_296, logic_uSpawnUnitInWorld2_targetEntities_296, logic_uSpawnUnitInWorld2_position_296, logic_uSpawnUnitInWorld2_rotation_296, logic_uSpawnUnitInWorld2_trackDead_296, out logic_uSpawnUnitInWorld2_spawnedEntities_296);
        local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
    }
    /// <summary>
    /// Filters input against the key in local_289. Only KeyDown leads on to node 361.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_297 = local_289_UnityEngine_KeyCode;

        {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_297.In(logic_uScriptAct_OnInputEventFilter_KeyCode_297);
            {
                bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_297.KeyDown;
                if(test == true)
                {
                    Relay_In_361();
                }
            }

        }
    }
    private void Relay_Out_300()
    {
    }
    /// <summary>
    /// When the second cruiser is ready, the camera focus at 313 frames it.
    /// </summary>
    private void Relay_OnAllUnitsReady_300()
    {
        Relay_In_313();
    }
    private void Relay_OnAllUnitsKilled_300()
    {
    }
    /// <summary>
    /// A second SingleCruiser spawn, using the object in local_605 instead of local_606, with its
    /// entities stored in local_326. The focus at 313 reads this list, and so do the patrol relays
    /// for node 325.
    /// </summary>
    private void Relay_In_300()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_300 = SingleCruiser;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if(local_605_UnityEngine_GameObject_previous != local_605_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
        }

        tempList.Add(local_605_UnityEngine_GameObject);

        logic_uSpawnUnitInWorld2_gameObjects_300 = tempList.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_300.In(logic_uSpawnUnitInWorld2_waveToSpawn_300, logic_uSpawnUnitInWorld2_multiplier_300, logic_uSpawnUnitInWorld2_cid_300, logic_uSpawnUnitInWorld2_Tags_300, logic_uSpawnUnitInWorld2_gameObjects_300, logic_uSpawnUnitInWorld2_targetEntities_300, logic_uSpawnUnitInWorld2_position_300, logic_uSpawnUnitInWorld2_rotation_300, logic_uSpawnUnitInWorld2_trackDead_300, out logic_uSpawnUnitInWorld2_spawnedEntities_300);
        local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_300;
    }
    /// <summary>
    /// Frames the first cruiser list in local_302. When Finished is set, it spawns the
    /// TripleTestUnits at 327, which then fire the ability against that cruiser.
    /// </summary>
    private void Relay_In_303()
    {
        logic_uCameraFocus_ents_303 = local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uCameraFocus_uCameraFocus_303.In(logic_uCameraFocus_ents_303, logic_uCameraFocus_obj_303, logic_uCameraFocus_reset_303);
        {
            bool test = logic_uCameraFocus_uCameraFocus_303.Finished;
            if(test == true)
            {
                Relay_In_327();
            }
        }

    }
    /// <summary>
    /// Sends the event whose name is in local_322. On Out it shows the label whose text is in
    /// local_284 (node 329), which leads on to node 586.
    /// </summary>
    private void Relay_SendCustomEvent_304()
    {
        logic_uSendRemoteEventAction_EventName_304 = local_322_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_304.SendCustomEvent( logic_uSendRemoteEventAction_EventName_304, logic_uSendRemoteEventAction_sendGroup_304, logic_uSendRemoteEventAction_EventSender_304 );
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_304.Out;
            if(test == true)
            {
                Relay_ShowLabel_329();
            }
        }

    }
    /// <summary>
    /// Last step of the star-hull chain: the standard units in local_299 use this node's ability on
    /// the star hull in local_314. On the path 283, 286, 311, both lists have been stored before
    /// this runs, and an Out result moves on to node 629.
    /// </summary>
    private void Relay_In_305()
    {
        logic_uUseAbilityAction_entities_305 = local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_targets_305 = local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uUseAbilityAction_uUseAbilityAction_305.In(logic_uUseAbilityAction_targetPos_305, logic_uUseAbilityAction_abilityTypeName_305, logic_uUseAbilityAction_targetingType_305, logic_uUseAbilityAction_data_305, logic_uUseAbilityAction_entities_305, logic_uUseAbilityAction_targets_305);
        {
            bool test = logic_uUseAbilityAction_uUseAbilityAction_305.Out;
            if(test == true)
            {
                Relay_In_629();
            }
        }

    }
    /// <summary>
    /// Sends the event whose name is in local_324. On Out it shows the label whose text is in
    /// local_328 (node 318), which leads on to node 584.
    /// </summary>
    private void Relay_SendCustomEvent_306()
    {
        logic_uSendRemoteEventAction_EventName_306 = local_324_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_306.SendCustomEvent( logic_uSendRemoteEventAction_EventName_306, logic_uSendRemoteEventAction_sendGroup_306, logic_uSendRemoteEventAction_EventSender_306 );
        {
            bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_306.Out;
            if(test == true)
            {
                Relay_ShowLabel_318();
            }
        }

    }
    private void Relay_Out_311()
    {
    }
    /// <summary>
    /// Once the standard units are ready, they use the ability against the star hull through
    /// Relay_In_305.
    /// </summary>
    private void Relay_OnAllUnitsReady_311()
    {
        Relay_In_305();
    }
    private void Relay_OnAllUnitsKilled_311()
    {
    }
    /// <summary>
    /// Spawns StandardTestUnits using the object in local_341 and stores the entities in local_299,
    /// the list that acts as the ability user at 305.
    /// </summary>
    private void Relay_In_311()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_311 = StandardTestUnits;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if(local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
        }

        tempList.Add(local_341_UnityEngine_GameObject);

        logic_uSpawnUnitInWorld2_gameObjects_311 = tempList.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_311.In(logic_uSpawnUnitInWorld2_waveToSpawn_311, logic_uSpawnUnitInWorld2_multiplier_311, logic_uSpawnUnitInWorld2_cid_311, logic_uSpawnUnitInWorld2_Tags_311, logic_uSpawnUnitInWorld2_gameObjects_311, logic_uSpawnUnitInWorld2_targetEntities_311, logic_uSpawnUnitInWorld2_position_311, logic_uSpawnUnitInWorld2_rotation_311, logic_uSpawnUnitInWorld2_trackDead_311, out logic_uSpawnUnitInWorld2_spawnedEntities_311);
        local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_311;
    }
    /// <summary>
    /// A key event starts the key filter at 288.
    /// </summary>
    private void Relay_KeyEvent_312()
    {
        Relay_In_288();
    }
    /// <summary>
    /// Frames the second cruiser list in local_326. When Finished is set, it spawns DoubleTestUnits
    /// at 295.
    /// </summary>
    private void Relay_In_313()
    {
        logic_uCameraFocus_ents_313 = local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uCameraFocus_uCameraFocus_313.In(logic_uCameraFocus_ents_313, logic_uCameraFocus_obj_313, logic_uCameraFocus_reset_313);
        {
            bool test = logic_uCameraFocus_uCameraFocus_313.Finished;
            if(test == true)
            {
                Relay_In_295();
            }
        }

    }
    private void Relay_Out_315()
    {

    }
    /// <summary>
    /// When the cruiser patrol completes a round, control moves to node 612. The failed, enemy,
    /// waypoint and destroyed outputs have empty handlers.
    /// </summary>
    private void Relay_PatrolRoundComplete_315()
    {
        Relay_In_612();
    }
    private void Relay_PatrolFailed_315()
    {

    }
    private void Relay_EnemyEncountered_315()
    {

    }
    private void Relay_NewWaypoint_315()
    {

    }
    private void Relay_PatrolDestroyed_315()
    {

    }
    /// <summary>
    /// Starts the first cruiser (local_302) patrolling the route in local_309. Each call copies the
    /// route into a new list and then a new array, so the patrol node gets its own array rather
    /// than the field itself. The node index and encountered enemies come back through this node's
    /// out fields.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uPatrolAction2_entities_315 = local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        tempList.AddRange( local_309_UnityEngine_GameObjectArray );

        logic_uPatrolAction2_patrolRoute_315  = tempList.ToArray( );

        logic_uPatrolAction2_uPatrolAction2_315.In(logic_uPatrolAction2_entities_315, logic_uPatrolAction2_patrolRoute_315, logic_uPatrolAction2_mode_315, logic_uPatrolAction2_action_315, out logic_uPatrolAction2_nodeIndex_315, out logic_uPatrolAction2_encounteredEnemies_315);

        // Raises the update flag after starting. Relay_UpdatePatrol_315 later overwrites this flag
        // with the return value of UpdatePatrol.
        logic_uPatrolAction2_UpdatePatrol_315 = true;
    }
    /// <summary>
    /// Rebuilds the same entity list and route copy as Relay_In_315, but resumes the patrol through
    /// ContinuePatrol, then raises the update flag again.
    /// </summary>
    private void Relay_ContinuePatrol_315()
    {
        logic_uPatrolAction2_entities_315 = local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        tempList.AddRange( local_309_UnityEngine_GameObjectArray );

        logic_uPatrolAction2_patrolRoute_315  = tempList.ToArray( );

        logic_uPatrolAction2_uPatrolAction2_315.ContinuePatrol(logic_uPatrolAction2_entities_315, logic_uPatrolAction2_patrolRoute_315, logic_uPatrolAction2_mode_315, logic_uPatrolAction2_action_315, out logic_uPatrolAction2_nodeIndex_315, out logic_uPatrolAction2_encounteredEnemies_315);
        logic_uPatrolAction2_UpdatePatrol_315 = true;
    }
    /// <summary>
    /// Passes the same entity list and a fresh route copy to StopPatrol. Like the start and
    /// continue relays, it then sets the update flag to true.
    /// </summary>
    private void Relay_StopPatrol_315()
    {
        logic_uPatrolAction2_entities_315 = local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        tempList.AddRange( local_309_UnityEngine_GameObjectArray );

        logic_uPatrolAction2_patrolRoute_315  = tempList.ToArray( );

        logic_uPatrolAction2_uPatrolAction2_315.StopPatrol(logic_uPatrolAction2_entities_315, logic_uPatrolAction2_patrolRoute_315, logic_uPatrolAction2_mode_315, logic_uPatrolAction2_action_315, out logic_uPatrolAction2_nodeIndex_315, out logic_uPatrolAction2_encounteredEnemies_315);

        logic_uPatrolAction2_UpdatePatrol_315 = true;
    }
    /// <summary>
    /// Advances the patrol: UpdatePatrol writes the current node index and encountered enemies into
    /// the out fields, and its return value becomes the new update flag.
    /// </summary>
    private void Relay_UpdatePatrol_315()
    {
        logic_uPatrolAction2_entities_315 = local_302_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        tempList.AddRange( local_309_UnityEngine_GameObjectArray );

        logic_uPatrolAction2_patrolRoute_315  = tempList.ToArray( );

        logic_uPatrolAction2_UpdatePatrol_315 = logic_uPatrolAction2_uPatrolAction2_315.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_315, out logic_uPatrolAction2_encounteredEnemies_315);

        if( logic_uPatrolAction2_UpdatePatrol_315 == true )
        {
        }
    }
    /// <summary>
    /// Filters input against the key in local_290. Only KeyDown leads on to node 362.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_316 = local_290_UnityEngine_KeyCode;

        {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_316.In(logic_uScriptAct_OnInputEventFilter_KeyCode_316);
            {
                bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_316.KeyDown;
                if(test == true)
                {
                    Relay_In_362();
                }
            }

        }
    }
    /// <summary>
    /// Shows the text in local_328 using this node's font, size, style, colour, anchor, padding and
    /// time settings. On Out it continues at node 584.
    /// </summary>
    private void Relay_ShowLabel_318()
    {
        logic_uScriptAct_PrintText_Text_318 = local_328_System_String;

        logic_uScriptAct_PrintText_uScriptAct_PrintText_318.ShowLabel( logic_uScriptAct_PrintText_Text_318,logic_uScriptAct_PrintText_FontSize_318,logic_uScriptAct_PrintText_FontStyle_318,logic_uScriptAct_PrintText_FontColor_318,logic_uScriptAct_PrintText_textAnchor_318,logic_uScriptAct_PrintText_EdgePadding_318,logic_uScriptAct_PrintText_time_318);
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_318.Out;
            if(test == true)
            {
                Relay_In_584();
            }
        }
    }
    /// <summary>
    /// Hides the same label with the same settings. Out leads on to node 584, so showing and hiding
    /// join at the same next step.
    /// </summary>
    private void Relay_HideLabel_318()
    {
        logic_uScriptAct_PrintText_Text_318 = local_328_System_String;

        logic_uScriptAct_PrintText_uScriptAct_PrintText_318.HideLabel( logic_uScriptAct_PrintText_Text_318,logic_uScriptAct_PrintText_FontSize_318,logic_uScriptAct_PrintText_FontStyle_318,logic_uScriptAct_PrintText_FontColor_318,logic_uScriptAct_PrintText_textAnchor_318,logic_uScriptAct_PrintText_EdgePadding_318,logic_uScriptAct_PrintText_time_318);
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_318.Out;
            if(test == true)
            {
                Relay_In_584();
            }
        }
    }
    /// <summary>
    /// Shows the text in local_331 with this node's settings. On Out it continues at node 585.
    /// </summary>
    private void Relay_ShowLabel_320()
    {
        logic_uScriptAct_PrintText_Text_320 = local_331_System_String;

        logic_uScriptAct_PrintText_uScriptAct_PrintText_320.ShowLabel( logic_uScriptAct_PrintText_Text_320,logic_uScriptAct_PrintText_FontSize_320,logic_uScriptAct_PrintText_FontStyle_320,logic_uScriptAct_PrintText_FontColor_320,logic_uScriptAct_PrintText_textAnchor_320,logic_uScriptAct_PrintText_EdgePadding_320,logic_uScriptAct_PrintText_time_320);
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_320.Out;
            if(test == true)
            {
                Relay_In_585();
            }
        }
    }
    /// <summary>
    /// Hides that label. As with showing it, Out leads on to node 585.
    /// </summary>
    private void Relay_HideLabel_320()
    {
        logic_uScriptAct_PrintText_Text_320 = local_331_System_String;

        logic_uScriptAct_PrintText_uScriptAct_PrintText_320.HideLabel( logic_uScriptAct_PrintText_Text_320,logic_uScriptAct_PrintText_FontSize_320,logic_uScriptAct_PrintText_FontStyle_320,logic_uScriptAct_PrintText_FontColor_320,logic_uScriptAct_PrintText_textAnchor_320,logic_uScriptAct_PrintText_EdgePadding_320,logic_uScriptAct_PrintText_time_320);
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_320.Out;
            if(test == true)
            {
                Relay_In_585();
            }
        }
    }
    /// <summary>
    /// When the nested remote event fires, the label at node 323 is hidden.
    /// </summary>
    private void Relay_RemoteEvent_321()
    {
        Relay_HideLabel_323();
    }
    /// <summary>
    /// Passes the event name in local_332 to Prime on the nested remote-event node.
    /// </summary>
    private void Relay_Prime_321()
    {
        logic_RemoteEventNested_Name_321 = local_332_System_String;

        logic_RemoteEventNested_RemoteEventNested_321.Prime( logic_RemoteEventNested_Name_321);
    }
    /// <summary>
    /// Shows the text in local_333. Unlike the other labels, it checks no Out flag, so nothing
    /// follows this call.
    /// </summary>
    private void Relay_ShowLabel_323()
    {
        logic_uScriptAct_PrintText_Text_323 = local_333_System_String;

        logic_uScriptAct_PrintText_uScriptAct_PrintText_323.ShowLabel( logic_uScriptAct_PrintText_Text_323,logic_uScriptAct_PrintText_FontSize_323,logic_uScriptAct_PrintText_FontStyle_323,logic_uScriptAct_PrintText_FontColor_323,logic_uScriptAct_PrintText_textAnchor_323,logic_uScriptAct_PrintText_EdgePadding_323,logic_uScriptAct_PrintText_time_323);
    }
    /// <summary>
    /// Hides the local_333 label. This is the step RemoteEvent_321 leads to, and nothing follows it
    /// either.
    /// </summary>
    private void Relay_HideLabel_323()
    {
        logic_uScriptAct_PrintText_Text_323 = local_333_System_String;

        logic_uScriptAct_PrintText_uScriptAct_PrintText_323.HideLabel( logic_uScriptAct_PrintText_Text_323,logic_uScriptAct_PrintText_FontSize_323,logic_uScriptAct_PrintText_FontStyle_323,logic_uScriptAct_PrintText_FontColor_323,logic_uScriptAct_PrintText_textAnchor_323,logic_uScriptAct_PrintText_EdgePadding_323,logic_uScriptAct_PrintText_time_323);
    }
    private void Relay_Out_325()
    {

    }
    /// <summary>
    /// When the second cruiser's patrol completes a round, control moves to node 611.
    /// </summary>
    private void Relay_PatrolRoundComplete_325()
    {
        Relay_In_611();
    }
    private void Relay_PatrolFailed_325()
    {

    }
    private void Relay_EnemyEncountered_325()
    {

    }
    private void Relay_NewWaypoint_325()
    {

    }
    private void Relay_PatrolDestroyed_325()
    {

    }
    /// <summary>
    /// Starts the second cruiser (local_326) patrolling the route in local_292. It works the same
    /// way as Relay_In_315 does for the first cruiser with the route in local_309.
    /// </summary>
    private void Relay_In_325()
    {
        logic_uPatrolAction2_entities_325 = local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        tempList.AddRange( local_292_UnityEngine_GameObjectArray );

        logic_uPatrolAction2_patrolRoute_325  = tempList.ToArray( );

        logic_uPatrolAction2_uPatrolAction2_325.In(logic_uPatrolAction2_entities_325, logic_uPatrolAction2_patrolRoute_325, logic_uPatrolAction2_mode_325, logic_uPatrolAction2_action_325, out logic_uPatrolAction2_nodeIndex_325, out logic_uPatrolAction2_encounteredEnemies_325);

        logic_uPatrolAction2_UpdatePatrol_325 = true;
    }
    /// <summary>
    /// Resumes the second cruiser's patrol with a fresh copy of the route in local_292, then raises
    /// the update flag.
    /// </summary>
    private void Relay_ContinuePatrol_325()
    {
        logic_uPatrolAction2_entities_325 = local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        tempList.AddRange( local_292_UnityEngine_GameObjectArray );

        logic_uPatrolAction2_patrolRoute_325  = tempList.ToArray( );

        logic_uPatrolAction2_uPatrolAction2_325.ContinuePatrol(logic_uPatrolAction2_entities_325, logic_uPatrolAction2_patrolRoute_325, logic_uPatrolAction2_mode_325, logic_uPatrolAction2_action_325, out logic_uPatrolAction2_nodeIndex_325, out logic_uPatrolAction2_encounteredEnemies_325);
        logic_uPatrolAction2_UpdatePatrol_325 = true;
    }
    /// <summary>
    /// Calls StopPatrol for the second cruiser with a fresh copy of the route, then sets the update
    /// flag to true.
    /// </summary>
    private void Relay_StopPatrol_325()
    {
        logic_uPatrolAction2_entities_325 = local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        tempList.AddRange( local_292_UnityEngine_GameObjectArray );

        logic_uPatrolAction2_patrolRoute_325  = tempList.ToArray( );

        logic_uPatrolAction2_uPatrolAction2_325.StopPatrol(logic_uPatrolAction2_entities_325, logic_uPatrolAction2_patrolRoute_325, logic_uPatrolAction2_mode_325, logic_uPatrolAction2_action_325, out logic_uPatrolAction2_nodeIndex_325, out logic_uPatrolAction2_encounteredEnemies_325);

        logic_uPatrolAction2_UpdatePatrol_325 = true;
    }
    /// <summary>
    /// Steps the second cruiser's patrol. The return value of UpdatePatrol replaces the update
    /// flag.
    /// </summary>
    private void Relay_UpdatePatrol_325()
    {
        logic_uPatrolAction2_entities_325 = local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        tempList.AddRange( local_292_UnityEngine_GameObjectArray );

        logic_uPatrolAction2_patrolRoute_325  = tempList.ToArray( );

        logic_uPatrolAction2_UpdatePatrol_325 = logic_uPatrolAction2_uPatrolAction2_325.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_325, out logic_uPatrolAction2_encounteredEnemies_325);

        if( logic_uPatrolAction2_UpdatePatrol_325 == true )
        {
        }
    }
    private void Relay_Out_327()
    {
    }
    /// <summary>
    /// Once the triple units are ready, they fire the ability at the first cruiser through
    /// Relay_In_285.
    /// </summary>
    private void Relay_OnAllUnitsReady_327()
    {
        Relay_In_285();
    }
    private void Relay_OnAllUnitsKilled_327()
    {
    }
    /// <summary>
    /// Spawns TripleTestUnits using the object in local_339 and stores the entities in local_310,
    /// the list that uses the ability at 285.
    /// </summary>
    private void Relay_In_327()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_327 = TripleTestUnits;

        System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

        if(local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
        }

        tempList.Add(local_339_UnityEngine_GameObject);

        logic_uSpawnUnitInWorld2_gameObjects_327 = tempList.ToArray();

        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_327.In(logic_uSpawnUnitInWorld2_waveToSpawn_327, logic_uSpawnUnitInWorld2_multiplier_327, logic_uSpawnUnitInWorld2_cid_327, logic_uSpawnUnitInWorld2_Tags_327, logic_uSpawnUnitInWorld2_gameObjects_327, logic_uSpawnUnitInWorld2_targetEntities_327, logic_uSpawnUnitInWorld2_position_327, logic_uSpawnUnitInWorld2_rotation_327, logic_uSpawnUnitInWorld2_trackDead_327, out logic_uSpawnUnitInWorld2_spawnedEntities_327);
        local_310_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_327;
    }
    /// <summary>
    /// Shows the text in local_284 with this node's settings. On Out it continues at node 586.
    /// </summary>
    private void Relay_ShowLabel_329()
    {
        logic_uScriptAct_PrintText_Text_329 = local_284_System_String;

        logic_uScriptAct_PrintText_uScriptAct_PrintText_329.ShowLabel( logic_uScriptAct_PrintText_Text_329,logic_uScriptAct_PrintText_FontSize_329,logic_uScriptAct_PrintText_FontStyle_329,logic_uScriptAct_PrintText_FontColor_329,logic_uScriptAct_PrintText_textAnchor_329,logic_uScriptAct_PrintText_EdgePadding_329,logic_uScriptAct_PrintText_time_329);
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_329.Out;
            if(test == true)
            {
                Relay_In_586();
            }
        }
    }
    /// <summary>
    /// Hides that label. As with showing it, Out leads on to node 586.
    /// </summary>
    private void Relay_HideLabel_329()
    {
        logic_uScriptAct_PrintText_Text_329 = local_284_System_String;

        logic_uScriptAct_PrintText_uScriptAct_PrintText_329.HideLabel( logic_uScriptAct_PrintText_Text_329,logic_uScriptAct_PrintText_FontSize_329,logic_uScriptAct_PrintText_FontStyle_329,logic_uScriptAct_PrintText_FontColor_329,logic_uScriptAct_PrintText_textAnchor_329,logic_uScriptAct_PrintText_EdgePadding_329,logic_uScriptAct_PrintText_time_329);
        {
            bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_329.Out;
            if(test == true)
            {
                Relay_In_586();
            }
        }
    }
    /// <summary>
    /// A key event starts the key filter at 291.
    /// </summary>
    private void Relay_KeyEvent_334()
    {
        Relay_In_291();
    }
}
