/*
 * Forwards signals between node objects of the M10_Defenders logic graph, with each Relay_X_N
 * method copying inputs from shared fields into a node's argument fields, calling the node,
 * storing its outputs back in fields, and calling the next relay when an output flag is set. Data
 * passes between relays only through these fields, so a position relay must run before the move
 * relay that reads its stored Vector2. A delay node can start a move of DunesSquad4. Seven
 * position-then-move pairs send QueryLowerRamp squads to the position read from CCQueryContainer.
 * Spawn nodes launch unit waves and route their ready or killed events onward, and one health
 * monitor watches ResLeftQuery.
 */
using System.Collections.Generic;

using UnityEngine;

public partial class M10_Defenders : uScriptLogic
{
    /// <summary>
    /// Copies local_335_System_String into the node's name field first, so Prime always receives
    /// the string's current value rather than one captured earlier.
    /// </summary>
    private void Relay_Prime_332()
    {
        logic_RemoteEventNested_Name_332 = local_335_System_String;
        logic_RemoteEventNested_RemoteEventNested_332.Prime(logic_RemoteEventNested_Name_332);
    }
    
    /// <summary>
    /// Runs the delay node with its duration, single-frame and stop-on-reset settings. When the
    /// node reports AfterDelay right after the call, it starts the DunesSquad4 move in Relay_In_337
    /// within this same call.
    /// </summary>
    private void Relay_In_334()
    {
        // Duration is passed by ref, so the node may write a new value back into
        // logic_uDelayAction_Duration_334, and later Stop, Reset or DrivenDelay calls see that
        // value.
        logic_uDelayAction_uDelayAction_334.In(ref logic_uDelayAction_Duration_334, logic_uDelayAction_SingleFrame_334, logic_uDelayAction_StopOnReset_334);
        // In, Stop and Reset all set this flag to true; Relay_DrivenDelay_334 later replaces it
        // with whatever the node's DrivenDelay returns.
        logic_uDelayAction_DrivenDelay_334 = true;
        
        // AfterDelay is read only once, straight after In; if it is false, nothing more happens
        // here until a later relay call finds it set.
        if (logic_uDelayAction_uDelayAction_334.AfterDelay)
        {
            Relay_In_337();
        }
    }
    
    /// <summary>
    /// Follows the same steps as Relay_In_334 but calls Stop, so a stop can still start
    /// Relay_In_337 if the node reports AfterDelay once Stop returns.
    /// </summary>
    private void Relay_Stop_334()
    {
        logic_uDelayAction_uDelayAction_334.Stop(ref logic_uDelayAction_Duration_334, logic_uDelayAction_SingleFrame_334, logic_uDelayAction_StopOnReset_334);
        logic_uDelayAction_DrivenDelay_334 = true;
        
        if (logic_uDelayAction_uDelayAction_334.AfterDelay)
        {
            Relay_In_337();
        }
    }
    
    /// <summary>
    /// Reset takes the same three arguments. As with In and Stop, the move relay starts only if
    /// AfterDelay is true after Reset returns.
    /// </summary>
    private void Relay_Reset_334()
    {
        logic_uDelayAction_uDelayAction_334.Reset(ref logic_uDelayAction_Duration_334, logic_uDelayAction_SingleFrame_334, logic_uDelayAction_StopOnReset_334);
        logic_uDelayAction_DrivenDelay_334 = true;
        
        if (logic_uDelayAction_uDelayAction_334.AfterDelay)
        {
            Relay_In_337();
        }
    }
    
    /// <summary>
    /// Polled form of the delay: the node's DrivenDelay result is kept in the flag, and the
    /// duration field is refreshed through the out parameter.
    /// </summary>
    private void Relay_DrivenDelay_334()
    {
        // Because Duration is an out argument here, its previous value is always overwritten,
        // unlike the ref calls above, which pass the old value in.
        logic_uDelayAction_DrivenDelay_334 = logic_uDelayAction_uDelayAction_334.DrivenDelay(out logic_uDelayAction_Duration_334);
        // Both conditions must hold. With &&, a false DrivenDelay result skips the AfterDelay
        // check, so with DrivenDelay true and AfterDelay false no move starts, and only with both
        // true does Relay_In_337 run.
        if (logic_uDelayAction_DrivenDelay_334 && logic_uDelayAction_uDelayAction_334.AfterDelay)
        {
            Relay_In_337();
        }
    }
    
    /// <summary>
    /// Outputs of move node 337 have empty bodies, so reaching Out, FinishedMove or FailedMove ends
    /// this chain without calling any other relay.
    /// </summary>
    private void Relay_Out_337()
    {
    }
    
    private void Relay_FinishedMove_337()
    {
    }
    
    private void Relay_FailedMove_337()
    {
    }
    
    /// <summary>
    /// Sends DunesSquad4 toward one GameObject, local_336. The waypoints, path, targets and other
    /// move settings come unchanged from their fields.
    /// </summary>
    private void Relay_In_337()
    {
        logic_uMoveToAction6_entities_337 = DunesSquad4;
        // A new list is made on every call, so the array handed to the node holds only this call's
        // GameObject and nothing from earlier calls.
        List<GameObject> logic_uMoveToAction6_gameObjects_337_ref = new List<GameObject>();
        // The previous-object field is set to the current one when the object has changed or when
        // m_RegisteredForEvents is false. When the object is unchanged and events are registered,
        // the field keeps its value.
        if ((this.local_336_UnityEngine_GameObject_previous != this.local_336_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_336_UnityEngine_GameObject_previous = this.local_336_UnityEngine_GameObject;
        }
        // The current reference is added whatever the outcome of the check above, so the array
        // always has exactly one element.
        logic_uMoveToAction6_gameObjects_337_ref.Add(this.local_336_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_337 = logic_uMoveToAction6_gameObjects_337_ref.ToArray();
        // Only entities and gameObjects are set in this method, so changing any other
        // logic_uMoveToAction6_*_337 field elsewhere changes how this move behaves.
        logic_uMoveToAction6_uMoveToAction6_337.In(logic_uMoveToAction6_entities_337, logic_uMoveToAction6_waypoints_337, logic_uMoveToAction6_path_337, logic_uMoveToAction6_targets_337, logic_uMoveToAction6_type_337, logic_uMoveToAction6_grouping_337, logic_uMoveToAction6_formationType_337, logic_uMoveToAction6_randomOffset_337, logic_uMoveToAction6_gameObjects_337, logic_uMoveToAction6_orientationBehaviour_337, logic_uMoveToAction6_degrees_337);
    }
    
    /// <summary>
    /// Reads the position of CCQueryContainer into local_345_UnityEngine_Vector2 and, if the node's
    /// Out flag is set, continues to Relay_In_161.
    /// </summary>
    private void Relay_In_343()
    {
        logic_uGetEntityPositionAction_entities_343 = CCQueryContainer;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_343.In(out logic_uGetEntityPositionAction_position_343, logic_uGetEntityPositionAction_entities_343);
        // The position is stored before Out is checked, so the next relay sees the value just
        // read. When Out is false, the local is still overwritten.
        local_345_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_343;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_343.Out)
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// First of seven position-then-move pairs. Each reads CCQueryContainer's position into its own
    /// Vector2 local and, on Out, hands it to a move relay for one QueryLowerRamp squad. Here the
    /// pair is 346 to 348, for QueryLowerRampSquad2.
    /// </summary>
    private void Relay_In_346()
    {
        logic_uGetEntityPositionAction_entities_346 = CCQueryContainer;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_346.In(out logic_uGetEntityPositionAction_position_346, logic_uGetEntityPositionAction_entities_346);
        // local_347 is the only link to Relay_In_348. If Relay_In_348 ran without this relay
        // first, the squad would go to whatever position was last stored there.
        local_347_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_346;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_346.Out)
        {
            Relay_In_348();
        }
    }
    
    /// <summary>
    /// Move node 348's outputs have empty bodies, so finishing or failing the move starts nothing
    /// further.
    /// </summary>
    private void Relay_Out_348()
    {
    }
    
    private void Relay_FinishedMove_348()
    {
    }
    
    private void Relay_FailedMove_348()
    {
    }
    
    /// <summary>
    /// Moves QueryLowerRampSquad2 along a waypoint array that holds only the position stored in
    /// local_347.
    /// </summary>
    private void Relay_In_348()
    {
        logic_uMoveToAction6_entities_348 = QueryLowerRampSquad2;
        // The waypoint list is rebuilt on every call with one element. For example, if
        // CCQueryContainer was read at (40, 12), the array passed on is just {(40, 12)}.
        List<Vector2> logic_uMoveToAction6_waypoints_348_ref = new List<Vector2>();
        logic_uMoveToAction6_waypoints_348_ref.Add(local_347_UnityEngine_Vector2);
        logic_uMoveToAction6_waypoints_348 = logic_uMoveToAction6_waypoints_348_ref.ToArray();
        // Only entities and waypoints are set here; gameObjects, path, formation and orientation
        // settings come from their fields as they stand.
        logic_uMoveToAction6_uMoveToAction6_348.In(logic_uMoveToAction6_entities_348, logic_uMoveToAction6_waypoints_348, logic_uMoveToAction6_path_348, logic_uMoveToAction6_targets_348, logic_uMoveToAction6_type_348, logic_uMoveToAction6_grouping_348, logic_uMoveToAction6_formationType_348, logic_uMoveToAction6_randomOffset_348, logic_uMoveToAction6_gameObjects_348, logic_uMoveToAction6_orientationBehaviour_348, logic_uMoveToAction6_degrees_348);
    }
    
    /// <summary>
    /// Same pattern for QueryLowerRampSquad3: the position goes into local_352_UnityEngine_Vector2,
    /// and Relay_In_354 reads it when Out is set.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uGetEntityPositionAction_entities_353 = CCQueryContainer;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_353.In(out logic_uGetEntityPositionAction_position_353, logic_uGetEntityPositionAction_entities_353);
        // Relay_In_354 reads local_352, so this assignment and that relay must keep naming the
        // same field.
        local_352_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_353;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_353.Out)
        {
            Relay_In_354();
        }
    }
    
    /// <summary>
    /// Move node 354 outputs have empty bodies and end the chain.
    /// </summary>
    private void Relay_Out_354()
    {
    }
    
    private void Relay_FinishedMove_354()
    {
    }
    
    private void Relay_FailedMove_354()
    {
    }
    
    /// <summary>
    /// Sends QueryLowerRampSquad3 to the single waypoint held in local_352, in a fresh one-element
    /// array.
    /// </summary>
    private void Relay_In_354()
    {
        logic_uMoveToAction6_entities_354 = QueryLowerRampSquad3;
        List<Vector2> logic_uMoveToAction6_waypoints_354_ref = new List<Vector2>();
        logic_uMoveToAction6_waypoints_354_ref.Add(local_352_UnityEngine_Vector2);
        logic_uMoveToAction6_waypoints_354 = logic_uMoveToAction6_waypoints_354_ref.ToArray();
        logic_uMoveToAction6_uMoveToAction6_354.In(logic_uMoveToAction6_entities_354, logic_uMoveToAction6_waypoints_354, logic_uMoveToAction6_path_354, logic_uMoveToAction6_targets_354, logic_uMoveToAction6_type_354, logic_uMoveToAction6_grouping_354, logic_uMoveToAction6_formationType_354, logic_uMoveToAction6_randomOffset_354, logic_uMoveToAction6_gameObjects_354, logic_uMoveToAction6_orientationBehaviour_354, logic_uMoveToAction6_degrees_354);
    }
    
    /// <summary>
    /// Position read for QueryLowerRampSquad4, stored in local_356_UnityEngine_Vector2 for
    /// Relay_In_357.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uGetEntityPositionAction_entities_355 = CCQueryContainer;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_355.In(out logic_uGetEntityPositionAction_position_355, logic_uGetEntityPositionAction_entities_355);
        local_356_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_355;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_355.Out)
        {
            Relay_In_357();
        }
    }
    
    /// <summary>
    /// Move node 357 outputs have empty bodies, so its move result triggers nothing.
    /// </summary>
    private void Relay_Out_357()
    {
    }
    
    private void Relay_FinishedMove_357()
    {
    }
    
    private void Relay_FailedMove_357()
    {
    }
    
    /// <summary>
    /// Moves QueryLowerRampSquad4 with local_356 as its only waypoint. Other settings come from the
    /// _357 fields.
    /// </summary>
    private void Relay_In_357()
    {
        logic_uMoveToAction6_entities_357 = QueryLowerRampSquad4;
        List<Vector2> logic_uMoveToAction6_waypoints_357_ref = new List<Vector2>();
        logic_uMoveToAction6_waypoints_357_ref.Add(local_356_UnityEngine_Vector2);
        logic_uMoveToAction6_waypoints_357 = logic_uMoveToAction6_waypoints_357_ref.ToArray();
        logic_uMoveToAction6_uMoveToAction6_357.In(logic_uMoveToAction6_entities_357, logic_uMoveToAction6_waypoints_357, logic_uMoveToAction6_path_357, logic_uMoveToAction6_targets_357, logic_uMoveToAction6_type_357, logic_uMoveToAction6_grouping_357, logic_uMoveToAction6_formationType_357, logic_uMoveToAction6_randomOffset_357, logic_uMoveToAction6_gameObjects_357, logic_uMoveToAction6_orientationBehaviour_357, logic_uMoveToAction6_degrees_357);
    }
    
    /// <summary>
    /// Position read feeding Relay_In_361 through local_360_UnityEngine_Vector2. The local is
    /// written even when Out is false.
    /// </summary>
    private void Relay_In_359()
    {
        logic_uGetEntityPositionAction_entities_359 = CCQueryContainer;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_359.In(out logic_uGetEntityPositionAction_position_359, logic_uGetEntityPositionAction_entities_359);
        local_360_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_359;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_359.Out)
        {
            Relay_In_361();
        }
    }
    
    /// <summary>
    /// Move node 361 outputs have empty bodies.
    /// </summary>
    private void Relay_Out_361()
    {
    }
    
    private void Relay_FinishedMove_361()
    {
    }
    
    private void Relay_FailedMove_361()
    {
    }
    
    /// <summary>
    /// Sends QueryLowerRampSquad5 to the position in local_360, built into a one-element waypoint
    /// array on each call.
    /// </summary>
    private void Relay_In_361()
    {
        logic_uMoveToAction6_entities_361 = QueryLowerRampSquad5;
        List<Vector2> logic_uMoveToAction6_waypoints_361_ref = new List<Vector2>();
        logic_uMoveToAction6_waypoints_361_ref.Add(local_360_UnityEngine_Vector2);
        logic_uMoveToAction6_waypoints_361 = logic_uMoveToAction6_waypoints_361_ref.ToArray();
        logic_uMoveToAction6_uMoveToAction6_361.In(logic_uMoveToAction6_entities_361, logic_uMoveToAction6_waypoints_361, logic_uMoveToAction6_path_361, logic_uMoveToAction6_targets_361, logic_uMoveToAction6_type_361, logic_uMoveToAction6_grouping_361, logic_uMoveToAction6_formationType_361, logic_uMoveToAction6_randomOffset_361, logic_uMoveToAction6_gameObjects_361, logic_uMoveToAction6_orientationBehaviour_361, logic_uMoveToAction6_degrees_361);
    }
    
    /// <summary>
    /// Position read feeding Relay_In_365 through local_364_UnityEngine_Vector2.
    /// </summary>
    private void Relay_In_363()
    {
        logic_uGetEntityPositionAction_entities_363 = CCQueryContainer;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_363.In(out logic_uGetEntityPositionAction_position_363, logic_uGetEntityPositionAction_entities_363);
        local_364_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_363;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_363.Out)
        {
            Relay_In_365();
        }
    }
    
    /// <summary>
    /// Move node 365 outputs have empty bodies.
    /// </summary>
    private void Relay_Out_365()
    {
    }
    
    private void Relay_FinishedMove_365()
    {
    }
    
    private void Relay_FailedMove_365()
    {
    }
    
    /// <summary>
    /// Sends QueryLowerRampSquad6 to the single waypoint in local_364.
    /// </summary>
    private void Relay_In_365()
    {
        logic_uMoveToAction6_entities_365 = QueryLowerRampSquad6;
        List<Vector2> logic_uMoveToAction6_waypoints_365_ref = new List<Vector2>();
        logic_uMoveToAction6_waypoints_365_ref.Add(local_364_UnityEngine_Vector2);
        logic_uMoveToAction6_waypoints_365 = logic_uMoveToAction6_waypoints_365_ref.ToArray();
        logic_uMoveToAction6_uMoveToAction6_365.In(logic_uMoveToAction6_entities_365, logic_uMoveToAction6_waypoints_365, logic_uMoveToAction6_path_365, logic_uMoveToAction6_targets_365, logic_uMoveToAction6_type_365, logic_uMoveToAction6_grouping_365, logic_uMoveToAction6_formationType_365, logic_uMoveToAction6_randomOffset_365, logic_uMoveToAction6_gameObjects_365, logic_uMoveToAction6_orientationBehaviour_365, logic_uMoveToAction6_degrees_365);
    }
    
    /// <summary>
    /// Position read feeding Relay_In_370 through local_369_UnityEngine_Vector2.
    /// </summary>
    private void Relay_In_368()
    {
        logic_uGetEntityPositionAction_entities_368 = CCQueryContainer;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_368.In(out logic_uGetEntityPositionAction_position_368, logic_uGetEntityPositionAction_entities_368);
        local_369_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_368;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_368.Out)
        {
            Relay_In_370();
        }
    }
    
    /// <summary>
    /// Move node 370 outputs have empty bodies.
    /// </summary>
    private void Relay_Out_370()
    {
    }
    
    private void Relay_FinishedMove_370()
    {
    }
    
    private void Relay_FailedMove_370()
    {
    }
    
    /// <summary>
    /// Sends QueryLowerRampSquad7 to the single waypoint in local_369.
    /// </summary>
    private void Relay_In_370()
    {
        logic_uMoveToAction6_entities_370 = QueryLowerRampSquad7;
        List<Vector2> logic_uMoveToAction6_waypoints_370_ref = new List<Vector2>();
        logic_uMoveToAction6_waypoints_370_ref.Add(local_369_UnityEngine_Vector2);
        logic_uMoveToAction6_waypoints_370 = logic_uMoveToAction6_waypoints_370_ref.ToArray();
        logic_uMoveToAction6_uMoveToAction6_370.In(logic_uMoveToAction6_entities_370, logic_uMoveToAction6_waypoints_370, logic_uMoveToAction6_path_370, logic_uMoveToAction6_targets_370, logic_uMoveToAction6_type_370, logic_uMoveToAction6_grouping_370, logic_uMoveToAction6_formationType_370, logic_uMoveToAction6_randomOffset_370, logic_uMoveToAction6_gameObjects_370, logic_uMoveToAction6_orientationBehaviour_370, logic_uMoveToAction6_degrees_370);
    }
    
    /// <summary>
    /// Last pair in this group: the position goes into local_373_UnityEngine_Vector2 for
    /// Relay_In_374.
    /// </summary>
    private void Relay_In_372()
    {
        logic_uGetEntityPositionAction_entities_372 = CCQueryContainer;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_372.In(out logic_uGetEntityPositionAction_position_372, logic_uGetEntityPositionAction_entities_372);
        local_373_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_372;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_372.Out)
        {
            Relay_In_374();
        }
    }
    
    /// <summary>
    /// Move node 374 outputs have empty bodies.
    /// </summary>
    private void Relay_Out_374()
    {
    }
    
    private void Relay_FinishedMove_374()
    {
    }
    
    private void Relay_FailedMove_374()
    {
    }
    
    /// <summary>
    /// Sends QueryLowerRampSquad8 to the single waypoint in local_373. Like the other pairs, it
    /// depends on the position relay having stored that value first.
    /// </summary>
    private void Relay_In_374()
    {
        logic_uMoveToAction6_entities_374 = QueryLowerRampSquad8;
        List<Vector2> logic_uMoveToAction6_waypoints_374_ref = new List<Vector2>();
        logic_uMoveToAction6_waypoints_374_ref.Add(local_373_UnityEngine_Vector2);
        logic_uMoveToAction6_waypoints_374 = logic_uMoveToAction6_waypoints_374_ref.ToArray();
        logic_uMoveToAction6_uMoveToAction6_374.In(logic_uMoveToAction6_entities_374, logic_uMoveToAction6_waypoints_374, logic_uMoveToAction6_path_374, logic_uMoveToAction6_targets_374, logic_uMoveToAction6_type_374, logic_uMoveToAction6_grouping_374, logic_uMoveToAction6_formationType_374, logic_uMoveToAction6_randomOffset_374, logic_uMoveToAction6_gameObjects_374, logic_uMoveToAction6_orientationBehaviour_374, logic_uMoveToAction6_degrees_374);
    }
    
    /// <summary>
    /// Out of spawn node 382 does nothing; its ready and killed events go to the two relays below.
    /// </summary>
    private void Relay_Out_382()
    {
    }
    
    /// <summary>
    /// When every unit of the TopAAHac wave is ready, control continues to Relay_In_651.
    /// </summary>
    private void Relay_OnAllUnitsReady_382()
    {
        Relay_In_651();
    }
    
    /// <summary>
    /// When every unit of the wave is killed, control goes to Relay_SendCustomEvent_469.
    /// </summary>
    private void Relay_OnAllUnitsKilled_382()
    {
        Relay_SendCustomEvent_469();
    }
    
    /// <summary>
    /// Spawns the TopAAHac wave with two tags and one GameObject, then keeps the returned entity
    /// list in a local.
    /// </summary>
    private void Relay_In_382()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_382 = TopAAHac;
        // Tags are added in a fixed order, local_TopSquad_System_String first and
        // local_GaalsiAA_System_String second, and a new array is built on each call.
        List<string> logic_uSpawnUnitInWorld2_Tags_382_ref = new List<string>();
        logic_uSpawnUnitInWorld2_Tags_382_ref.Add(local_TopSquad_System_String);
        logic_uSpawnUnitInWorld2_Tags_382_ref.Add(local_GaalsiAA_System_String);
        logic_uSpawnUnitInWorld2_Tags_382 = logic_uSpawnUnitInWorld2_Tags_382_ref.ToArray();
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_382_ref = new List<GameObject>();
        // Same previous-object refresh as in the move relay. local_280 is added to the array
        // whatever the check decides.
        if ((this.local_280_UnityEngine_GameObject_previous != this.local_280_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_280_UnityEngine_GameObject_previous = this.local_280_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_382_ref.Add(this.local_280_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_382 = logic_uSpawnUnitInWorld2_gameObjects_382_ref.ToArray();
        // multiplier, cid, targetEntities, position, rotation and trackDead come from fields set
        // elsewhere; spawnedEntities is filled by the node as an out value.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_382.In(logic_uSpawnUnitInWorld2_waveToSpawn_382, logic_uSpawnUnitInWorld2_multiplier_382, logic_uSpawnUnitInWorld2_cid_382, logic_uSpawnUnitInWorld2_Tags_382, logic_uSpawnUnitInWorld2_gameObjects_382, logic_uSpawnUnitInWorld2_targetEntities_382, logic_uSpawnUnitInWorld2_position_382, logic_uSpawnUnitInWorld2_rotation_382, logic_uSpawnUnitInWorld2_trackDead_382, out logic_uSpawnUnitInWorld2_spawnedEntities_382);
        // Unlike the other spawn relays shown, this one copies the spawned entities into a named
        // local list. Each new spawn replaces that reference with the latest result.
        local_AAHac2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_382;
    }
    
    /// <summary>
    /// Out of spawn node 384 does nothing.
    /// </summary>
    private void Relay_Out_384()
    {
    }
    
    /// <summary>
    /// Nodes 384 and 385 both route ready to Relay_In_139 and killed to Relay_In_175, so those
    /// relays may run once for each of the two waves.
    /// </summary>
    private void Relay_OnAllUnitsReady_384()
    {
        Relay_In_139();
    }
    
    private void Relay_OnAllUnitsKilled_384()
    {
        Relay_In_175();
    }
    
    /// <summary>
    /// Spawns S_SupportCruiser with one tag, local_141, at local_282. The spawned entities stay
    /// only in the node's out field.
    /// </summary>
    private void Relay_In_384()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_384 = S_SupportCruiser;
        List<string> logic_uSpawnUnitInWorld2_Tags_384_ref = new List<string>();
        logic_uSpawnUnitInWorld2_Tags_384_ref.Add(local_141_System_String);
        logic_uSpawnUnitInWorld2_Tags_384 = logic_uSpawnUnitInWorld2_Tags_384_ref.ToArray();
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_384_ref = new List<GameObject>();
        if ((this.local_282_UnityEngine_GameObject_previous != this.local_282_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_282_UnityEngine_GameObject_previous = this.local_282_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_384_ref.Add(this.local_282_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_384 = logic_uSpawnUnitInWorld2_gameObjects_384_ref.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_384.In(logic_uSpawnUnitInWorld2_waveToSpawn_384, logic_uSpawnUnitInWorld2_multiplier_384, logic_uSpawnUnitInWorld2_cid_384, logic_uSpawnUnitInWorld2_Tags_384, logic_uSpawnUnitInWorld2_gameObjects_384, logic_uSpawnUnitInWorld2_targetEntities_384, logic_uSpawnUnitInWorld2_position_384, logic_uSpawnUnitInWorld2_rotation_384, logic_uSpawnUnitInWorld2_trackDead_384, out logic_uSpawnUnitInWorld2_spawnedEntities_384);
    }
    
    /// <summary>
    /// Out of spawn node 385 does nothing; ready and killed reuse the targets of node 384.
    /// </summary>
    private void Relay_Out_385()
    {
    }
    
    private void Relay_OnAllUnitsReady_385()
    {
        Relay_In_139();
    }
    
    private void Relay_OnAllUnitsKilled_385()
    {
        Relay_In_175();
    }
    
    /// <summary>
    /// Spawns TwoRailguns with tag local_143 at local_284, using node 385's own multiplier,
    /// position and other fields.
    /// </summary>
    private void Relay_In_385()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_385 = TwoRailguns;
        List<string> logic_uSpawnUnitInWorld2_Tags_385_ref = new List<string>();
        logic_uSpawnUnitInWorld2_Tags_385_ref.Add(local_143_System_String);
        logic_uSpawnUnitInWorld2_Tags_385 = logic_uSpawnUnitInWorld2_Tags_385_ref.ToArray();
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_385_ref = new List<GameObject>();
        if ((this.local_284_UnityEngine_GameObject_previous != this.local_284_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_284_UnityEngine_GameObject_previous = this.local_284_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_385_ref.Add(this.local_284_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_385 = logic_uSpawnUnitInWorld2_gameObjects_385_ref.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_385.In(logic_uSpawnUnitInWorld2_waveToSpawn_385, logic_uSpawnUnitInWorld2_multiplier_385, logic_uSpawnUnitInWorld2_cid_385, logic_uSpawnUnitInWorld2_Tags_385, logic_uSpawnUnitInWorld2_gameObjects_385, logic_uSpawnUnitInWorld2_targetEntities_385, logic_uSpawnUnitInWorld2_position_385, logic_uSpawnUnitInWorld2_rotation_385, logic_uSpawnUnitInWorld2_trackDead_385, out logic_uSpawnUnitInWorld2_spawnedEntities_385);
    }
    
    /// <summary>
    /// Spawn node 386 has all three outputs empty, so its wave's ready and killed events lead
    /// nowhere.
    /// </summary>
    private void Relay_Out_386()
    {
    }
    
    private void Relay_OnAllUnitsReady_386()
    {
    }
    
    private void Relay_OnAllUnitsKilled_386()
    {
    }
    
    /// <summary>
    /// A second TwoRailguns spawn that differs from 385 only in its tag field (local_144), its
    /// GameObject (local_285) and its own _386 settings.
    /// </summary>
    private void Relay_In_386()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_386 = TwoRailguns;
        List<string> logic_uSpawnUnitInWorld2_Tags_386_ref = new List<string>();
        logic_uSpawnUnitInWorld2_Tags_386_ref.Add(local_144_System_String);
        logic_uSpawnUnitInWorld2_Tags_386 = logic_uSpawnUnitInWorld2_Tags_386_ref.ToArray();
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_386_ref = new List<GameObject>();
        if ((this.local_285_UnityEngine_GameObject_previous != this.local_285_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_285_UnityEngine_GameObject_previous = this.local_285_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_386_ref.Add(this.local_285_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_386 = logic_uSpawnUnitInWorld2_gameObjects_386_ref.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_386.In(logic_uSpawnUnitInWorld2_waveToSpawn_386, logic_uSpawnUnitInWorld2_multiplier_386, logic_uSpawnUnitInWorld2_cid_386, logic_uSpawnUnitInWorld2_Tags_386, logic_uSpawnUnitInWorld2_gameObjects_386, logic_uSpawnUnitInWorld2_targetEntities_386, logic_uSpawnUnitInWorld2_position_386, logic_uSpawnUnitInWorld2_rotation_386, logic_uSpawnUnitInWorld2_trackDead_386, out logic_uSpawnUnitInWorld2_spawnedEntities_386);
    }
    
    /// <summary>
    /// For health monitor 387, only UnitDamaged is wired; Out and UnitRepaired have empty bodies.
    /// </summary>
    private void Relay_Out_387()
    {
    }
    
    private void Relay_UnitRepaired_387()
    {
    }
    
    /// <summary>
    /// Each damage report on the monitored entities calls Relay_In_140.
    /// </summary>
    private void Relay_UnitDamaged_387()
    {
        Relay_In_140();
    }
    
    /// <summary>
    /// Starts monitoring whatever ResLeftQuery holds now. The four out values are refreshed by the
    /// call, and the update flag is set to true.
    /// </summary>
    private void Relay_StartMonitor_387()
    {
        logic_uMonitorUnitHealth_selectedEntities_387 = ResLeftQuery;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_387.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_387, out logic_uMonitorUnitHealth_HealthChangedEntity_387, out logic_uMonitorUnitHealth_UnitHealthPercentage_387, out logic_uMonitorUnitHealth_DamagingUnits_387, out logic_uMonitorUnitHealth_RepairingUnits_387);
        logic_uMonitorUnitHealth_UpdateData_387 = true;
    }
    
    /// <summary>
    /// Re-reads ResLeftQuery before stopping, so Stop is given the field's current contents, which
    /// may differ from those passed to StartMonitor if the field changed.
    /// </summary>
    private void Relay_StopMonitor_387()
    {
        logic_uMonitorUnitHealth_selectedEntities_387 = ResLeftQuery;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_387.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_387, out logic_uMonitorUnitHealth_HealthChangedEntity_387, out logic_uMonitorUnitHealth_UnitHealthPercentage_387, out logic_uMonitorUnitHealth_DamagingUnits_387, out logic_uMonitorUnitHealth_RepairingUnits_387);
        logic_uMonitorUnitHealth_UpdateData_387 = true;
    }
    
    /// <summary>
    /// Polled update: the node's return value replaces the flag, and the changed entity, health
    /// percentage, damaging units and repairing units are refreshed.
    /// </summary>
    private void Relay_UpdateData_387()
    {
        logic_uMonitorUnitHealth_selectedEntities_387 = ResLeftQuery;
        logic_uMonitorUnitHealth_UpdateData_387 = logic_uMonitorUnitHealth_uMonitorUnitHealth_387.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_387, out logic_uMonitorUnitHealth_UnitHealthPercentage_387, out logic_uMonitorUnitHealth_DamagingUnits_387, out logic_uMonitorUnitHealth_RepairingUnits_387);
        if (logic_uMonitorUnitHealth_UpdateData_387)
        {
        }
    }
    
    private void Relay_Out_388()
    {
    }
    
    /// <summary>
    /// When the HACgroup wave from node 388 is ready, control continues to Relay_In_216; its killed
    /// output does nothing.
    /// </summary>
    private void Relay_OnAllUnitsReady_388()
    {
        Relay_In_216();
    }
    
    private void Relay_OnAllUnitsKilled_388()
    {
    }
    
    /// <summary>
    /// Spawns HACgroup with tags local_2 and local_3, in that order, using GameObject local_1.
    /// </summary>
    private void Relay_In_388()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_388 = HACgroup;
        List<string> logic_uSpawnUnitInWorld2_Tags_388_ref = new List<string>();
        logic_uSpawnUnitInWorld2_Tags_388_ref.Add(local_2_System_String);
        logic_uSpawnUnitInWorld2_Tags_388_ref.Add(local_3_System_String);
        logic_uSpawnUnitInWorld2_Tags_388 = logic_uSpawnUnitInWorld2_Tags_388_ref.ToArray();
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_388_ref = new List<GameObject>();
        if ((this.local_1_UnityEngine_GameObject_previous != this.local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_388_ref.Add(this.local_1_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_388 = logic_uSpawnUnitInWorld2_gameObjects_388_ref.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_388.In(logic_uSpawnUnitInWorld2_waveToSpawn_388, logic_uSpawnUnitInWorld2_multiplier_388, logic_uSpawnUnitInWorld2_cid_388, logic_uSpawnUnitInWorld2_Tags_388, logic_uSpawnUnitInWorld2_gameObjects_388, logic_uSpawnUnitInWorld2_targetEntities_388, logic_uSpawnUnitInWorld2_position_388, logic_uSpawnUnitInWorld2_rotation_388, logic_uSpawnUnitInWorld2_trackDead_388, out logic_uSpawnUnitInWorld2_spawnedEntities_388);
    }
    
    private void Relay_Out_389()
    {
    }
    
    /// <summary>
    /// When node 389's wave is ready, control continues to Relay_In_220; killed does nothing.
    /// </summary>
    private void Relay_OnAllUnitsReady_389()
    {
        Relay_In_220();
    }
    
    private void Relay_OnAllUnitsKilled_389()
    {
    }
    
    /// <summary>
    /// Spawns EscortAndHACgroup with tags local_150 and local_390 at local_4.
    /// </summary>
    private void Relay_In_389()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_389 = EscortAndHACgroup;
        List<string> logic_uSpawnUnitInWorld2_Tags_389_ref = new List<string>();
        logic_uSpawnUnitInWorld2_Tags_389_ref.Add(local_150_System_String);
        logic_uSpawnUnitInWorld2_Tags_389_ref.Add(local_390_System_String);
        logic_uSpawnUnitInWorld2_Tags_389 = logic_uSpawnUnitInWorld2_Tags_389_ref.ToArray();
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_389_ref = new List<GameObject>();
        if ((this.local_4_UnityEngine_GameObject_previous != this.local_4_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_389_ref.Add(this.local_4_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_389 = logic_uSpawnUnitInWorld2_gameObjects_389_ref.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_389.In(logic_uSpawnUnitInWorld2_waveToSpawn_389, logic_uSpawnUnitInWorld2_multiplier_389, logic_uSpawnUnitInWorld2_cid_389, logic_uSpawnUnitInWorld2_Tags_389, logic_uSpawnUnitInWorld2_gameObjects_389, logic_uSpawnUnitInWorld2_targetEntities_389, logic_uSpawnUnitInWorld2_position_389, logic_uSpawnUnitInWorld2_rotation_389, logic_uSpawnUnitInWorld2_trackDead_389, out logic_uSpawnUnitInWorld2_spawnedEntities_389);
    }
    
    private void Relay_Out_391()
    {
    }
    
    /// <summary>
    /// When node 391's wave is ready, control continues to Relay_In_222; killed does nothing.
    /// </summary>
    private void Relay_OnAllUnitsReady_391()
    {
        Relay_In_222();
    }
    
    private void Relay_OnAllUnitsKilled_391()
    {
    }
    
    /// <summary>
    /// Spawns HACgroup again, with tags local_7 and local_392 at local_5. The wave asset matches
    /// node 388, but the tags and GameObject differ.
    /// </summary>
    private void Relay_In_391()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_391 = HACgroup;
        List<string> logic_uSpawnUnitInWorld2_Tags_391_ref = new List<string>();
        logic_uSpawnUnitInWorld2_Tags_391_ref.Add(local_7_System_String);
        logic_uSpawnUnitInWorld2_Tags_391_ref.Add(local_392_System_String);
        logic_uSpawnUnitInWorld2_Tags_391 = logic_uSpawnUnitInWorld2_Tags_391_ref.ToArray();
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_391_ref = new List<GameObject>();
        if ((this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_391_ref.Add(this.local_5_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_391 = logic_uSpawnUnitInWorld2_gameObjects_391_ref.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_391.In(logic_uSpawnUnitInWorld2_waveToSpawn_391, logic_uSpawnUnitInWorld2_multiplier_391, logic_uSpawnUnitInWorld2_cid_391, logic_uSpawnUnitInWorld2_Tags_391, logic_uSpawnUnitInWorld2_gameObjects_391, logic_uSpawnUnitInWorld2_targetEntities_391, logic_uSpawnUnitInWorld2_position_391, logic_uSpawnUnitInWorld2_rotation_391, logic_uSpawnUnitInWorld2_trackDead_391, out logic_uSpawnUnitInWorld2_spawnedEntities_391);
    }
    
    /// <summary>
    /// Spawn node 393 has all three outputs empty.
    /// </summary>
    private void Relay_Out_393()
    {
    }
    
    private void Relay_OnAllUnitsReady_393()
    {
    }
    
    private void Relay_OnAllUnitsKilled_393()
    {
    }
    
    /// <summary>
    /// Third HACgroup spawn among these relays, with tags local_151 and local_6 at local_9.
    /// </summary>
    private void Relay_In_393()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_393 = HACgroup;
        List<string> logic_uSpawnUnitInWorld2_Tags_393_ref = new List<string>();
        logic_uSpawnUnitInWorld2_Tags_393_ref.Add(local_151_System_String);
        logic_uSpawnUnitInWorld2_Tags_393_ref.Add(local_6_System_String);
        logic_uSpawnUnitInWorld2_Tags_393 = logic_uSpawnUnitInWorld2_Tags_393_ref.ToArray();
        List<GameObject> logic_uSpawnUnitInWorld2_gameObjects_393_ref = new List<GameObject>();
        if ((this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_393_ref.Add(this.local_9_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_393 = logic_uSpawnUnitInWorld2_gameObjects_393_ref.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_393.In(logic_uSpawnUnitInWorld2_waveToSpawn_393, logic_uSpawnUnitInWorld2_multiplier_393, logic_uSpawnUnitInWorld2_cid_393, logic_uSpawnUnitInWorld2_Tags_393, logic_uSpawnUnitInWorld2_gameObjects_393, logic_uSpawnUnitInWorld2_targetEntities_393, logic_uSpawnUnitInWorld2_position_393, logic_uSpawnUnitInWorld2_rotation_393, logic_uSpawnUnitInWorld2_trackDead_393, out logic_uSpawnUnitInWorld2_spawnedEntities_393);
    }
    
    /// <summary>
    /// Every output of spawn node 394 has an empty body, so its events end here.
    /// </summary>
    private void Relay_Out_394()
    {
    }
    
    private void Relay_OnAllUnitsReady_394()
    {
    }
    
    private void Relay_OnAllUnitsKilled_394()
    {
    }
}
