/*
 * Drives part of a scripted sequence for M05_NIS_03 by spawning waves of units and moving some of
 * them. Four Mulitpass4 relays (356, 357, 368 and 369) each spread their four outputs over spawn
 * or move relays, so one In call can start up to five sibling actions in a fixed order. Each spawn
 * relay loads a shared wave field (CAT, SS or Tank) and a one-element GameObject array into its
 * node's parameter fields. It then calls a uSpawnUnitInWorld2 node and keeps the returned entity
 * list in a named field such as local_NIS03_CAT1. Move relays 370 to 372 read those CAT lists
 * back, so their spawns must run first or the move acts on whatever the field held before.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
public partial class M05_NIS_03 : uScriptLogic
{
    /// <summary>
    /// Spawns at the object in local_12_UnityEngine_GameObject and publishes the spawned entities
    /// in local_NIS03_CAT1, the list Relay_In_370 later moves. Relay_Out_1_356 calls it,
    /// immediately before Relay_In_352.
    /// </summary>
    private void Relay_In_351()
    {
        // The wave is read from the shared NIS_03_CAT_WAVE field on every call, not fixed once. A
        // change to that field before this relay fires therefore changes what is spawned. Relays
        // 352 to 355 read the same field.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_351 = this.NIS_03_CAT_WAVE;
        // A new list is built per call and given exactly one element, so the node always receives
        // a one-element array. If local_12 is null, the array holds one null entry rather than
        // being empty.
        System.Collections.Generic.List<UnityEngine.GameObject> local_352_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_352_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_12_UnityEngine_GameObject);
        // The casts make the comparison use UnityEngine.Object's overloaded inequality operator,
        // under which a destroyed object compares equal to null, instead of plain reference
        // inequality. The _previous field is refreshed when the object has changed or while
        // m_RegisteredForEvents is false.
        if ((UnityEngine.Object)this.local_12_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
        }
        // ToArray copies the list into a fresh array, so the parameter field gets a new array
        // object on every call, holding the same GameObject reference.
        this.logic_uSpawnUnitInWorld2_gameObjects_351 = local_352_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        // This method sets only two arguments: the wave and the GameObject array. Multiplier, cid,
        // tags, target entities, position, rotation and trackDead come from per-node fields this
        // method never writes, so they keep whatever values those fields already hold. The node
        // returns its result through the out parameter into spawnedEntities_351 before the next
        // line reads it.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_351.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_351, this.logic_uSpawnUnitInWorld2_multiplier_351, this.logic_uSpawnUnitInWorld2_cid_351, this.logic_uSpawnUnitInWorld2_Tags_351, this.logic_uSpawnUnitInWorld2_gameObjects_351, this.logic_uSpawnUnitInWorld2_targetEntities_351, this.logic_uSpawnUnitInWorld2_position_351, this.logic_uSpawnUnitInWorld2_rotation_351, this.logic_uSpawnUnitInWorld2_trackDead_351, out this.logic_uSpawnUnitInWorld2_spawnedEntities_351);
        // Assigning copies the reference, so local_NIS03_CAT1 and spawnedEntities_351 name the
        // same list object. A later call replaces the reference rather than appending to it, so
        // only the result of the most recent call of this relay is kept.
        this.local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_351;
        return;
    }
    
    /// <summary>
    /// These three handlers for suffix 352 (Out, OnAllUnitsReady, OnAllUnitsKilled) have empty
    /// bodies, so firing them starts nothing. The same holds for every empty relay below.
    /// </summary>
    private void Relay_Out_352()
    {
    }
    
    private void Relay_OnAllUnitsReady_352()
    {
    }
    
    private void Relay_OnAllUnitsKilled_352()
    {
    }
    
    /// <summary>
    /// Follows the same steps as Relay_In_351, for node 352: it spawns at local_13 and stores the
    /// result in local_NIS03_CAT2, which Relay_In_371 later reads. Relay_Out_1_356 calls 351 first
    /// and this relay second, so within that one call CAT1 is already assigned when this spawn
    /// starts.
    /// </summary>
    private void Relay_In_352()
    {
        // Uses the same shared CAT wave field as node 351, so both spawns in Relay_Out_1_356 use
        // the same wave value unless the field changes between them.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_352 = this.NIS_03_CAT_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_353_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_353_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_13_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_13_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_352 = local_353_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_352.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_352, this.logic_uSpawnUnitInWorld2_multiplier_352, this.logic_uSpawnUnitInWorld2_cid_352, this.logic_uSpawnUnitInWorld2_Tags_352, this.logic_uSpawnUnitInWorld2_gameObjects_352, this.logic_uSpawnUnitInWorld2_targetEntities_352, this.logic_uSpawnUnitInWorld2_position_352, this.logic_uSpawnUnitInWorld2_rotation_352, this.logic_uSpawnUnitInWorld2_trackDead_352, out this.logic_uSpawnUnitInWorld2_spawnedEntities_352);
        this.local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_352;
        return;
    }
    
    private void Relay_Out_353()
    {
    }
    
    private void Relay_OnAllUnitsReady_353()
    {
    }
    
    private void Relay_OnAllUnitsKilled_353()
    {
    }
    
    /// <summary>
    /// Node 353 spawns at local_14 and fills local_NIS03_CAT3, the list Relay_In_372 moves. Of the
    /// relays shown, only Relay_Out_2_356 calls it.
    /// </summary>
    private void Relay_In_353()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_353 = this.NIS_03_CAT_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_354_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_354_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_14_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_14_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_353 = local_354_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_353.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_353, this.logic_uSpawnUnitInWorld2_multiplier_353, this.logic_uSpawnUnitInWorld2_cid_353, this.logic_uSpawnUnitInWorld2_Tags_353, this.logic_uSpawnUnitInWorld2_gameObjects_353, this.logic_uSpawnUnitInWorld2_targetEntities_353, this.logic_uSpawnUnitInWorld2_position_353, this.logic_uSpawnUnitInWorld2_rotation_353, this.logic_uSpawnUnitInWorld2_trackDead_353, out this.logic_uSpawnUnitInWorld2_spawnedEntities_353);
        this.local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_353;
        return;
    }
    
    private void Relay_Out_354()
    {
    }
    
    private void Relay_OnAllUnitsReady_354()
    {
    }
    
    private void Relay_OnAllUnitsKilled_354()
    {
    }
    
    /// <summary>
    /// Node 354 spawns at local_15 and stores the result in local_NIS03_CAT4. Relay_Out_3_356
    /// triggers it.
    /// </summary>
    private void Relay_In_354()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_354 = this.NIS_03_CAT_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_355_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_355_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_15_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_354 = local_355_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_354.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_354, this.logic_uSpawnUnitInWorld2_multiplier_354, this.logic_uSpawnUnitInWorld2_cid_354, this.logic_uSpawnUnitInWorld2_Tags_354, this.logic_uSpawnUnitInWorld2_gameObjects_354, this.logic_uSpawnUnitInWorld2_targetEntities_354, this.logic_uSpawnUnitInWorld2_position_354, this.logic_uSpawnUnitInWorld2_rotation_354, this.logic_uSpawnUnitInWorld2_trackDead_354, out this.logic_uSpawnUnitInWorld2_spawnedEntities_354);
        this.local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_354;
        return;
    }
    
    private void Relay_Out_355()
    {
    }
    
    private void Relay_OnAllUnitsReady_355()
    {
    }
    
    private void Relay_OnAllUnitsKilled_355()
    {
    }
    
    /// <summary>
    /// Node 355 is the last CAT spawn: it spawns at local_16 into local_NIS03_CAT5 and is triggered
    /// by Relay_Out_4_356.
    /// </summary>
    private void Relay_In_355()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_355 = this.NIS_03_CAT_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_356_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_356_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_16_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_16_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_355 = local_356_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_355.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_355, this.logic_uSpawnUnitInWorld2_multiplier_355, this.logic_uSpawnUnitInWorld2_cid_355, this.logic_uSpawnUnitInWorld2_Tags_355, this.logic_uSpawnUnitInWorld2_gameObjects_355, this.logic_uSpawnUnitInWorld2_targetEntities_355, this.logic_uSpawnUnitInWorld2_position_355, this.logic_uSpawnUnitInWorld2_rotation_355, this.logic_uSpawnUnitInWorld2_trackDead_355, out this.logic_uSpawnUnitInWorld2_spawnedEntities_355);
        this.local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_355;
        return;
    }
    
    /// <summary>
    /// The first output of node 356 runs two spawns back to back, 351 and then 352. Each finishes
    /// its node call before the next starts. Worked count: outputs 1 to 4 start 2 + 1 + 1 + 1 = 5
    /// CAT spawns, nodes 351 through 355.
    /// </summary>
    private void Relay_Out_1_356()
    {
        this.Relay_In_351();
        this.Relay_In_352();
        return;
    }
    
    /// <summary>
    /// The second output starts a single spawn, node 353.
    /// </summary>
    private void Relay_Out_2_356()
    {
        this.Relay_In_353();
        return;
    }
    
    /// <summary>
    /// The third output starts node 354 alone.
    /// </summary>
    private void Relay_Out_3_356()
    {
        this.Relay_In_354();
        return;
    }
    
    /// <summary>
    /// The fourth output starts node 355 alone, unlike nodes 357, 368 and 369, whose fourth output
    /// starts two relays.
    /// </summary>
    private void Relay_Out_4_356()
    {
        this.Relay_In_355();
        return;
    }
    
    /// <summary>
    /// Entry point for the CAT spread. It only calls the In of the Mulitpass4 instance for node 356
    /// and passes no data; nothing in this method calls Relay_Out_1_356 to Relay_Out_4_356
    /// directly.
    /// </summary>
    private void Relay_In_356()
    {
        this.logic_Mulitpass4_Mulitpass4_356.In();
        return;
    }
    
    /// <summary>
    /// Spread for the SS wave. Outputs 1 to 3 each start one spawn (358, 359, 360) and output 4
    /// starts two (361 then 362), giving five SS spawns. Node 356 has the same total, but there the
    /// doubled output is the first.
    /// </summary>
    private void Relay_Out_1_357()
    {
        this.Relay_In_358();
        return;
    }
    
    private void Relay_Out_2_357()
    {
        this.Relay_In_359();
        return;
    }
    
    private void Relay_Out_3_357()
    {
        this.Relay_In_360();
        return;
    }
    
    private void Relay_Out_4_357()
    {
        this.Relay_In_361();
        this.Relay_In_362();
        return;
    }
    
    /// <summary>
    /// Entry point for the SS spread. Like Relay_In_356, it only calls the In of node 357.
    /// </summary>
    private void Relay_In_357()
    {
        this.logic_Mulitpass4_Mulitpass4_357.In();
        return;
    }
    
    /// <summary>
    /// Empty handlers for spawn node 358: a finished or killed SS spawn triggers nothing from here.
    /// </summary>
    private void Relay_Out_358()
    {
    }
    
    private void Relay_OnAllUnitsReady_358()
    {
    }
    
    private void Relay_OnAllUnitsKilled_358()
    {
    }
    
    /// <summary>
    /// Follows the same flow as Relay_In_351, but takes the wave from NIS_03_SS_WAVE and spawns at
    /// local_17. The result goes to local_NIS03_SS1. Relay_Out_1_357 reaches it.
    /// </summary>
    private void Relay_In_358()
    {
        // The SS relays 358 to 362 all share this one wave field, just as the CAT relays share
        // NIS_03_CAT_WAVE.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_358 = this.NIS_03_SS_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_359_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_359_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_17_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_358 = local_359_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_358.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_358, this.logic_uSpawnUnitInWorld2_multiplier_358, this.logic_uSpawnUnitInWorld2_cid_358, this.logic_uSpawnUnitInWorld2_Tags_358, this.logic_uSpawnUnitInWorld2_gameObjects_358, this.logic_uSpawnUnitInWorld2_targetEntities_358, this.logic_uSpawnUnitInWorld2_position_358, this.logic_uSpawnUnitInWorld2_rotation_358, this.logic_uSpawnUnitInWorld2_trackDead_358, out this.logic_uSpawnUnitInWorld2_spawnedEntities_358);
        this.local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_358;
        return;
    }
    
    private void Relay_Out_359()
    {
    }
    
    private void Relay_OnAllUnitsReady_359()
    {
    }
    
    private void Relay_OnAllUnitsKilled_359()
    {
    }
    
    /// <summary>
    /// Node 359 spawns SS units at local_18, stores them in local_NIS03_SS2 and is reached from
    /// Relay_Out_2_357.
    /// </summary>
    private void Relay_In_359()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_359 = this.NIS_03_SS_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_360_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_360_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_18_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_18_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_359 = local_360_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_359.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_359, this.logic_uSpawnUnitInWorld2_multiplier_359, this.logic_uSpawnUnitInWorld2_cid_359, this.logic_uSpawnUnitInWorld2_Tags_359, this.logic_uSpawnUnitInWorld2_gameObjects_359, this.logic_uSpawnUnitInWorld2_targetEntities_359, this.logic_uSpawnUnitInWorld2_position_359, this.logic_uSpawnUnitInWorld2_rotation_359, this.logic_uSpawnUnitInWorld2_trackDead_359, out this.logic_uSpawnUnitInWorld2_spawnedEntities_359);
        this.local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_359;
        return;
    }
    
    private void Relay_Out_360()
    {
    }
    
    private void Relay_OnAllUnitsReady_360()
    {
    }
    
    private void Relay_OnAllUnitsKilled_360()
    {
    }
    
    /// <summary>
    /// Node 360 spawns SS units at local_19 into local_NIS03_SS3 and is reached from
    /// Relay_Out_3_357.
    /// </summary>
    private void Relay_In_360()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_360 = this.NIS_03_SS_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_361_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_361_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_19_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_360 = local_361_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_360.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_360, this.logic_uSpawnUnitInWorld2_multiplier_360, this.logic_uSpawnUnitInWorld2_cid_360, this.logic_uSpawnUnitInWorld2_Tags_360, this.logic_uSpawnUnitInWorld2_gameObjects_360, this.logic_uSpawnUnitInWorld2_targetEntities_360, this.logic_uSpawnUnitInWorld2_position_360, this.logic_uSpawnUnitInWorld2_rotation_360, this.logic_uSpawnUnitInWorld2_trackDead_360, out this.logic_uSpawnUnitInWorld2_spawnedEntities_360);
        this.local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_360;
        return;
    }
    
    private void Relay_Out_361()
    {
    }
    
    private void Relay_OnAllUnitsReady_361()
    {
    }
    
    private void Relay_OnAllUnitsKilled_361()
    {
    }
    
    /// <summary>
    /// Node 361 spawns at local_20 into local_NIS03_SS4. It is the first of the two spawns that
    /// Relay_Out_4_357 runs.
    /// </summary>
    private void Relay_In_361()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_361 = this.NIS_03_SS_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_362_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_362_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_20_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_20_UnityEngine_GameObject_previous = this.local_20_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_361 = local_362_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_361.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_361, this.logic_uSpawnUnitInWorld2_multiplier_361, this.logic_uSpawnUnitInWorld2_cid_361, this.logic_uSpawnUnitInWorld2_Tags_361, this.logic_uSpawnUnitInWorld2_gameObjects_361, this.logic_uSpawnUnitInWorld2_targetEntities_361, this.logic_uSpawnUnitInWorld2_position_361, this.logic_uSpawnUnitInWorld2_rotation_361, this.logic_uSpawnUnitInWorld2_trackDead_361, out this.logic_uSpawnUnitInWorld2_spawnedEntities_361);
        this.local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_361;
        return;
    }
    
    private void Relay_Out_362()
    {
    }
    
    private void Relay_OnAllUnitsReady_362()
    {
    }
    
    private void Relay_OnAllUnitsKilled_362()
    {
    }
    
    /// <summary>
    /// Node 362 spawns at local_21 into local_NIS03_SS5. It runs right after 361 in the same call,
    /// so SS4 is already assigned when this spawn begins.
    /// </summary>
    private void Relay_In_362()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_362 = this.NIS_03_SS_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_363_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_363_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_21_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_21_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_362 = local_363_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_362.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_362, this.logic_uSpawnUnitInWorld2_multiplier_362, this.logic_uSpawnUnitInWorld2_cid_362, this.logic_uSpawnUnitInWorld2_Tags_362, this.logic_uSpawnUnitInWorld2_gameObjects_362, this.logic_uSpawnUnitInWorld2_targetEntities_362, this.logic_uSpawnUnitInWorld2_position_362, this.logic_uSpawnUnitInWorld2_rotation_362, this.logic_uSpawnUnitInWorld2_trackDead_362, out this.logic_uSpawnUnitInWorld2_spawnedEntities_362);
        this.local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_362;
        return;
    }
    
    private void Relay_Out_363()
    {
    }
    
    private void Relay_OnAllUnitsReady_363()
    {
    }
    
    private void Relay_OnAllUnitsKilled_363()
    {
    }
    
    /// <summary>
    /// Tank spawn for node 363. It takes the wave from NIS_03_Tank_WAVE and spawns at local_80, and
    /// the result is stored in local_NIS03_Tank1. Relay_Out_1_368 reaches it.
    /// </summary>
    private void Relay_In_363()
    {
        // The Tank relays 363 to 367 all share this one wave field.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_363 = this.NIS_03_Tank_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_80_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_80_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_363 = local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_363.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_363, this.logic_uSpawnUnitInWorld2_multiplier_363, this.logic_uSpawnUnitInWorld2_cid_363, this.logic_uSpawnUnitInWorld2_Tags_363, this.logic_uSpawnUnitInWorld2_gameObjects_363, this.logic_uSpawnUnitInWorld2_targetEntities_363, this.logic_uSpawnUnitInWorld2_position_363, this.logic_uSpawnUnitInWorld2_rotation_363, this.logic_uSpawnUnitInWorld2_trackDead_363, out this.logic_uSpawnUnitInWorld2_spawnedEntities_363);
        this.local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_363;
        return;
    }
    
    private void Relay_Out_364()
    {
    }
    
    private void Relay_OnAllUnitsReady_364()
    {
    }
    
    private void Relay_OnAllUnitsKilled_364()
    {
    }
    
    /// <summary>
    /// Node 364 spawns a tank at local_81 into local_NIS03_Tank2 and is reached from
    /// Relay_Out_2_368.
    /// </summary>
    private void Relay_In_364()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_364 = this.NIS_03_Tank_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_365_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_365_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_81_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_81_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_364 = local_365_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_364.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_364, this.logic_uSpawnUnitInWorld2_multiplier_364, this.logic_uSpawnUnitInWorld2_cid_364, this.logic_uSpawnUnitInWorld2_Tags_364, this.logic_uSpawnUnitInWorld2_gameObjects_364, this.logic_uSpawnUnitInWorld2_targetEntities_364, this.logic_uSpawnUnitInWorld2_position_364, this.logic_uSpawnUnitInWorld2_rotation_364, this.logic_uSpawnUnitInWorld2_trackDead_364, out this.logic_uSpawnUnitInWorld2_spawnedEntities_364);
        this.local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_364;
        return;
    }
    
    private void Relay_Out_365()
    {
    }
    
    private void Relay_OnAllUnitsReady_365()
    {
    }
    
    private void Relay_OnAllUnitsKilled_365()
    {
    }
    
    /// <summary>
    /// Node 365 spawns a tank at local_82 into local_NIS03_Tank3 and is reached from
    /// Relay_Out_3_368.
    /// </summary>
    private void Relay_In_365()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_365 = this.NIS_03_Tank_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_366_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_366_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_82_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_82_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_365 = local_366_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_365.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_365, this.logic_uSpawnUnitInWorld2_multiplier_365, this.logic_uSpawnUnitInWorld2_cid_365, this.logic_uSpawnUnitInWorld2_Tags_365, this.logic_uSpawnUnitInWorld2_gameObjects_365, this.logic_uSpawnUnitInWorld2_targetEntities_365, this.logic_uSpawnUnitInWorld2_position_365, this.logic_uSpawnUnitInWorld2_rotation_365, this.logic_uSpawnUnitInWorld2_trackDead_365, out this.logic_uSpawnUnitInWorld2_spawnedEntities_365);
        this.local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_365;
        return;
    }
    
    private void Relay_Out_366()
    {
    }
    
    private void Relay_OnAllUnitsReady_366()
    {
    }
    
    private void Relay_OnAllUnitsKilled_366()
    {
    }
    
    /// <summary>
    /// Node 366 spawns a tank at local_83 into local_NIS03_Tank4. It is the first of the two spawns
    /// that Relay_Out_4_368 runs.
    /// </summary>
    private void Relay_In_366()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_366 = this.NIS_03_Tank_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_367_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_367_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_83_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_83_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_83_UnityEngine_GameObject_previous = this.local_83_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_366 = local_367_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_366.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_366, this.logic_uSpawnUnitInWorld2_multiplier_366, this.logic_uSpawnUnitInWorld2_cid_366, this.logic_uSpawnUnitInWorld2_Tags_366, this.logic_uSpawnUnitInWorld2_gameObjects_366, this.logic_uSpawnUnitInWorld2_targetEntities_366, this.logic_uSpawnUnitInWorld2_position_366, this.logic_uSpawnUnitInWorld2_rotation_366, this.logic_uSpawnUnitInWorld2_trackDead_366, out this.logic_uSpawnUnitInWorld2_spawnedEntities_366);
        this.local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_366;
        return;
    }
    
    private void Relay_Out_367()
    {
    }
    
    private void Relay_OnAllUnitsReady_367()
    {
    }
    
    private void Relay_OnAllUnitsKilled_367()
    {
    }
    
    /// <summary>
    /// Node 367 spawns a tank at local_84 into local_NIS03_Tank5 and runs after 366 in the same
    /// call.
    /// </summary>
    private void Relay_In_367()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_367 = this.NIS_03_Tank_WAVE;
        System.Collections.Generic.List<UnityEngine.GameObject> local_368_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_368_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_84_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
        }
        this.logic_uSpawnUnitInWorld2_gameObjects_367 = local_368_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_367.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_367, this.logic_uSpawnUnitInWorld2_multiplier_367, this.logic_uSpawnUnitInWorld2_cid_367, this.logic_uSpawnUnitInWorld2_Tags_367, this.logic_uSpawnUnitInWorld2_gameObjects_367, this.logic_uSpawnUnitInWorld2_targetEntities_367, this.logic_uSpawnUnitInWorld2_position_367, this.logic_uSpawnUnitInWorld2_rotation_367, this.logic_uSpawnUnitInWorld2_trackDead_367, out this.logic_uSpawnUnitInWorld2_spawnedEntities_367);
        this.local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_367;
        return;
    }
    
    /// <summary>
    /// Spread for the Tank wave, with the same shape as node 357. Outputs 1 to 3 start 363, 364 and
    /// 365, and output 4 starts 366 and then 367, giving five tank spawns.
    /// </summary>
    private void Relay_Out_1_368()
    {
        this.Relay_In_363();
        return;
    }
    
    private void Relay_Out_2_368()
    {
        this.Relay_In_364();
        return;
    }
    
    private void Relay_Out_3_368()
    {
        this.Relay_In_365();
        return;
    }
    
    private void Relay_Out_4_368()
    {
        this.Relay_In_366();
        this.Relay_In_367();
        return;
    }
    
    /// <summary>
    /// Entry point for the tank spread. It only calls the In of node 368.
    /// </summary>
    private void Relay_In_368()
    {
        this.logic_Mulitpass4_Mulitpass4_368.In();
        return;
    }
    
    /// <summary>
    /// Node 369 turns the spawned CAT lists into moves. Outputs 1 to 3 start move relays 370, 371
    /// and 372, and output 4 starts 373 and then 374.
    /// </summary>
    private void Relay_Out_1_369()
    {
        this.Relay_In_370();
        return;
    }
    
    private void Relay_Out_2_369()
    {
        this.Relay_In_371();
        return;
    }
    
    private void Relay_Out_3_369()
    {
        this.Relay_In_372();
        return;
    }
    
    /// <summary>
    /// This is node 369's only output with two targets: it runs Relay_In_373 to completion before
    /// Relay_In_374 starts.
    /// </summary>
    private void Relay_Out_4_369()
    {
        this.Relay_In_373();
        this.Relay_In_374();
        return;
    }
    
    /// <summary>
    /// Entry point for the move spread. It must run after the CAT spawns started through node 356,
    /// or the move relays read the earlier contents of the CAT list fields instead of the units
    /// from this run.
    /// </summary>
    private void Relay_In_369()
    {
        this.logic_Mulitpass4_Mulitpass4_369.In();
        return;
    }
    
    /// <summary>
    /// Empty handlers for move node 370. FinishedMove and FailedMove trigger nothing here, so this
    /// code neither retries nor reports a failed move.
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
    /// Orders the units spawned by Relay_In_351 to move, using local_22 as the single GameObject
    /// passed to the move node.
    /// </summary>
    private void Relay_In_370()
    {
        // Reads the reference held at call time, so Relay_In_351 must already have stored its
        // result. The list object is the same one held in spawnedEntities_351, not a copy.
        this.logic_uMoveToAction6_entities_370 = this.local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Like the spawn relays, this builds a fresh one-element array on each call; a null
        // local_22 becomes a single null entry.
        System.Collections.Generic.List<UnityEngine.GameObject> local_371_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_371_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_22_UnityEngine_GameObject);
        // The same _previous bookkeeping as in the spawn relays, applied to the move target object
        // local_22.
        if ((UnityEngine.Object)this.local_22_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
        }
        this.logic_uMoveToAction6_gameObjects_370 = local_371_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        // Waypoints, path, targets, type, grouping, formationType, randomOffset,
        // orientationBehaviour and degrees are per-node fields this method leaves untouched; only
        // entities and gameObjects are refreshed before each call. The node call has no out
        // parameter, so nothing is stored afterwards.
        this.logic_uMoveToAction6_uMoveToAction6_370.In(this.logic_uMoveToAction6_entities_370, this.logic_uMoveToAction6_waypoints_370, this.logic_uMoveToAction6_path_370, this.logic_uMoveToAction6_targets_370, this.logic_uMoveToAction6_type_370, this.logic_uMoveToAction6_grouping_370, this.logic_uMoveToAction6_formationType_370, this.logic_uMoveToAction6_randomOffset_370, this.logic_uMoveToAction6_gameObjects_370, this.logic_uMoveToAction6_orientationBehaviour_370, this.logic_uMoveToAction6_degrees_370);
        return;
    }
    
    /// <summary>
    /// Empty handlers for move node 371: completion or failure of the move triggers nothing here.
    /// </summary>
    private void Relay_Out_371()
    {
    }
    
    private void Relay_FinishedMove_371()
    {
    }
    
    private void Relay_FailedMove_371()
    {
    }
    
    /// <summary>
    /// Moves the units from local_NIS03_CAT2 toward local_23. It pairs with Relay_In_352, which
    /// must have filled that field first.
    /// </summary>
    private void Relay_In_371()
    {
        this.logic_uMoveToAction6_entities_371 = this.local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_372_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_372_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_23_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_23_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_23_UnityEngine_GameObject_previous = this.local_23_UnityEngine_GameObject;
        }
        this.logic_uMoveToAction6_gameObjects_371 = local_372_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_371.In(this.logic_uMoveToAction6_entities_371, this.logic_uMoveToAction6_waypoints_371, this.logic_uMoveToAction6_path_371, this.logic_uMoveToAction6_targets_371, this.logic_uMoveToAction6_type_371, this.logic_uMoveToAction6_grouping_371, this.logic_uMoveToAction6_formationType_371, this.logic_uMoveToAction6_randomOffset_371, this.logic_uMoveToAction6_gameObjects_371, this.logic_uMoveToAction6_orientationBehaviour_371, this.logic_uMoveToAction6_degrees_371);
        return;
    }
    
    /// <summary>
    /// Empty handlers for move node 372.
    /// </summary>
    private void Relay_Out_372()
    {
    }
    
    private void Relay_FinishedMove_372()
    {
    }
    
    private void Relay_FailedMove_372()
    {
    }
    
    /// <summary>
    /// Moves the units from local_NIS03_CAT3 toward local_24. It pairs with Relay_In_353, which
    /// fills that field.
    /// </summary>
    private void Relay_In_372()
    {
        this.logic_uMoveToAction6_entities_372 = this.local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_373_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_373_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(this.local_24_UnityEngine_GameObject);
        if ((UnityEngine.Object)this.local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_24_UnityEngine_GameObject_previous = this.local_24_UnityEngine_GameObject;
        }
        this.logic_uMoveToAction6_gameObjects_372 = local_373_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_372.In(this.logic_uMoveToAction6_entities_372, this.logic_uMoveToAction6_waypoints_372, this.logic_uMoveToAction6_path_372, this.logic_uMoveToAction6_targets_372, this.logic_uMoveToAction6_type_372, this.logic_uMoveToAction6_grouping_372, this.logic_uMoveToAction6_formationType_372, this.logic_uMoveToAction6_randomOffset_372, this.logic_uMoveToAction6_gameObjects_372, this.logic_uMoveToAction6_orientationBehaviour_372, this.logic_uMoveToAction6_degrees_372);
        return;
    }
    
    /// <summary>
    /// Empty handlers for move node 373: its Out, FinishedMove and FailedMove outputs trigger
    /// nothing here.
    /// </summary>
    private void Relay_Out_373()
    {
    }
    
    private void Relay_FinishedMove_373()
    {
    }
    
    private void Relay_FailedMove_373()
    {
    }
    
}
