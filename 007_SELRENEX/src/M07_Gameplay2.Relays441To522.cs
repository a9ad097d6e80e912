/*
 * Routes events between the action objects that drive the Gaalsi side of this mission: timed
 * aircraft waves, an escort launch from a carrier, unit handovers and a carrier attack move. Each
 * Relay_ method copies class fields into that action's logic_ input fields and calls the action.
 * It then copies any out results back into shared local_ fields and calls the next relay when the
 * action's Out, AfterDelay or event flag allows. Three aircraft waves share one path: delay, spawn
 * at a scene object, air sortie on OnAllUnitsReady, count on the sortie's Out, then a running
 * tally in local_iNumGaalsiAircraftSpawned. Remote-event listeners are primed from OnAny handlers
 * with a name held in a string field, and their RemoteEvent relays start further actions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using System.Runtime.CompilerServices;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using CinemaDirector;
using SELRENEX.Game.Data;
using SELRENEX.Game;
using SELRENEX.Unity.Core;

public partial class M07_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Starts the air sortie for the second aircraft wave; Relay_OnAllUnitsReady_443 calls it, so
    /// it runs only after the spawn started by Relay_In_443 reports all units ready.
    /// </summary>
    private void Relay_In_441()
    {


        // Reads the wave list that Relay_In_443 stored from its spawn. This relay therefore sees
        // that list only if the ready event arrives after that assignment has run.
        this.logic_uAirSortieAction_entities_441 = this.local_GaailAirWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Keeps the _previous copy in step with the current loiter object when it has changed or
        // events are not yet registered; the value passed on below is the current object either
        // way.
        if (((UnityEngine.Object)this.local_444_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_444_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_444_UnityEngine_GameObject_previous = this.local_444_UnityEngine_GameObject;
        }
        this.logic_uAirSortieAction_loiterTarget_441 = this.local_444_UnityEngine_GameObject;
        // Every sortie in this file returns to GaalsiCarrier1, so the waves share one home
        // carrier.
        this.logic_uAirSortieAction_returnCarrier_441 = this.GaalsiCarrier1;
        // Sortie outputs land in the eventEntity and activeSortieGroup fields; nothing in these
        // relays reads them afterwards.
        this.logic_uAirSortieAction_uAirSortieAction_441.In(this.logic_uAirSortieAction_entities_441, this.logic_uAirSortieAction_targets_441, this.logic_uAirSortieAction_loiterTarget_441, this.logic_uAirSortieAction_attackTargetsOfOpportunity_441, this.logic_uAirSortieAction_ignoreFOW_441, this.logic_uAirSortieAction_loiterTime_441, this.logic_uAirSortieAction_targetAcquisitionRange_441, this.logic_uAirSortieAction_returnCarrier_441, this.logic_uAirSortieAction_despawnTarget_441, out this.logic_uAirSortieAction_eventEntity_441, out this.logic_uAirSortieAction_activeSortieGroup_441);
    }

    private void Relay_Out_443()
    {

    }

    /// <summary>
    /// Bridges spawn 443 to sortie 441, so aircraft are ordered out only once the whole wave is
    /// ready. The Out and OnAllUnitsKilled outputs of this spawn start nothing.
    /// </summary>
    private void Relay_OnAllUnitsReady_443()
    {
        this.Relay_In_441();
    }

    private void Relay_OnAllUnitsKilled_443()
    {

    }

    /// <summary>
    /// Spawns the second aircraft wave from LargeGaalsiAircraftWave at the single scene object
    /// local_446. Relay_In_466 reaches it once its delay has elapsed.
    /// </summary>
    private void Relay_In_443()
    {


        this.logic_uSpawnUnitInWorld2_waveToSpawn_443 = this.LargeGaalsiAircraftWave;
        {
            // The spawn action takes an array of placement objects, so the one object is wrapped
            // in a one-element list and converted.
            List<GameObject> __list1 = new List<GameObject>();
            if (((UnityEngine.Object)this.local_446_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_446_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_446_UnityEngine_GameObject_previous = this.local_446_UnityEngine_GameObject;
            }
            __list1.Add(this.local_446_UnityEngine_GameObject);

            this.logic_uSpawnUnitInWorld2_gameObjects_443 = __list1.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_443.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_443, this.logic_uSpawnUnitInWorld2_multiplier_443, this.logic_uSpawnUnitInWorld2_cid_443, this.logic_uSpawnUnitInWorld2_Tags_443, this.logic_uSpawnUnitInWorld2_gameObjects_443, this.logic_uSpawnUnitInWorld2_targetEntities_443, this.logic_uSpawnUnitInWorld2_position_443, this.logic_uSpawnUnitInWorld2_rotation_443, this.logic_uSpawnUnitInWorld2_trackDead_443, out this.logic_uSpawnUnitInWorld2_spawnedEntities_443);
        // Overwrites the wave-2 list with whatever this spawn returned, replacing any earlier
        // contents. Relay_In_441 and Relay_In_456 both read this field.
        this.local_GaailAirWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_443;
    }

    /// <summary>
    /// When sortie 447 finishes, the third wave's survivors are counted by Relay_In_461.
    /// </summary>
    private void Relay_Out_447()
    {
        this.Relay_In_461();
    }

    /// <summary>
    /// The loitering, target-acquired and returning states of this sortie start nothing here.
    /// </summary>
    private void Relay_Loitering_447()
    {

    }

    private void Relay_TargetAcquired_447()
    {

    }

    private void Relay_ReturningToDock_447()
    {

    }

    /// <summary>
    /// Losses from this sortie go to the same relay (Relay_In_248) as losses from sortie 470.
    /// </summary>
    private void Relay_Destroyed_447()
    {
        this.Relay_In_248();
    }

    /// <summary>
    /// Despawns from this sortie go to Relay_In_244, the same relay sortie 470 uses.
    /// </summary>
    private void Relay_Despawned_447()
    {
        this.Relay_In_244();
    }

    /// <summary>
    /// Third-wave sortie, reached from Relay_OnAllUnitsReady_451. It loiters at local_449 and
    /// returns to GaalsiCarrier1.
    /// </summary>
    private void Relay_In_447()
    {


        // Uses the wave-3 list filled by Relay_In_451, under the same ordering rule as the wave-2
        // sortie.
        this.logic_uAirSortieAction_entities_447 = this.local_GaailAirWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_449_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_449_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_449_UnityEngine_GameObject_previous = this.local_449_UnityEngine_GameObject;
        }
        this.logic_uAirSortieAction_loiterTarget_447 = this.local_449_UnityEngine_GameObject;
        this.logic_uAirSortieAction_returnCarrier_447 = this.GaalsiCarrier1;
        this.logic_uAirSortieAction_uAirSortieAction_447.In(this.logic_uAirSortieAction_entities_447, this.logic_uAirSortieAction_targets_447, this.logic_uAirSortieAction_loiterTarget_447, this.logic_uAirSortieAction_attackTargetsOfOpportunity_447, this.logic_uAirSortieAction_ignoreFOW_447, this.logic_uAirSortieAction_loiterTime_447, this.logic_uAirSortieAction_targetAcquisitionRange_447, this.logic_uAirSortieAction_returnCarrier_447, this.logic_uAirSortieAction_despawnTarget_447, out this.logic_uAirSortieAction_eventEntity_447, out this.logic_uAirSortieAction_activeSortieGroup_447);
    }

    private void Relay_Out_451()
    {

    }

    /// <summary>
    /// Starts sortie 447 only after all units from spawn 451 are ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_451()
    {
        this.Relay_In_447();
    }

    private void Relay_OnAllUnitsKilled_451()
    {

    }

    /// <summary>
    /// Spawns the third aircraft wave, again from LargeGaalsiAircraftWave, at local_448 once delay
    /// 467 fires. Its result replaces local_GaailAirWave3.
    /// </summary>
    private void Relay_In_451()
    {


        this.logic_uSpawnUnitInWorld2_waveToSpawn_451 = this.LargeGaalsiAircraftWave;
        {
            List<GameObject> __list1 = new List<GameObject>();
            if (((UnityEngine.Object)this.local_448_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_448_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_448_UnityEngine_GameObject_previous = this.local_448_UnityEngine_GameObject;
            }
            __list1.Add(this.local_448_UnityEngine_GameObject);

            this.logic_uSpawnUnitInWorld2_gameObjects_451 = __list1.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_451.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_451, this.logic_uSpawnUnitInWorld2_multiplier_451, this.logic_uSpawnUnitInWorld2_cid_451, this.logic_uSpawnUnitInWorld2_Tags_451, this.logic_uSpawnUnitInWorld2_gameObjects_451, this.logic_uSpawnUnitInWorld2_targetEntities_451, this.logic_uSpawnUnitInWorld2_position_451, this.logic_uSpawnUnitInWorld2_rotation_451, this.logic_uSpawnUnitInWorld2_trackDead_451, out this.logic_uSpawnUnitInWorld2_spawnedEntities_451);
        this.local_GaailAirWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_451;
    }

    /// <summary>
    /// Feeds local_AirWave1 and the running total into the AddInt action as one-element arrays. It
    /// writes IntResult back into the total, so each call changes local_iNumGaalsiAircraftSpawned
    /// in place.
    /// </summary>
    private void Relay_In_454()
    {


        {
            List<int> __list1 = new List<int>();
            __list1.Add(this.local_AirWave1_System_Int32);

            this.logic_uScriptAct_AddInt_A_454 = __list1.ToArray();
        }
        {
            List<int> __list1 = new List<int>();
            __list1.Add(this.local_iNumGaalsiAircraftSpawned_System_Int32);

            this.logic_uScriptAct_AddInt_B_454 = __list1.ToArray();
        }
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_454.In(this.logic_uScriptAct_AddInt_A_454, this.logic_uScriptAct_AddInt_B_454, out this.logic_uScriptAct_AddInt_IntResult_454, out this.logic_uScriptAct_AddInt_FloatResult_454);
        // Storing the result in the same field that was read as input B makes repeated calls
        // accumulate instead of starting fresh.
        this.local_iNumGaalsiAircraftSpawned_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_454;
    }

    /// <summary>
    /// Counts the entities in the wave-2 list and keeps the count in local_AirWave2 before deciding
    /// whether to pass it to the tally.
    /// </summary>
    private void Relay_In_456()
    {


        this.logic_uCountEntities_query_456 = this.local_GaailAirWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_456.In(this.logic_uCountEntities_query_456, out this.logic_uCountEntities_result_456);
        // The count is stored even when Out is false, so local_AirWave2 reflects the latest query
        // whether or not the tally runs.
        this.local_AirWave2_System_Int32 = this.logic_uCountEntities_result_456;
        // Relay_In_457 runs only when the count action sets Out, so a false Out leaves the running
        // total untouched.
        bool test_456 = this.logic_uCountEntities_uCountEntities_456.Out;
        if (test_456 == true)
        {
            this.Relay_In_457();
        }

    }

    /// <summary>
    /// Folds local_AirWave2 into local_iNumGaalsiAircraftSpawned, the same way Relay_In_454 folds
    /// in the first wave.
    /// </summary>
    private void Relay_In_457()
    {


        {
            List<int> __list1 = new List<int>();
            __list1.Add(this.local_AirWave2_System_Int32);

            this.logic_uScriptAct_AddInt_A_457 = __list1.ToArray();
        }
        {
            List<int> __list1 = new List<int>();
            __list1.Add(this.local_iNumGaalsiAircraftSpawned_System_Int32);

            this.logic_uScriptAct_AddInt_B_457 = __list1.ToArray();
        }
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_457.In(this.logic_uScriptAct_AddInt_A_457, this.logic_uScriptAct_AddInt_B_457, out this.logic_uScriptAct_AddInt_IntResult_457, out this.logic_uScriptAct_AddInt_FloatResult_457);
        this.local_iNumGaalsiAircraftSpawned_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_457;
    }

    /// <summary>
    /// Counts the third wave after its sortie's Out (Relay_Out_447) and stores the count in
    /// local_AirWave3.
    /// </summary>
    private void Relay_In_461()
    {


        this.logic_uCountEntities_query_461 = this.local_GaailAirWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_461.In(this.logic_uCountEntities_query_461, out this.logic_uCountEntities_result_461);
        this.local_AirWave3_System_Int32 = this.logic_uCountEntities_result_461;
        bool test_461 = this.logic_uCountEntities_uCountEntities_461.Out;
        if (test_461 == true)
        {
            this.Relay_In_462();
        }

    }

    /// <summary>
    /// Adds the stored third-wave count into the running total. Relay_In_461 gates it through its
    /// count action's Out.
    /// </summary>
    private void Relay_In_462()
    {


        {
            List<int> __list1 = new List<int>();
            __list1.Add(this.local_AirWave3_System_Int32);

            this.logic_uScriptAct_AddInt_A_462 = __list1.ToArray();
        }
        {
            List<int> __list1 = new List<int>();
            __list1.Add(this.local_iNumGaalsiAircraftSpawned_System_Int32);

            this.logic_uScriptAct_AddInt_B_462 = __list1.ToArray();
        }
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_462.In(this.logic_uScriptAct_AddInt_A_462, this.logic_uScriptAct_AddInt_B_462, out this.logic_uScriptAct_AddInt_IntResult_462, out this.logic_uScriptAct_AddInt_FloatResult_462);
        this.local_iNumGaalsiAircraftSpawned_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_462;
    }

    /// <summary>
    /// Delay before the second wave spawns. The spawn relay fires right away only if AfterDelay is
    /// already true after In; otherwise it waits for Relay_DrivenDelay_466.
    /// </summary>
    private void Relay_In_466()
    {

        this.logic_uDelayAction_uDelayAction_466.In(ref this.logic_uDelayAction_Duration_466, this.logic_uDelayAction_SingleFrame_466, this.logic_uDelayAction_StopOnReset_466);
        // Setting the flag to true after each In, Stop or Reset lets the polling relay run;
        // Relay_DrivenDelay_466 then replaces the flag with the action's own answer.
        this.logic_uDelayAction_DrivenDelay_466 = true;
        bool test_466 = this.logic_uDelayAction_uDelayAction_466.AfterDelay;
        if (test_466 == true)
        {
            this.Relay_In_443();
        }
    }

    /// <summary>
    /// Stop and Reset follow the same pattern as In, so any of the three can still fire the spawn
    /// if AfterDelay reads true straight after the call.
    /// </summary>
    private void Relay_Stop_466()
    {

        this.logic_uDelayAction_uDelayAction_466.Stop(ref this.logic_uDelayAction_Duration_466, this.logic_uDelayAction_SingleFrame_466, this.logic_uDelayAction_StopOnReset_466);
        this.logic_uDelayAction_DrivenDelay_466 = true;
        bool test_466 = this.logic_uDelayAction_uDelayAction_466.AfterDelay;
        if (test_466 == true)
        {
            this.Relay_In_443();
        }
    }

    private void Relay_Reset_466()
    {

        this.logic_uDelayAction_uDelayAction_466.Reset(ref this.logic_uDelayAction_Duration_466, this.logic_uDelayAction_SingleFrame_466, this.logic_uDelayAction_StopOnReset_466);
        this.logic_uDelayAction_DrivenDelay_466 = true;
        bool test_466 = this.logic_uDelayAction_uDelayAction_466.AfterDelay;
        if (test_466 == true)
        {
            this.Relay_In_443();
        }
    }

    /// <summary>
    /// Polling path for delay 466: the spawn fires here only when DrivenDelay returns true and
    /// AfterDelay is also true. DrivenDelay also refreshes Duration through its out parameter.
    /// </summary>
    private void Relay_DrivenDelay_466()
    {
        this.logic_uDelayAction_DrivenDelay_466 = this.logic_uDelayAction_uDelayAction_466.DrivenDelay(out this.logic_uDelayAction_Duration_466);
        if (this.logic_uDelayAction_DrivenDelay_466 == true && this.logic_uDelayAction_uDelayAction_466.AfterDelay == true)
        {
            this.Relay_In_443();
        }
    }

    /// <summary>
    /// Delay for the third wave. It follows the same four-relay pattern as delay 466 but leads to
    /// spawn 451.
    /// </summary>
    private void Relay_In_467()
    {

        this.logic_uDelayAction_uDelayAction_467.In(ref this.logic_uDelayAction_Duration_467, this.logic_uDelayAction_SingleFrame_467, this.logic_uDelayAction_StopOnReset_467);
        this.logic_uDelayAction_DrivenDelay_467 = true;
        bool test_467 = this.logic_uDelayAction_uDelayAction_467.AfterDelay;
        if (test_467 == true)
        {
            this.Relay_In_451();
        }
    }

    private void Relay_Stop_467()
    {

        this.logic_uDelayAction_uDelayAction_467.Stop(ref this.logic_uDelayAction_Duration_467, this.logic_uDelayAction_SingleFrame_467, this.logic_uDelayAction_StopOnReset_467);
        this.logic_uDelayAction_DrivenDelay_467 = true;
        bool test_467 = this.logic_uDelayAction_uDelayAction_467.AfterDelay;
        if (test_467 == true)
        {
            this.Relay_In_451();
        }
    }

    private void Relay_Reset_467()
    {

        this.logic_uDelayAction_uDelayAction_467.Reset(ref this.logic_uDelayAction_Duration_467, this.logic_uDelayAction_SingleFrame_467, this.logic_uDelayAction_StopOnReset_467);
        this.logic_uDelayAction_DrivenDelay_467 = true;
        bool test_467 = this.logic_uDelayAction_uDelayAction_467.AfterDelay;
        if (test_467 == true)
        {
            this.Relay_In_451();
        }
    }

    /// <summary>
    /// Polling path for delay 467; Relay_In_451 fires only when both DrivenDelay and AfterDelay are
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_467()
    {
        this.logic_uDelayAction_DrivenDelay_467 = this.logic_uDelayAction_uDelayAction_467.DrivenDelay(out this.logic_uDelayAction_Duration_467);
        if (this.logic_uDelayAction_DrivenDelay_467 == true && this.logic_uDelayAction_uDelayAction_467.AfterDelay == true)
        {
            this.Relay_In_451();
        }
    }

    private void Relay_Out_468()
    {

    }

    /// <summary>
    /// Starts sortie 470 once every unit of spawn 468 is ready.
    /// </summary>
    private void Relay_OnAllUnitsReady_468()
    {
        this.Relay_In_470();
    }

    private void Relay_OnAllUnitsKilled_468()
    {

    }

    /// <summary>
    /// Spawns the fourth aircraft wave at local_471 once delay 476 fires. The result replaces
    /// local_GaailAirWave4.
    /// </summary>
    private void Relay_In_468()
    {


        this.logic_uSpawnUnitInWorld2_waveToSpawn_468 = this.LargeGaalsiAircraftWave;
        {
            List<GameObject> __list1 = new List<GameObject>();
            if (((UnityEngine.Object)this.local_471_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_471_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_471_UnityEngine_GameObject_previous = this.local_471_UnityEngine_GameObject;
            }
            __list1.Add(this.local_471_UnityEngine_GameObject);

            this.logic_uSpawnUnitInWorld2_gameObjects_468 = __list1.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_468.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_468, this.logic_uSpawnUnitInWorld2_multiplier_468, this.logic_uSpawnUnitInWorld2_cid_468, this.logic_uSpawnUnitInWorld2_Tags_468, this.logic_uSpawnUnitInWorld2_gameObjects_468, this.logic_uSpawnUnitInWorld2_targetEntities_468, this.logic_uSpawnUnitInWorld2_position_468, this.logic_uSpawnUnitInWorld2_rotation_468, this.logic_uSpawnUnitInWorld2_trackDead_468, out this.logic_uSpawnUnitInWorld2_spawnedEntities_468);
        // Relay_In_470 and Relay_In_478 read this list afterwards.
        this.local_GaailAirWave4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_468;
    }

    /// <summary>
    /// The end of sortie 470 triggers the fourth-wave count in Relay_In_478.
    /// </summary>
    private void Relay_Out_470()
    {
        this.Relay_In_478();
    }

    private void Relay_Loitering_470()
    {

    }

    private void Relay_TargetAcquired_470()
    {

    }

    private void Relay_ReturningToDock_470()
    {

    }

    private void Relay_Destroyed_470()
    {
        this.Relay_In_248();
    }

    private void Relay_Despawned_470()
    {
        this.Relay_In_244();
    }

    /// <summary>
    /// Fourth-wave sortie: it loiters at local_479 with the fourth-wave list and returns to
    /// GaalsiCarrier1.
    /// </summary>
    private void Relay_In_470()
    {


        this.logic_uAirSortieAction_entities_470 = this.local_GaailAirWave4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_479_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_479_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_479_UnityEngine_GameObject_previous = this.local_479_UnityEngine_GameObject;
        }
        this.logic_uAirSortieAction_loiterTarget_470 = this.local_479_UnityEngine_GameObject;
        this.logic_uAirSortieAction_returnCarrier_470 = this.GaalsiCarrier1;
        this.logic_uAirSortieAction_uAirSortieAction_470.In(this.logic_uAirSortieAction_entities_470, this.logic_uAirSortieAction_targets_470, this.logic_uAirSortieAction_loiterTarget_470, this.logic_uAirSortieAction_attackTargetsOfOpportunity_470, this.logic_uAirSortieAction_ignoreFOW_470, this.logic_uAirSortieAction_loiterTime_470, this.logic_uAirSortieAction_targetAcquisitionRange_470, this.logic_uAirSortieAction_returnCarrier_470, this.logic_uAirSortieAction_despawnTarget_470, out this.logic_uAirSortieAction_eventEntity_470, out this.logic_uAirSortieAction_activeSortieGroup_470);
    }

    /// <summary>
    /// Adds local_AirWave3 into the running total. Unlike the other tally relays, it then opens
    /// gate 482 when the AddInt action sets Out.
    /// </summary>
    private void Relay_In_475()
    {


        {
            List<int> __list1 = new List<int>();
            __list1.Add(this.local_AirWave3_System_Int32);

            this.logic_uScriptAct_AddInt_A_475 = __list1.ToArray();
        }
        {
            List<int> __list1 = new List<int>();
            __list1.Add(this.local_iNumGaalsiAircraftSpawned_System_Int32);

            this.logic_uScriptAct_AddInt_B_475 = __list1.ToArray();
        }
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_475.In(this.logic_uScriptAct_AddInt_A_475, this.logic_uScriptAct_AddInt_B_475, out this.logic_uScriptAct_AddInt_IntResult_475, out this.logic_uScriptAct_AddInt_FloatResult_475);
        this.local_iNumGaalsiAircraftSpawned_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_475;
        // Opening the gate here ties the gate's later Out to the final wave being counted; for
        // example, the path delay 476, spawn 468, sortie 470, count 478, then this relay.
        bool test_475 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_475.Out;
        if (test_475 == true)
        {
            this.Relay_Open_482();
        }

    }

    /// <summary>
    /// Delay for the fourth wave, with the same In, Stop, Reset and DrivenDelay pattern as delay
    /// 466, leading to Relay_In_468.
    /// </summary>
    private void Relay_In_476()
    {

        this.logic_uDelayAction_uDelayAction_476.In(ref this.logic_uDelayAction_Duration_476, this.logic_uDelayAction_SingleFrame_476, this.logic_uDelayAction_StopOnReset_476);
        this.logic_uDelayAction_DrivenDelay_476 = true;
        bool test_476 = this.logic_uDelayAction_uDelayAction_476.AfterDelay;
        if (test_476 == true)
        {
            this.Relay_In_468();
        }
    }

    private void Relay_Stop_476()
    {

        this.logic_uDelayAction_uDelayAction_476.Stop(ref this.logic_uDelayAction_Duration_476, this.logic_uDelayAction_SingleFrame_476, this.logic_uDelayAction_StopOnReset_476);
        this.logic_uDelayAction_DrivenDelay_476 = true;
        bool test_476 = this.logic_uDelayAction_uDelayAction_476.AfterDelay;
        if (test_476 == true)
        {
            this.Relay_In_468();
        }
    }

    private void Relay_Reset_476()
    {

        this.logic_uDelayAction_uDelayAction_476.Reset(ref this.logic_uDelayAction_Duration_476, this.logic_uDelayAction_SingleFrame_476, this.logic_uDelayAction_StopOnReset_476);
        this.logic_uDelayAction_DrivenDelay_476 = true;
        bool test_476 = this.logic_uDelayAction_uDelayAction_476.AfterDelay;
        if (test_476 == true)
        {
            this.Relay_In_468();
        }
    }

    /// <summary>
    /// Polling path for delay 476; Relay_In_468 fires only when both DrivenDelay and AfterDelay are
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_476()
    {
        this.logic_uDelayAction_DrivenDelay_476 = this.logic_uDelayAction_uDelayAction_476.DrivenDelay(out this.logic_uDelayAction_Duration_476);
        if (this.logic_uDelayAction_DrivenDelay_476 == true && this.logic_uDelayAction_uDelayAction_476.AfterDelay == true)
        {
            this.Relay_In_468();
        }
    }

    /// <summary>
    /// Counts the fourth-wave list after sortie 470 ends, then hands the count to Relay_In_475 if
    /// the count action's Out is set.
    /// </summary>
    private void Relay_In_478()
    {


        this.logic_uCountEntities_query_478 = this.local_GaailAirWave4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_478.In(this.logic_uCountEntities_query_478, out this.logic_uCountEntities_result_478);
        // The fourth-wave count is stored in local_AirWave3, the field Relay_In_475 reads. This
        // overwrites the third-wave count that Relay_In_461 stored there.
        this.local_AirWave3_System_Int32 = this.logic_uCountEntities_result_478;
        bool test_478 = this.logic_uCountEntities_uCountEntities_478.Out;
        if (test_478 == true)
        {
            this.Relay_In_475();
        }

    }

    /// <summary>
    /// Logs local_iGaalsiInterceptorsLanded with the action's prefix and postfix, then continues to
    /// Relay_In_279 if the log action sets Out.
    /// </summary>
    private void Relay_In_481()
    {


        {
            // The log action takes an object array, so the int is boxed into a one-element list.
            List<object> __list1 = new List<object>();
            __list1.Add(this.local_iGaalsiInterceptorsLanded_System_Int32);

            this.logic_uScriptAct_Log_Target_481 = __list1.ToArray();
        }
        this.logic_uScriptAct_Log_uScriptAct_Log_481.In(this.logic_uScriptAct_Log_Prefix_481, this.logic_uScriptAct_Log_Target_481, this.logic_uScriptAct_Log_Postfix_481);
        bool test_481 = this.logic_uScriptAct_Log_uScriptAct_Log_481.Out;
        if (test_481 == true)
        {
            this.Relay_In_279();
        }

    }

    /// <summary>
    /// When gate 482 lets a signal through, the custom event in Relay_SendCustomEvent_255 is sent.
    /// </summary>
    private void Relay_Out_482()
    {
        this.Relay_SendCustomEvent_255();
    }

    /// <summary>
    /// Each gate relay passes StartOpen and AutoCloseCount on every call and refreshes IsOpen from
    /// the gate's output. Of In, Open, Close and Toggle, this file only calls Open (from
    /// Relay_In_475).
    /// </summary>
    private void Relay_In_482()
    {

        this.logic_uScriptCon_Gate_uScriptCon_Gate_482.In(this.logic_uScriptCon_Gate_StartOpen_482, this.logic_uScriptCon_Gate_AutoCloseCount_482, out this.logic_uScriptCon_Gate_IsOpen_482);
    }

    private void Relay_Open_482()
    {

        this.logic_uScriptCon_Gate_uScriptCon_Gate_482.Open(this.logic_uScriptCon_Gate_StartOpen_482, this.logic_uScriptCon_Gate_AutoCloseCount_482, out this.logic_uScriptCon_Gate_IsOpen_482);
    }

    private void Relay_Close_482()
    {

        this.logic_uScriptCon_Gate_uScriptCon_Gate_482.Close(this.logic_uScriptCon_Gate_StartOpen_482, this.logic_uScriptCon_Gate_AutoCloseCount_482, out this.logic_uScriptCon_Gate_IsOpen_482);
    }

    private void Relay_Toggle_482()
    {

        this.logic_uScriptCon_Gate_uScriptCon_Gate_482.Toggle(this.logic_uScriptCon_Gate_StartOpen_482, this.logic_uScriptCon_Gate_AutoCloseCount_482, out this.logic_uScriptCon_Gate_IsOpen_482);
    }

    private void Relay_Out_490()
    {

    }

    private void Relay_OnAllUnitsReady_490()
    {
        this.Relay_In_491();
    }

    private void Relay_OnAllUnitsKilled_490()
    {

    }

    /// <summary>
    /// Launches GaalsiCarrierEscortWave from the hangar of GaalsiCarrier1 under the commander id in
    /// local_GaalsiCommander. The spawned units are kept in local_GaalsiCarrierEscort3.
    /// </summary>
    private void Relay_In_490()
    {


        this.logic_uSpawnUnitAtHangar2_waveToSpawn_490 = this.GaalsiCarrierEscortWave;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_490 = this.GaalsiCarrier1;
        // The commander id is read from the field on each call, so the value current at spawn time
        // is the one used.
        this.logic_uSpawnUnitAtHangar2_cid_490 = this.local_GaalsiCommander_System_Int32;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_490.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_490, this.logic_uSpawnUnitAtHangar2_multiplier_490, this.logic_uSpawnUnitAtHangar2_hangarEntities_490, this.logic_uSpawnUnitAtHangar2_cid_490, this.logic_uSpawnUnitAtHangar2_Tags_490, this.logic_uSpawnUnitAtHangar2_trackDead_490, out this.logic_uSpawnUnitAtHangar2_outEntities_490);
        this.local_GaalsiCarrierEscort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_490;
    }

    /// <summary>
    /// Runs once the escort wave is ready: the escort group uses the ability named by local_486
    /// with GaalsiCarrier1 as its target.
    /// </summary>
    private void Relay_In_491()
    {


        this.logic_uUseAbilityAction_abilityTypeName_491 = this.local_486_System_String;
        // Depends on Relay_In_490 having stored the spawned escorts first, which the
        // OnAllUnitsReady ordering provides.
        this.logic_uUseAbilityAction_entities_491 = this.local_GaalsiCarrierEscort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uUseAbilityAction_targets_491 = this.GaalsiCarrier1;
        this.logic_uUseAbilityAction_uUseAbilityAction_491.In(this.logic_uUseAbilityAction_targetPos_491, this.logic_uUseAbilityAction_abilityTypeName_491, this.logic_uUseAbilityAction_targetingType_491, this.logic_uUseAbilityAction_data_491, this.logic_uUseAbilityAction_entities_491, this.logic_uUseAbilityAction_targets_491);
    }

    /// <summary>
    /// Reusable delay before the escort launch; Relay_In_490 fires at once only if AfterDelay is
    /// already true.
    /// </summary>
    private void Relay_In_494()
    {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_494.In(this.logic_uDelayReuseAction2_delayInSecs_494);
        // Run is set to true after In, Resume, Pause and Stop alike, so Relay_Run_494 keeps
        // polling until Run reports otherwise.
        this.logic_uDelayReuseAction2_Run_494 = true;
        bool test_494 = this.logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay;
        if (test_494 == true)
        {
            this.Relay_In_490();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each re-check AfterDelay after their call, so any of them can fire
    /// the launch if the delay has already elapsed.
    /// </summary>
    private void Relay_Resume_494()
    {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_494.Resume(this.logic_uDelayReuseAction2_delayInSecs_494);
        this.logic_uDelayReuseAction2_Run_494 = true;
        bool test_494 = this.logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay;
        if (test_494 == true)
        {
            this.Relay_In_490();
        }
    }

    private void Relay_Pause_494()
    {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_494.Pause(this.logic_uDelayReuseAction2_delayInSecs_494);
        this.logic_uDelayReuseAction2_Run_494 = true;
        bool test_494 = this.logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay;
        if (test_494 == true)
        {
            this.Relay_In_490();
        }
    }

    private void Relay_Stop_494()
    {

        this.logic_uDelayReuseAction2_uDelayReuseAction2_494.Stop(this.logic_uDelayReuseAction2_delayInSecs_494);
        this.logic_uDelayReuseAction2_Run_494 = true;
        bool test_494 = this.logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay;
        if (test_494 == true)
        {
            this.Relay_In_490();
        }
    }

    /// <summary>
    /// Polling path: Run refreshes the flag, and the launch fires only when both Run and AfterDelay
    /// are true.
    /// </summary>
    private void Relay_Run_494()
    {
        this.logic_uDelayReuseAction2_Run_494 = this.logic_uDelayReuseAction2_uDelayReuseAction2_494.Run();
        if (this.logic_uDelayReuseAction2_Run_494 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_494.AfterDelay == true)
        {
            this.Relay_In_490();
        }
    }

    /// <summary>
    /// The remote event primed in Relay_Prime_496 starts escort-launch delay 494.
    /// </summary>
    private void Relay_RemoteEvent_496()
    {
        this.Relay_In_494();
    }

    /// <summary>
    /// Primes the listener with the name in local_ExitIntelState_03. Relay_OnAny_497 calls this,
    /// while the game-start, transition and save-loaded handlers do nothing themselves.
    /// </summary>
    private void Relay_Prime_496()
    {


        this.logic_RemoteEventNested_Name_496 = this.local_ExitIntelState_03_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_496.Prime(this.logic_RemoteEventNested_Name_496);
    }

    /// <summary>
    /// Because OnAny is the only handler that primes, priming happens on whichever of those start
    /// events fires.
    /// </summary>
    private void Relay_OnAny_497()
    {
        this.Relay_Prime_496();
    }

    private void Relay_OnGameStart_497()
    {

    }

    private void Relay_OnTransition_497()
    {

    }

    private void Relay_OnSaveLoaded_497()
    {

    }

    /// <summary>
    /// The listener primed with local_ExitNISState_02 hands control of GaalsiCarrier1 over through
    /// Relay_In_502.
    /// </summary>
    private void Relay_RemoteEvent_500()
    {
        this.Relay_In_502();
    }

    /// <summary>
    /// Five listeners in this file (500, 504, 508, 512, 515) are primed with the same
    /// local_ExitNISState_02 name. That one event can start all five relays.
    /// </summary>
    private void Relay_Prime_500()
    {


        this.logic_RemoteEventNested_Name_500 = this.local_ExitNISState_02_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_500.Prime(this.logic_RemoteEventNested_Name_500);
    }

    private void Relay_OnAny_501()
    {
        this.Relay_Prime_500();
    }

    private void Relay_OnGameStart_501()
    {

    }

    private void Relay_OnTransition_501()
    {

    }

    private void Relay_OnSaveLoaded_501()
    {

    }

    private void Relay_In_502()
    {


        // Transfers GaalsiCarrier1 to the id held in logic_uTransferUnitAction_id_502.
        this.logic_uTransferUnitAction_entities_502 = this.GaalsiCarrier1;
        this.logic_uTransferUnitAction_uTransferUnitAction_502.In(this.logic_uTransferUnitAction_id_502, this.logic_uTransferUnitAction_entities_502);
    }

    /// <summary>
    /// Primes listener 504, whose event transfers the first escort group.
    /// </summary>
    private void Relay_OnAny_503()
    {
        this.Relay_Prime_504();
    }

    private void Relay_OnGameStart_503()
    {

    }

    private void Relay_OnTransition_503()
    {

    }

    private void Relay_OnSaveLoaded_503()
    {

    }

    private void Relay_RemoteEvent_504()
    {
        this.Relay_In_505();
    }

    private void Relay_Prime_504()
    {


        this.logic_RemoteEventNested_Name_504 = this.local_ExitNISState_02_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_504.Prime(this.logic_RemoteEventNested_Name_504);
    }

    private void Relay_In_505()
    {


        // Transfers the units in local_GaalsiCarrierEscort to the id in
        // logic_uTransferUnitAction_id_505.
        this.logic_uTransferUnitAction_entities_505 = this.local_GaalsiCarrierEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTransferUnitAction_uTransferUnitAction_505.In(this.logic_uTransferUnitAction_id_505, this.logic_uTransferUnitAction_entities_505);
    }

    private void Relay_OnAny_506()
    {
        this.Relay_Prime_508();
    }

    private void Relay_OnGameStart_506()
    {

    }

    private void Relay_OnTransition_506()
    {

    }

    private void Relay_OnSaveLoaded_506()
    {

    }

    private void Relay_RemoteEvent_508()
    {
        this.Relay_In_509();
    }

    private void Relay_Prime_508()
    {


        this.logic_RemoteEventNested_Name_508 = this.local_ExitNISState_02_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_508.Prime(this.logic_RemoteEventNested_Name_508);
    }

    private void Relay_In_509()
    {


        // Transfers the anti-air escort list to the id in logic_uTransferUnitAction_id_509.
        this.logic_uTransferUnitAction_entities_509 = this.local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTransferUnitAction_uTransferUnitAction_509.In(this.logic_uTransferUnitAction_id_509, this.logic_uTransferUnitAction_entities_509);
    }

    private void Relay_OnAny_510()
    {
        this.Relay_Prime_512();
    }

    private void Relay_OnGameStart_510()
    {

    }

    private void Relay_OnTransition_510()
    {

    }

    private void Relay_OnSaveLoaded_510()
    {

    }

    /// <summary>
    /// The same event name also starts Relay_In_429.
    /// </summary>
    private void Relay_RemoteEvent_512()
    {
        this.Relay_In_429();
    }

    private void Relay_Prime_512()
    {


        this.logic_RemoteEventNested_Name_512 = this.local_ExitNISState_02_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_512.Prime(this.logic_RemoteEventNested_Name_512);
    }

    private void Relay_OnAny_513()
    {
        this.Relay_Prime_515();
    }

    private void Relay_OnGameStart_513()
    {

    }

    private void Relay_OnTransition_513()
    {

    }

    private void Relay_OnSaveLoaded_513()
    {

    }

    /// <summary>
    /// And it starts Relay_In_631.
    /// </summary>
    private void Relay_RemoteEvent_515()
    {
        this.Relay_In_631();
    }

    private void Relay_Prime_515()
    {


        this.logic_RemoteEventNested_Name_515 = this.local_ExitNISState_02_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_515.Prime(this.logic_RemoteEventNested_Name_515);
    }

    /// <summary>
    /// Sends a custom event whose name is held in local_GaalsiCarrierMoveToFirstLocation, then
    /// continues to Relay_In_355 if the send action sets Out.
    /// </summary>
    private void Relay_SendCustomEvent_517()
    {


        this.logic_uSendRemoteEventAction_EventName_517 = this.local_GaalsiCarrierMoveToFirstLocation_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_517.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_517, this.logic_uSendRemoteEventAction_sendGroup_517, this.logic_uSendRemoteEventAction_EventSender_517);
        bool test_517 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_517.Out;
        if (test_517 == true)
        {
            this.Relay_In_355();
        }

    }

    /// <summary>
    /// When move 522 reports Out, the custom event in Relay_SendCustomEvent_527 is sent; finishing
    /// or failing the move starts nothing.
    /// </summary>
    private void Relay_Out_522()
    {
        this.Relay_SendCustomEvent_527();
    }

    private void Relay_FinishedMove_522()
    {

    }

    private void Relay_FailedMove_522()
    {

    }

    /// <summary>
    /// Moves the Gaalsi carrier attack group toward the entities matched by PlayerCarrierQuery. The
    /// remaining move settings are passed from their logic_ fields unchanged.
    /// </summary>
    private void Relay_In_522()
    {


        this.logic_uMoveToAction6_entities_522 = this.local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uMoveToAction6_targets_522 = this.PlayerCarrierQuery;
        this.logic_uMoveToAction6_uMoveToAction6_522.In(this.logic_uMoveToAction6_entities_522, this.logic_uMoveToAction6_waypoints_522, this.logic_uMoveToAction6_path_522, this.logic_uMoveToAction6_targets_522, this.logic_uMoveToAction6_type_522, this.logic_uMoveToAction6_grouping_522, this.logic_uMoveToAction6_formationType_522, this.logic_uMoveToAction6_randomOffset_522, this.logic_uMoveToAction6_gameObjects_522, this.logic_uMoveToAction6_orientationBehaviour_522, this.logic_uMoveToAction6_degrees_522);
    }

}
