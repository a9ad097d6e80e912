/*
 * Passes events from this class's action objects on to its relay methods, and holds the first two
 * steps of a tag-update chain. Most handlers only call the Relay_ method that has the same exit
 * name and number. Some first copy a path or entity list into a local_ field, so the relay and
 * anything after it read the new value from shared class state. Relay_In_0 and Relay_In_1 each
 * build one-tag add and remove arrays from string fields and run a tag action on the
 * local_SiidimAttackWave1 list. Each continues to its next relay only when that action reports Out
 * as true.
 */
using System.Xml.XPath;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class M11_Gameplay2 : uScriptLogic {
    /// <summary>
    /// Each handler in this file ignores its sender argument, and all but the path-edit handlers
    /// ignore their event arguments as well. A handler's only job is to hand control to the relay
    /// that matches its exit, so the relay decides what runs next.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_361(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_361(); }
    /// <summary>
    /// Remove-unit handlers 362 and 364, like 636 further down, have a single Out exit and carry no
    /// data back into class state.
    /// </summary>
    private void uRemoveUnitAction_Out_362(object o, System.EventArgs e) { Relay_Out_362(); }
    private void uRemoveUnitAction_Out_364(object o, System.EventArgs e) { Relay_Out_364(); }
    private void RemoteEventNested_RemoteEvent_378(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_378(); }
    /// <summary>
    /// A path-edit result arrives in the event arguments, not in a field that the action fills. So
    /// the handler reads e.Pathlist first, stores it in the per-node field, and then mirrors it
    /// into the named path local before it relays.
    /// </summary>
    private void ModifyPathList_Done_381(object o, ModifyPathList.LogicEventArgs e) {
        // Storing the value here keeps the node field current, so later reads of
        // logic_ModifyPathList_Pathlist_381 get the edited path and not one left over from an
        // earlier run.
        logic_ModifyPathList_Pathlist_381 = e.Pathlist;
        // This assignment has to come before Relay_Done_381. Anything the relay triggers reads
        // local_AttackerPath3 from class state, and if the order were swapped it would get the
        // previous path.
        local_AttackerPath3_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_381;
        Relay_Done_381();
    }

    /// <summary>
    /// Same read, store and mirror order as 381, writing into the AttackerPath4 local. Handlers
    /// 385, 387 and 389 below do the same for the AttackerPath6, 8 and 10 locals.
    /// </summary>
    private void ModifyPathList_Done_383(object o, ModifyPathList.LogicEventArgs e) {
        logic_ModifyPathList_Pathlist_383 = e.Pathlist;
        local_AttackerPath4_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_383;
        Relay_Done_383();
    }

    private void ModifyPathList_Done_385(object o, ModifyPathList.LogicEventArgs e) {
        logic_ModifyPathList_Pathlist_385 = e.Pathlist;
        local_AttackerPath6_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_385;
        Relay_Done_385();
    }

    private void ModifyPathList_Done_387(object o, ModifyPathList.LogicEventArgs e) {
        logic_ModifyPathList_Pathlist_387 = e.Pathlist;
        local_AttackerPath8_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_387;
        Relay_Done_387();
    }

    private void ModifyPathList_Done_389(object o, ModifyPathList.LogicEventArgs e) {
        logic_ModifyPathList_Pathlist_389 = e.Pathlist;
        local_AttackerPath10_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_389;
        Relay_Done_389();
    }

    private void RemoteEventNested_RemoteEvent_401(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_401(); }
    /// <summary>
    /// Unlike the path edits, this list comes from a class field
    /// (logic_uCopyEntitiesToList_result_403), not from the event arguments. Only the reference is
    /// copied into local_SuspendedUnits, so both fields point at one list object and any change to
    /// it shows through both.
    /// </summary>
    private void uCopyEntitiesToList_Out_403(object o, System.EventArgs e) {
        // The copy runs before Relay_Out_403 so that steps reached from the relay see the
        // suspended-unit list for this firing and not an older one.
        local_SuspendedUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_403;
        Relay_Out_403();
    }

    /// <summary>
    /// Action 408 has four numbered exits. Each exit has its own handler and relay, so the four
    /// outputs can still be told apart downstream. The event arguments are never read.
    /// </summary>
    private void Mulitpass4_Out_1_408(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_408(); }
    private void Mulitpass4_Out_2_408(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_408(); }
    private void Mulitpass4_Out_3_408(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_408(); }
    private void Mulitpass4_Out_4_408(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_408(); }
    /// <summary>
    /// Actions 411, 412, 414 and 417 repeat the four-exit mapping used for 408, one handler and one
    /// relay for each exit.
    /// </summary>
    private void Mulitpass4_Out_1_411(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_411(); }
    private void Mulitpass4_Out_2_411(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_411(); }
    private void Mulitpass4_Out_3_411(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_411(); }
    private void Mulitpass4_Out_4_411(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_411(); }
    private void Mulitpass4_Out_1_412(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_412(); }
    private void Mulitpass4_Out_2_412(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_412(); }
    private void Mulitpass4_Out_3_412(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_412(); }
    private void Mulitpass4_Out_4_412(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_412(); }
    private void Mulitpass4_Out_1_414(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_414(); }
    private void Mulitpass4_Out_2_414(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_414(); }
    private void Mulitpass4_Out_3_414(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_414(); }
    private void Mulitpass4_Out_4_414(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_414(); }
    private void Mulitpass4_Out_1_417(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_417(); }
    private void Mulitpass4_Out_2_417(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_417(); }
    private void Mulitpass4_Out_3_417(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_417(); }
    private void Mulitpass4_Out_4_417(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_417(); }
    /// <summary>
    /// The Mulitpass3 instances 418 and 419 have three exits instead of four and use the same
    /// one-exit, one-relay mapping.
    /// </summary>
    private void Mulitpass3_Out_1_418(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_1_418(); }
    private void Mulitpass3_Out_2_418(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_2_418(); }
    private void Mulitpass3_Out_3_418(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_3_418(); }
    private void Mulitpass3_Out_1_419(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_1_419(); }
    private void Mulitpass3_Out_2_419(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_2_419(); }
    private void Mulitpass3_Out_3_419(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_3_419(); }
    /// <summary>
    /// Volumes 433 to 435 relay enter and exit without copying any entity list, so class state does
    /// not change before their relays run.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_433(object o, System.EventArgs e) { Relay_OnTriggerEnter_433(); }
    private void uTriggerVolumeAction_OnTriggerExit_433(object o, System.EventArgs e) { Relay_OnTriggerExit_433(); }
    private void uTriggerVolumeAction_OnTriggerEnter_434(object o, System.EventArgs e) { Relay_OnTriggerEnter_434(); }
    private void uTriggerVolumeAction_OnTriggerExit_434(object o, System.EventArgs e) { Relay_OnTriggerExit_434(); }
    private void uTriggerVolumeAction_OnTriggerEnter_435(object o, System.EventArgs e) { Relay_OnTriggerEnter_435(); }
    private void uTriggerVolumeAction_OnTriggerExit_435(object o, System.EventArgs e) { Relay_OnTriggerExit_435(); }
    /// <summary>
    /// For volumes 436 to 439, both the enter handler and the exit handler copy the action's
    /// entities list into the matching local (323 to 326). The local therefore holds the reference
    /// the action exposed at whichever edge fired most recently.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_436(object o, System.EventArgs e) {
        local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_436;
        Relay_OnTriggerEnter_436();
    }

    /// <summary>
    /// The exit handler refreshes the same local as the enter handler. Without this copy, local_323
    /// would still hold the reference taken on the last enter event.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerExit_436(object o, System.EventArgs e) {
        local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_436;
        Relay_OnTriggerExit_436();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_437(object o, System.EventArgs e) {
        local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_437;
        Relay_OnTriggerEnter_437();
    }

    private void uTriggerVolumeAction_OnTriggerExit_437(object o, System.EventArgs e) {
        local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_437;
        Relay_OnTriggerExit_437();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_438(object o, System.EventArgs e) {
        local_325_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_438;
        Relay_OnTriggerEnter_438();
    }

    private void uTriggerVolumeAction_OnTriggerExit_438(object o, System.EventArgs e) {
        local_325_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_438;
        Relay_OnTriggerExit_438();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_439(object o, System.EventArgs e) {
        local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_439;
        Relay_OnTriggerEnter_439();
    }

    private void uTriggerVolumeAction_OnTriggerExit_439(object o, System.EventArgs e) {
        local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_439;
        Relay_OnTriggerExit_439();
    }

    /// <summary>
    /// Volumes 440 to 447 relay enter and exit with no data copied, the same as 433 to 435.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_440(object o, System.EventArgs e) { Relay_OnTriggerEnter_440(); }
    private void uTriggerVolumeAction_OnTriggerExit_440(object o, System.EventArgs e) { Relay_OnTriggerExit_440(); }
    private void uTriggerVolumeAction_OnTriggerEnter_441(object o, System.EventArgs e) { Relay_OnTriggerEnter_441(); }
    private void uTriggerVolumeAction_OnTriggerExit_441(object o, System.EventArgs e) { Relay_OnTriggerExit_441(); }
    private void uTriggerVolumeAction_OnTriggerEnter_442(object o, System.EventArgs e) { Relay_OnTriggerEnter_442(); }
    private void uTriggerVolumeAction_OnTriggerExit_442(object o, System.EventArgs e) { Relay_OnTriggerExit_442(); }
    private void uTriggerVolumeAction_OnTriggerEnter_443(object o, System.EventArgs e) { Relay_OnTriggerEnter_443(); }
    private void uTriggerVolumeAction_OnTriggerExit_443(object o, System.EventArgs e) { Relay_OnTriggerExit_443(); }
    private void uTriggerVolumeAction_OnTriggerEnter_444(object o, System.EventArgs e) { Relay_OnTriggerEnter_444(); }
    private void uTriggerVolumeAction_OnTriggerExit_444(object o, System.EventArgs e) { Relay_OnTriggerExit_444(); }
    private void uTriggerVolumeAction_OnTriggerEnter_445(object o, System.EventArgs e) { Relay_OnTriggerEnter_445(); }
    private void uTriggerVolumeAction_OnTriggerExit_445(object o, System.EventArgs e) { Relay_OnTriggerExit_445(); }
    private void uTriggerVolumeAction_OnTriggerEnter_447(object o, System.EventArgs e) { Relay_OnTriggerEnter_447(); }
    private void uTriggerVolumeAction_OnTriggerExit_447(object o, System.EventArgs e) { Relay_OnTriggerExit_447(); }
    private void RemoteEventNested_RemoteEvent_463(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_463(); }
    /// <summary>
    /// All three exits of spawn action 464 write spawnedEntities into local_P1FinalSquad before
    /// relaying, so the squad local is set whichever exit fires first. Spawn actions 511, 532, 544
    /// and 556 do the same with the ProdCruiser1 to ProdCruiser4 locals.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_464(object o, System.EventArgs e) {
        local_P1FinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_464;
        Relay_Out_464();
    }

    /// <summary>
    /// Copying again on OnAllUnitsReady keeps the local in step with the action field even if that
    /// field was reassigned after Out. Without this copy the local would keep the reference taken
    /// when Out fired.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_464(object o, System.EventArgs e) {
        local_P1FinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_464;
        Relay_OnAllUnitsReady_464();
    }

    /// <summary>
    /// The local is refreshed on OnAllUnitsKilled too, so code reached from the killed relay sees
    /// the same list reference that the action holds at that moment.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_464(object o, System.EventArgs e) {
        local_P1FinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_464;
        Relay_OnAllUnitsKilled_464();
    }

    /// <summary>
    /// Move action 468 relays Out, FinishedMove and FailedMove separately, so a finished move and a
    /// failed move can lead to different steps. Moves 658, 667, 672 and 677 use the same three-way
    /// split.
    /// </summary>
    private void uMoveToAction6_Out_468(object o, System.EventArgs e) { Relay_Out_468(); }
    private void uMoveToAction6_FinishedMove_468(object o, System.EventArgs e) { Relay_FinishedMove_468(); }
    private void uMoveToAction6_FailedMove_468(object o, System.EventArgs e) { Relay_FailedMove_468(); }
    /// <summary>
    /// Same read, store and mirror order as the other path edits, here filling local_Path_P1Final
    /// before Relay_Done_469 runs.
    /// </summary>
    private void ModifyPathList_Done_469(object o, ModifyPathList.LogicEventArgs e) {
        logic_ModifyPathList_Pathlist_469 = e.Pathlist;
        local_Path_P1Final_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_469;
        Relay_Done_469();
    }

    private void RemoteEventNested_RemoteEvent_475(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_475(); }
    /// <summary>
    /// Gates 478 and 480 have a single Out exit each, with no data attached.
    /// </summary>
    private void uScriptCon_Gate_Out_478(object o, System.EventArgs e) { Relay_Out_478(); }
    private void uScriptCon_Gate_Out_480(object o, System.EventArgs e) { Relay_Out_480(); }
    /// <summary>
    /// Yes and No each have their own relay, so the check branches by which handler fires and not
    /// by a return value. Checks 613, 619, 625 and 631 have the same shape.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_503(object o, System.EventArgs e) { Relay_Yes_503(); }
    private void uAnyEntitiesAlive_No_503(object o, System.EventArgs e) { Relay_No_503(); }
    /// <summary>
    /// Sortie action 506 has six exits, from Out through Despawned, each relayed one to one. None
    /// of these handlers copies any state into the class.
    /// </summary>
    private void uAirSortieAction_Out_506(object o, System.EventArgs e) { Relay_Out_506(); }
    private void uAirSortieAction_Loitering_506(object o, System.EventArgs e) { Relay_Loitering_506(); }
    private void uAirSortieAction_TargetAcquired_506(object o, System.EventArgs e) { Relay_TargetAcquired_506(); }
    private void uAirSortieAction_ReturningToDock_506(object o, System.EventArgs e) { Relay_ReturningToDock_506(); }
    private void uAirSortieAction_Destroyed_506(object o, System.EventArgs e) { Relay_Destroyed_506(); }
    private void uAirSortieAction_Despawned_506(object o, System.EventArgs e) { Relay_Despawned_506(); }
    private void uSpawnUnitInWorld2_Out_511(object o, System.EventArgs e) {
        local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_511;
        Relay_Out_511();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_511(object o, System.EventArgs e) {
        local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_511;
        Relay_OnAllUnitsReady_511();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_511(object o, System.EventArgs e) {
        local_ProdCruiser1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_511;
        Relay_OnAllUnitsKilled_511();
    }

    /// <summary>
    /// Factory action 521 exposes its list as outEntities, not spawnedEntities. All three exits
    /// copy it into local_522 before relaying, and factories 540, 552 and 564 do the same into
    /// locals 538, 550 and 562.
    /// </summary>
    private void uSpawnFactory2_Out_521(object o, System.EventArgs e) {
        local_522_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_521;
        Relay_Out_521();
    }

    private void uSpawnFactory2_OnAllUnitsReady_521(object o, System.EventArgs e) {
        local_522_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_521;
        Relay_OnAllUnitsReady_521();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_521(object o, System.EventArgs e) {
        local_522_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_521;
        Relay_OnAllUnitsKilled_521();
    }

    /// <summary>
    /// Repeater 524 has five exits. Paused, Resumed and Stopped relay in the same way as Out and
    /// AfterDelay and carry no data. Repeaters 531, 543 and 555 have the same five exits.
    /// </summary>
    private void uRepeaterAction3_Out_524(object o, System.EventArgs e) { Relay_Out_524(); }
    private void uRepeaterAction3_AfterDelay_524(object o, System.EventArgs e) { Relay_AfterDelay_524(); }
    private void uRepeaterAction3_Resumed_524(object o, System.EventArgs e) { Relay_Resumed_524(); }
    private void uRepeaterAction3_Paused_524(object o, System.EventArgs e) { Relay_Paused_524(); }
    private void uRepeaterAction3_Stopped_524(object o, System.EventArgs e) { Relay_Stopped_524(); }
    private void RemoteEventNested_RemoteEvent_528(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_528(); }
    private void uRepeaterAction3_Out_531(object o, System.EventArgs e) { Relay_Out_531(); }
    private void uRepeaterAction3_AfterDelay_531(object o, System.EventArgs e) { Relay_AfterDelay_531(); }
    private void uRepeaterAction3_Resumed_531(object o, System.EventArgs e) { Relay_Resumed_531(); }
    private void uRepeaterAction3_Paused_531(object o, System.EventArgs e) { Relay_Paused_531(); }
    private void uRepeaterAction3_Stopped_531(object o, System.EventArgs e) { Relay_Stopped_531(); }
    /// <summary>
    /// Same copy-before-relay rule as 464, writing the spawned list into the ProdCruiser2 local on
    /// every exit.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_532(object o, System.EventArgs e) {
        local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;
        Relay_Out_532();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_532(object o, System.EventArgs e) {
        local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;
        Relay_OnAllUnitsReady_532();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_532(object o, System.EventArgs e) {
        local_ProdCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;
        Relay_OnAllUnitsKilled_532();
    }

    /// <summary>
    /// Same pattern as factory 521, filling local_538 from this factory's outEntities field before
    /// each relay.
    /// </summary>
    private void uSpawnFactory2_Out_540(object o, System.EventArgs e) {
        local_538_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_540;
        Relay_Out_540();
    }

    private void uSpawnFactory2_OnAllUnitsReady_540(object o, System.EventArgs e) {
        local_538_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_540;
        Relay_OnAllUnitsReady_540();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_540(object o, System.EventArgs e) {
        local_538_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_540;
        Relay_OnAllUnitsKilled_540();
    }

    private void uRepeaterAction3_Out_543(object o, System.EventArgs e) { Relay_Out_543(); }
    private void uRepeaterAction3_AfterDelay_543(object o, System.EventArgs e) { Relay_AfterDelay_543(); }
    private void uRepeaterAction3_Resumed_543(object o, System.EventArgs e) { Relay_Resumed_543(); }
    private void uRepeaterAction3_Paused_543(object o, System.EventArgs e) { Relay_Paused_543(); }
    private void uRepeaterAction3_Stopped_543(object o, System.EventArgs e) { Relay_Stopped_543(); }
    private void uSpawnUnitInWorld2_Out_544(object o, System.EventArgs e) {
        local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_544;
        Relay_Out_544();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_544(object o, System.EventArgs e) {
        local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_544;
        Relay_OnAllUnitsReady_544();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_544(object o, System.EventArgs e) {
        local_ProdCruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_544;
        Relay_OnAllUnitsKilled_544();
    }

    private void uSpawnFactory2_Out_552(object o, System.EventArgs e) {
        local_550_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_552;
        Relay_Out_552();
    }

    private void uSpawnFactory2_OnAllUnitsReady_552(object o, System.EventArgs e) {
        local_550_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_552;
        Relay_OnAllUnitsReady_552();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_552(object o, System.EventArgs e) {
        local_550_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_552;
        Relay_OnAllUnitsKilled_552();
    }

    private void uRepeaterAction3_Out_555(object o, System.EventArgs e) { Relay_Out_555(); }
    private void uRepeaterAction3_AfterDelay_555(object o, System.EventArgs e) { Relay_AfterDelay_555(); }
    private void uRepeaterAction3_Resumed_555(object o, System.EventArgs e) { Relay_Resumed_555(); }
    private void uRepeaterAction3_Paused_555(object o, System.EventArgs e) { Relay_Paused_555(); }
    private void uRepeaterAction3_Stopped_555(object o, System.EventArgs e) { Relay_Stopped_555(); }
    private void uSpawnUnitInWorld2_Out_556(object o, System.EventArgs e) {
        local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_556;
        Relay_Out_556();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_556(object o, System.EventArgs e) {
        local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_556;
        Relay_OnAllUnitsReady_556();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_556(object o, System.EventArgs e) {
        local_ProdCruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_556;
        Relay_OnAllUnitsKilled_556();
    }

    private void uSpawnFactory2_Out_564(object o, System.EventArgs e) {
        local_562_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_564;
        Relay_Out_564();
    }

    private void uSpawnFactory2_OnAllUnitsReady_564(object o, System.EventArgs e) {
        local_562_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_564;
        Relay_OnAllUnitsReady_564();
    }

    private void uSpawnFactory2_OnAllUnitsKilled_564(object o, System.EventArgs e) {
        local_562_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_564;
        Relay_OnAllUnitsKilled_564();
    }

    /// <summary>
    /// The ability handlers from 565 to 630 have only an Out exit, so at this level there is no
    /// separate success or failure branch.
    /// </summary>
    private void uUseAbilityAction2_Out_565(object o, System.EventArgs e) { Relay_Out_565(); }
    private void uUseAbilityAction2_Out_568(object o, System.EventArgs e) { Relay_Out_568(); }
    private void uUseAbilityAction2_Out_571(object o, System.EventArgs e) { Relay_Out_571(); }
    private void uUseAbilityAction2_Out_574(object o, System.EventArgs e) { Relay_Out_574(); }
    /// <summary>
    /// Remote events 595, 596 and 609 forward with no data, like the other RemoteEventNested
    /// handlers in this file.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_595(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_595(); }
    private void RemoteEventNested_RemoteEvent_596(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_596(); }
    private void RemoteEventNested_RemoteEvent_609(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_609(); }
    private void uAnyEntitiesAlive_Yes_613(object o, System.EventArgs e) { Relay_Yes_613(); }
    private void uAnyEntitiesAlive_No_613(object o, System.EventArgs e) { Relay_No_613(); }
    private void uUseAbilityAction2_Out_617(object o, System.EventArgs e) { Relay_Out_617(); }
    private void uUseAbilityAction2_Out_618(object o, System.EventArgs e) { Relay_Out_618(); }
    private void uAnyEntitiesAlive_Yes_619(object o, System.EventArgs e) { Relay_Yes_619(); }
    private void uAnyEntitiesAlive_No_619(object o, System.EventArgs e) { Relay_No_619(); }
    private void uUseAbilityAction2_Out_624(object o, System.EventArgs e) { Relay_Out_624(); }
    private void uAnyEntitiesAlive_Yes_625(object o, System.EventArgs e) { Relay_Yes_625(); }
    private void uAnyEntitiesAlive_No_625(object o, System.EventArgs e) { Relay_No_625(); }
    private void uUseAbilityAction2_Out_630(object o, System.EventArgs e) { Relay_Out_630(); }
    private void uAnyEntitiesAlive_Yes_631(object o, System.EventArgs e) { Relay_Yes_631(); }
    private void uAnyEntitiesAlive_No_631(object o, System.EventArgs e) { Relay_No_631(); }
    private void uRemoveUnitAction_Out_636(object o, System.EventArgs e) { Relay_Out_636(); }
    /// <summary>
    /// Difficulty filter 637 has four exits: Out, plus one for each of Easy, Medium and Hard. Each
    /// exit is relayed separately, and filter 640 mirrors this layout.
    /// </summary>
    private void uDifficultyFilterAction_Out_637(object o, System.EventArgs e) { Relay_Out_637(); }
    private void uDifficultyFilterAction_Easy_637(object o, System.EventArgs e) { Relay_Easy_637(); }
    private void uDifficultyFilterAction_Medium_637(object o, System.EventArgs e) { Relay_Medium_637(); }
    private void uDifficultyFilterAction_Hard_637(object o, System.EventArgs e) { Relay_Hard_637(); }
    private void uDifficultyFilterAction_Out_640(object o, System.EventArgs e) { Relay_Out_640(); }
    private void uDifficultyFilterAction_Easy_640(object o, System.EventArgs e) { Relay_Easy_640(); }
    private void uDifficultyFilterAction_Medium_640(object o, System.EventArgs e) { Relay_Medium_640(); }
    private void uDifficultyFilterAction_Hard_640(object o, System.EventArgs e) { Relay_Hard_640(); }
    private void uMoveToAction6_Out_658(object o, System.EventArgs e) { Relay_Out_658(); }
    private void uMoveToAction6_FinishedMove_658(object o, System.EventArgs e) { Relay_FinishedMove_658(); }
    private void uMoveToAction6_FailedMove_658(object o, System.EventArgs e) { Relay_FailedMove_658(); }
    private void uMoveToAction6_Out_667(object o, System.EventArgs e) { Relay_Out_667(); }
    private void uMoveToAction6_FinishedMove_667(object o, System.EventArgs e) { Relay_FinishedMove_667(); }
    private void uMoveToAction6_FailedMove_667(object o, System.EventArgs e) { Relay_FailedMove_667(); }
    private void uMoveToAction6_Out_672(object o, System.EventArgs e) { Relay_Out_672(); }
    private void uMoveToAction6_FinishedMove_672(object o, System.EventArgs e) { Relay_FinishedMove_672(); }
    private void uMoveToAction6_FailedMove_672(object o, System.EventArgs e) { Relay_FailedMove_672(); }
    private void uMoveToAction6_Out_677(object o, System.EventArgs e) { Relay_Out_677(); }
    private void uMoveToAction6_FinishedMove_677(object o, System.EventArgs e) { Relay_FinishedMove_677(); }
    private void uMoveToAction6_FailedMove_677(object o, System.EventArgs e) { Relay_FailedMove_677(); }
    /// <summary>
    /// Applies a tag swap to the entities in local_SiidimAttackWave1. It builds a one-element add
    /// array and a one-element remove array from string fields, runs the tag action, and goes on to
    /// Relay_In_79 only when Out is true.
    /// </summary>
    private void Relay_In_0()
    {
        // The arrays are rebuilt on every call from the current string fields. Changing
        // local_MoveTo1_3_2 or local_MoveTo1_2_2 before this relay runs therefore changes which
        // tags are passed in.
        List<System.String> local_359_System_String_Prev = new List<System.String>();
        local_359_System_String_Prev.Add(local_MoveTo1_3_2_System_String);
        // Example: if local_MoveTo1_3_2 holds "A" and local_MoveTo1_2_2 holds "B", addTags becomes
        // a new one-element array ["A"] and removeTags becomes ["B"].
        logic_uTagEntitiesAction_addTags_0 = local_359_System_String_Prev.ToArray();
        List<System.String> local_360_System_String_Prev = new List<System.String>();
        local_360_System_String_Prev.Add(local_MoveTo1_2_2_System_String);
        logic_uTagEntitiesAction_removeTags_0 = local_360_System_String_Prev.ToArray();
        // The entities field receives the list reference, not a copy, so the action works on the
        // same list object that local_SiidimAttackWave1 points to.
        logic_uTagEntitiesAction_entities_0 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The inputs are stored in per-node fields before In is called, so they stay readable on
        // the class after the call returns.
        logic_uTagEntitiesAction_uTagEntitiesAction_0.In(logic_uTagEntitiesAction_addTags_0, logic_uTagEntitiesAction_removeTags_0, logic_uTagEntitiesAction_entities_0);
        // Out is read back from the action after In returns. It is the only signal this method
        // uses to decide whether to continue.
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_0.Out;
        // When Out is false the method simply returns, so Relay_In_79 and everything it leads to
        // are skipped for this call.
        if (test_0 == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Companion to Relay_In_0. The tag this method adds (local_MoveTo1_2_2) is the tag Relay_In_0
    /// removes, so if this method runs first and Relay_In_0 runs later on the same list, that tag
    /// is added and then taken away. Its continuation is Relay_In_81, not Relay_In_79.
    /// </summary>
    private void Relay_In_1()
    {
        // Example: with local_MoveTo1_2_2 holding "B" and local_MoveTo1_1_1 holding "C", addTags
        // is ["B"] and removeTags is ["C"], each a fresh array built on this call.
        List<System.String> local_355_System_String_Prev = new List<System.String>();
        local_355_System_String_Prev.Add(local_MoveTo1_2_2_System_String);
        logic_uTagEntitiesAction_addTags_1 = local_355_System_String_Prev.ToArray();
        List<System.String> local_356_System_String_Prev = new List<System.String>();
        local_356_System_String_Prev.Add(local_MoveTo1_1_1_System_String);
        logic_uTagEntitiesAction_removeTags_1 = local_356_System_String_Prev.ToArray();
        // Both relays pass the same local_SiidimAttackWave1 field, so they act on the same
        // entities as long as that field is not reassigned between their calls.
        logic_uTagEntitiesAction_entities_1 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_1.In(logic_uTagEntitiesAction_addTags_1, logic_uTagEntitiesAction_removeTags_1, logic_uTagEntitiesAction_entities_1);
        // Same gate as in Relay_In_0: only a true Out leads on to Relay_In_81, and a false Out
        // ends this step.
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_1.Out;
        if (test_0 == true)
        {
            Relay_In_81();
        }
    }
}
