/*
 * Drives one section of the M08_Gameplay uScript graph: each Relay_ method copies graph variables
 * into one logic block's input fields, calls that block, and calls the next relay when the block's
 * output flags are set. Four gates (630 to 633) forward to relays 711 to 714. Four spawn blocks
 * each store their spawned entities in a list that a matching ability relay and move relay read
 * later, so a spawn's In must run before the relays that use its result. Three map-marker chains
 * each pair a spawn block, a delay block and a despawn block that share one instance-ID string,
 * and all three delays read their duration from local_753_System_Single. Remote events, a nested
 * remote-event listener and a portrait block complete the section, and control passes only through
 * direct relay calls.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.ComponentModel;

public partial class M08_Gameplay : uScriptLogic
{
    /// <summary>
    /// Stops delay block 621 without first refreshing its delayInSecs field, so the call passes
    /// whatever value that field already holds; unlike delays 669, 671 and 674, no local is copied
    /// in.
    /// </summary>
    void Relay_Stop_621()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_621.Stop(logic_uDelayReuseAction2_delayInSecs_621);
        // Run_621 is set true unconditionally after the stop, so Activate_620 depends only on the
        // AfterDelay flag read next.
        logic_uDelayReuseAction2_Run_621 = true;
        bool testExpression50;
        testExpression50 = logic_uDelayReuseAction2_uDelayReuseAction2_621.AfterDelay;
        if (testExpression50)
        {
            Relay_Activate_620();
        }
    }
    
    /// <summary>
    /// Polling entry for delay 621: Run_621 takes the result of the block's Run(), and Activate_620
    /// fires only when that result is true and AfterDelay is also set. For example, Run() returning
    /// false blocks the hand-off even if AfterDelay is true.
    /// </summary>
    void Relay_Run_621()
    {
        logic_uDelayReuseAction2_Run_621 = logic_uDelayReuseAction2_uDelayReuseAction2_621.Run();
        if ((logic_uDelayReuseAction2_Run_621 == true && logic_uDelayReuseAction2_uDelayReuseAction2_621.AfterDelay))
        {
            Relay_Activate_620();
        }
    }
    
    /// <summary>
    /// Copies local_625_System_String into the event name field on every call, so any change to
    /// that local before this relay runs changes the event that is sent; the group and sender
    /// fields are passed as they stand.
    /// </summary>
    void Relay_SendCustomEvent_624()
    {
        logic_uSendRemoteEventAction_EventName_624 = local_625_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_624.SendCustomEvent(logic_uSendRemoteEventAction_EventName_624, logic_uSendRemoteEventAction_sendGroup_624, logic_uSendRemoteEventAction_EventSender_624);
    }
    
    /// <summary>
    /// Reached when nested listener 628 reports its event; control goes straight on to
    /// TryLocking_701 with no further checks.
    /// </summary>
    void Relay_RemoteEvent_628()
    {
        this.Relay_TryLocking_701();
    }
    
    /// <summary>
    /// Primes listener 628 with the name held in local_627_System_String; the local is copied into
    /// the name field first because Prime is given the field, not the local.
    /// </summary>
    void Relay_Prime_628()
    {
        logic_RemoteEventNested_Name_628 = local_627_System_String;
        logic_RemoteEventNested_RemoteEventNested_628.Prime(logic_RemoteEventNested_Name_628);
    }
    
    /// <summary>
    /// OnAny_629 is the only output of block 629 wired in this section: it re-primes listener 628
    /// each time it fires, while the game-start, transition and save-loaded outputs below do
    /// nothing.
    /// </summary>
    void Relay_OnAny_629()
    {
        this.Relay_Prime_628();
    }
    
    void Relay_OnGameStart_629()
    {
    }
    
    void Relay_OnTransition_629()
    {
    }
    
    void Relay_OnSaveLoaded_629()
    {
    }
    
    /// <summary>
    /// Gate 630's Out forwards to In_711; gates 631, 632 and 633 forward to 712, 713 and 714 in the
    /// same way.
    /// </summary>
    void Relay_Out_630()
    {
        this.Relay_In_711();
    }
    
    /// <summary>
    /// Each of gate 630's four entry points passes the same StartOpen and AutoCloseCount fields and
    /// writes the block's open state back into IsOpen_630, so that field reflects whichever of In,
    /// Open, Close or Toggle ran last.
    /// </summary>
    void Relay_In_630()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_630.In(logic_uScriptCon_Gate_StartOpen_630, logic_uScriptCon_Gate_AutoCloseCount_630, out logic_uScriptCon_Gate_IsOpen_630);
    }
    
    void Relay_Open_630()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_630.Open(logic_uScriptCon_Gate_StartOpen_630, logic_uScriptCon_Gate_AutoCloseCount_630, out logic_uScriptCon_Gate_IsOpen_630);
    }
    
    void Relay_Close_630()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_630.Close(logic_uScriptCon_Gate_StartOpen_630, logic_uScriptCon_Gate_AutoCloseCount_630, out logic_uScriptCon_Gate_IsOpen_630);
    }
    
    void Relay_Toggle_630()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_630.Toggle(logic_uScriptCon_Gate_StartOpen_630, logic_uScriptCon_Gate_AutoCloseCount_630, out logic_uScriptCon_Gate_IsOpen_630);
    }
    
    void Relay_Out_631()
    {
        this.Relay_In_712();
    }
    
    /// <summary>
    /// Gate 631 repeats the 630 pattern with its own StartOpen, AutoCloseCount and IsOpen fields
    /// and its own block instance.
    /// </summary>
    void Relay_In_631()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_631.In(logic_uScriptCon_Gate_StartOpen_631, logic_uScriptCon_Gate_AutoCloseCount_631, out logic_uScriptCon_Gate_IsOpen_631);
    }
    
    void Relay_Open_631()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_631.Open(logic_uScriptCon_Gate_StartOpen_631, logic_uScriptCon_Gate_AutoCloseCount_631, out logic_uScriptCon_Gate_IsOpen_631);
    }
    
    void Relay_Close_631()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_631.Close(logic_uScriptCon_Gate_StartOpen_631, logic_uScriptCon_Gate_AutoCloseCount_631, out logic_uScriptCon_Gate_IsOpen_631);
    }
    
    void Relay_Toggle_631()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_631.Toggle(logic_uScriptCon_Gate_StartOpen_631, logic_uScriptCon_Gate_AutoCloseCount_631, out logic_uScriptCon_Gate_IsOpen_631);
    }
    
    void Relay_Out_632()
    {
        this.Relay_In_713();
    }
    
    /// <summary>
    /// Gate 632 follows the same pattern, writing its state into IsOpen_632.
    /// </summary>
    void Relay_In_632()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_632.In(logic_uScriptCon_Gate_StartOpen_632, logic_uScriptCon_Gate_AutoCloseCount_632, out logic_uScriptCon_Gate_IsOpen_632);
    }
    
    void Relay_Open_632()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_632.Open(logic_uScriptCon_Gate_StartOpen_632, logic_uScriptCon_Gate_AutoCloseCount_632, out logic_uScriptCon_Gate_IsOpen_632);
    }
    
    void Relay_Close_632()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_632.Close(logic_uScriptCon_Gate_StartOpen_632, logic_uScriptCon_Gate_AutoCloseCount_632, out logic_uScriptCon_Gate_IsOpen_632);
    }
    
    void Relay_Toggle_632()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_632.Toggle(logic_uScriptCon_Gate_StartOpen_632, logic_uScriptCon_Gate_AutoCloseCount_632, out logic_uScriptCon_Gate_IsOpen_632);
    }
    
    void Relay_Out_633()
    {
        this.Relay_In_714();
    }
    
    /// <summary>
    /// Gate 633 follows the same pattern, writing its state into IsOpen_633.
    /// </summary>
    void Relay_In_633()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_633.In(logic_uScriptCon_Gate_StartOpen_633, logic_uScriptCon_Gate_AutoCloseCount_633, out logic_uScriptCon_Gate_IsOpen_633);
    }
    
    void Relay_Open_633()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_633.Open(logic_uScriptCon_Gate_StartOpen_633, logic_uScriptCon_Gate_AutoCloseCount_633, out logic_uScriptCon_Gate_IsOpen_633);
    }
    
    void Relay_Close_633()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_633.Close(logic_uScriptCon_Gate_StartOpen_633, logic_uScriptCon_Gate_AutoCloseCount_633, out logic_uScriptCon_Gate_IsOpen_633);
    }
    
    void Relay_Toggle_633()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_633.Toggle(logic_uScriptCon_Gate_StartOpen_633, logic_uScriptCon_Gate_AutoCloseCount_633, out logic_uScriptCon_Gate_IsOpen_633);
    }
    
    /// <summary>
    /// Same copy-then-send pattern as event 624, with the name taken from local_635_System_String
    /// at the moment of the call.
    /// </summary>
    void Relay_SendCustomEvent_634()
    {
        logic_uSendRemoteEventAction_EventName_634 = local_635_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_634.SendCustomEvent(logic_uSendRemoteEventAction_EventName_634, logic_uSendRemoteEventAction_sendGroup_634, logic_uSendRemoteEventAction_EventSender_634);
    }
    
    /// <summary>
    /// Copy-then-send for event 636, named by local_637_System_String.
    /// </summary>
    void Relay_SendCustomEvent_636()
    {
        logic_uSendRemoteEventAction_EventName_636 = local_637_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_636.SendCustomEvent(logic_uSendRemoteEventAction_EventName_636, logic_uSendRemoteEventAction_sendGroup_636, logic_uSendRemoteEventAction_EventSender_636);
    }
    
    /// <summary>
    /// Copy-then-send for event 638, named by local_639_System_String.
    /// </summary>
    void Relay_SendCustomEvent_638()
    {
        logic_uSendRemoteEventAction_EventName_638 = local_639_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_638.SendCustomEvent(logic_uSendRemoteEventAction_EventName_638, logic_uSendRemoteEventAction_sendGroup_638, logic_uSendRemoteEventAction_EventSender_638);
    }
    
    /// <summary>
    /// Has the units spawned by block 642, held in local_644, use the ability named in
    /// local_640_System_String against the entities in local_516. It is called from
    /// OnAllUnitsReady_642, and it only sees that spawn's entities once In_642 has stored its
    /// result.
    /// </summary>
    void Relay_In_641()
    {
        logic_uUseAbilityAction_abilityTypeName_641 = local_640_System_String;
        // Both lists are assigned by reference from the graph locals, so this call uses the lists
        // as they stand when the relay runs.
        logic_uUseAbilityAction_entities_641 = local_644_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_targets_641 = local_516_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_641.In(logic_uUseAbilityAction_targetPos_641, logic_uUseAbilityAction_abilityTypeName_641, logic_uUseAbilityAction_targetingType_641, logic_uUseAbilityAction_data_641, logic_uUseAbilityAction_entities_641, logic_uUseAbilityAction_targets_641);
    }
    
    /// <summary>
    /// Of spawn block 642's outputs only OnAllUnitsReady is wired; Out and OnAllUnitsKilled are
    /// empty.
    /// </summary>
    void Relay_Out_642()
    {
    }
    
    void Relay_OnAllUnitsReady_642()
    {
        this.Relay_In_641();
    }
    
    void Relay_OnAllUnitsKilled_642()
    {
    }
    
    /// <summary>
    /// Spawns the ArtCrewEscorts wave at the GameObject in local_PickupCrewSpawnPos and stores the
    /// spawned entity list in local_644, which both the ability relay In_641 and the move relay
    /// In_645 read.
    /// </summary>
    void Relay_In_642()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_642 = ArtCrewEscorts;
        // A new one-element list is built on every call, so the spawn point always matches the
        // current value of local_PickupCrewSpawnPos, even if it was reassigned since the last
        // spawn.
        System.Collections.Generic.List<UnityEngine.GameObject> local_717_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Only the _previous tracking field is updated here, when the spawn-point object has
        // changed or events are not yet registered; the list below is filled in every case.
        if ((local_PickupCrewSpawnPos_UnityEngine_GameObject_previous != local_PickupCrewSpawnPos_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_PickupCrewSpawnPos_UnityEngine_GameObject_previous = local_PickupCrewSpawnPos_UnityEngine_GameObject;
        }
        
        local_717_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_PickupCrewSpawnPos_UnityEngine_GameObject);
        
        // The spawn block takes its gameObjects input as an array, so the list is converted; one
        // spawn point gives an array of length one.
        logic_uSpawnUnitInWorld2_gameObjects_642 = local_717_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_642.In(logic_uSpawnUnitInWorld2_waveToSpawn_642, logic_uSpawnUnitInWorld2_multiplier_642, logic_uSpawnUnitInWorld2_cid_642, logic_uSpawnUnitInWorld2_Tags_642, logic_uSpawnUnitInWorld2_gameObjects_642, logic_uSpawnUnitInWorld2_targetEntities_642, logic_uSpawnUnitInWorld2_position_642, logic_uSpawnUnitInWorld2_rotation_642, logic_uSpawnUnitInWorld2_trackDead_642, out logic_uSpawnUnitInWorld2_spawnedEntities_642);
        // Overwrites local_644 with this spawn's result, so a second call replaces the earlier
        // entity list that 641 and 645 would otherwise use.
        local_644_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_642;
    }
    
    /// <summary>
    /// Move block 645 has no wired outputs: Out, FinishedMove and FailedMove are empty, so nothing
    /// follows the move in this section.
    /// </summary>
    void Relay_Out_645()
    {
    }
    
    void Relay_FinishedMove_645()
    {
    }
    
    void Relay_FailedMove_645()
    {
    }
    
    /// <summary>
    /// Moves the entities in local_644 toward KapisiQuery; if this runs before In_642 has stored a
    /// result, it passes whatever local_644 held before.
    /// </summary>
    void Relay_In_645()
    {
        logic_uMoveToAction6_entities_645 = local_644_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_645 = KapisiQuery;
        logic_uMoveToAction6_uMoveToAction6_645.In(logic_uMoveToAction6_entities_645, logic_uMoveToAction6_waypoints_645, logic_uMoveToAction6_path_645, logic_uMoveToAction6_targets_645, logic_uMoveToAction6_type_645, logic_uMoveToAction6_grouping_645, logic_uMoveToAction6_formationType_645, logic_uMoveToAction6_randomOffset_645, logic_uMoveToAction6_gameObjects_645, logic_uMoveToAction6_orientationBehaviour_645, logic_uMoveToAction6_degrees_645);
    }
    
    void Relay_Out_647()
    {
    }
    
    /// <summary>
    /// Ready output of spawn 647 starts the ability relay In_650, the same hand-off that 642 makes
    /// to 641.
    /// </summary>
    void Relay_OnAllUnitsReady_647()
    {
        this.Relay_In_650();
    }
    
    void Relay_OnAllUnitsKilled_647()
    {
    }
    
    /// <summary>
    /// Spawns the same ArtCrewEscorts wave as 642, but gameObjects is not rebuilt here, so the
    /// spawn uses the value already in logic_uSpawnUnitInWorld2_gameObjects_647. The result goes to
    /// local_653, which In_650 and In_651 read.
    /// </summary>
    void Relay_In_647()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_647 = ArtCrewEscorts;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_647.In(logic_uSpawnUnitInWorld2_waveToSpawn_647, logic_uSpawnUnitInWorld2_multiplier_647, logic_uSpawnUnitInWorld2_cid_647, logic_uSpawnUnitInWorld2_Tags_647, logic_uSpawnUnitInWorld2_gameObjects_647, logic_uSpawnUnitInWorld2_targetEntities_647, logic_uSpawnUnitInWorld2_position_647, logic_uSpawnUnitInWorld2_rotation_647, logic_uSpawnUnitInWorld2_trackDead_647, out logic_uSpawnUnitInWorld2_spawnedEntities_647);
        local_653_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_647;
    }
    
    /// <summary>
    /// Has spawn 647's units in local_653 use the ability named by local_648_System_String against
    /// the entities in local_549.
    /// </summary>
    void Relay_In_650()
    {
        logic_uUseAbilityAction_abilityTypeName_650 = local_648_System_String;
        logic_uUseAbilityAction_entities_650 = local_653_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_targets_650 = local_549_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_650.In(logic_uUseAbilityAction_targetPos_650, logic_uUseAbilityAction_abilityTypeName_650, logic_uUseAbilityAction_targetingType_650, logic_uUseAbilityAction_data_650, logic_uUseAbilityAction_entities_650, logic_uUseAbilityAction_targets_650);
    }
    
    void Relay_Out_651()
    {
    }
    
    void Relay_FinishedMove_651()
    {
    }
    
    void Relay_FailedMove_651()
    {
    }
    
    /// <summary>
    /// Moves spawn 647's units in local_653 toward KapisiQuery; as with 645, the result depends on
    /// In_647 having run first.
    /// </summary>
    void Relay_In_651()
    {
        logic_uMoveToAction6_entities_651 = local_653_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_651 = KapisiQuery;
        logic_uMoveToAction6_uMoveToAction6_651.In(logic_uMoveToAction6_entities_651, logic_uMoveToAction6_waypoints_651, logic_uMoveToAction6_path_651, logic_uMoveToAction6_targets_651, logic_uMoveToAction6_type_651, logic_uMoveToAction6_grouping_651, logic_uMoveToAction6_formationType_651, logic_uMoveToAction6_randomOffset_651, logic_uMoveToAction6_gameObjects_651, logic_uMoveToAction6_orientationBehaviour_651, logic_uMoveToAction6_degrees_651);
    }
    
    void Relay_Out_654()
    {
    }
    
    void Relay_OnAllUnitsReady_654()
    {
        // Ready output of spawn 654 starts the ability relay In_657.
        this.Relay_In_657();
    }
    
    void Relay_OnAllUnitsKilled_654()
    {
    }
    
    /// <summary>
    /// Third ArtCrewEscorts spawn; it keeps its own gameObjects field as it stands and stores the
    /// spawned entities in local_660 for In_657 and In_658.
    /// </summary>
    void Relay_In_654()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_654 = ArtCrewEscorts;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_654.In(logic_uSpawnUnitInWorld2_waveToSpawn_654, logic_uSpawnUnitInWorld2_multiplier_654, logic_uSpawnUnitInWorld2_cid_654, logic_uSpawnUnitInWorld2_Tags_654, logic_uSpawnUnitInWorld2_gameObjects_654, logic_uSpawnUnitInWorld2_targetEntities_654, logic_uSpawnUnitInWorld2_position_654, logic_uSpawnUnitInWorld2_rotation_654, logic_uSpawnUnitInWorld2_trackDead_654, out logic_uSpawnUnitInWorld2_spawnedEntities_654);
        local_660_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_654;
    }
    
    /// <summary>
    /// Has the entities in local_660 use the ability named by local_655_System_String against the
    /// entities in local_560.
    /// </summary>
    void Relay_In_657()
    {
        logic_uUseAbilityAction_abilityTypeName_657 = local_655_System_String;
        logic_uUseAbilityAction_entities_657 = local_660_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_targets_657 = local_560_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_657.In(logic_uUseAbilityAction_targetPos_657, logic_uUseAbilityAction_abilityTypeName_657, logic_uUseAbilityAction_targetingType_657, logic_uUseAbilityAction_data_657, logic_uUseAbilityAction_entities_657, logic_uUseAbilityAction_targets_657);
    }
    
    void Relay_Out_658()
    {
    }
    
    void Relay_FinishedMove_658()
    {
    }
    
    void Relay_FailedMove_658()
    {
    }
    
    void Relay_In_658()
    {
        // Moves spawn 654's units in local_660 toward KapisiQuery.
        logic_uMoveToAction6_entities_658 = local_660_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_658 = KapisiQuery;
        logic_uMoveToAction6_uMoveToAction6_658.In(logic_uMoveToAction6_entities_658, logic_uMoveToAction6_waypoints_658, logic_uMoveToAction6_path_658, logic_uMoveToAction6_targets_658, logic_uMoveToAction6_type_658, logic_uMoveToAction6_grouping_658, logic_uMoveToAction6_formationType_658, logic_uMoveToAction6_randomOffset_658, logic_uMoveToAction6_gameObjects_658, logic_uMoveToAction6_orientationBehaviour_658, logic_uMoveToAction6_degrees_658);
    }
    
    void Relay_Out_661()
    {
    }
    
    void Relay_OnAllUnitsReady_661()
    {
        // Ready output of spawn 661 starts the ability relay In_664.
        this.Relay_In_664();
    }
    
    void Relay_OnAllUnitsKilled_661()
    {
    }
    
    /// <summary>
    /// Fourth ArtCrewEscorts spawn, storing its entities in local_667 for In_664 and In_665.
    /// </summary>
    void Relay_In_661()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_661 = ArtCrewEscorts;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_661.In(logic_uSpawnUnitInWorld2_waveToSpawn_661, logic_uSpawnUnitInWorld2_multiplier_661, logic_uSpawnUnitInWorld2_cid_661, logic_uSpawnUnitInWorld2_Tags_661, logic_uSpawnUnitInWorld2_gameObjects_661, logic_uSpawnUnitInWorld2_targetEntities_661, logic_uSpawnUnitInWorld2_position_661, logic_uSpawnUnitInWorld2_rotation_661, logic_uSpawnUnitInWorld2_trackDead_661, out logic_uSpawnUnitInWorld2_spawnedEntities_661);
        local_667_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_661;
    }
    
    /// <summary>
    /// Has the entities in local_667 use the ability named by local_662_System_String against the
    /// entities in local_572.
    /// </summary>
    void Relay_In_664()
    {
        logic_uUseAbilityAction_abilityTypeName_664 = local_662_System_String;
        logic_uUseAbilityAction_entities_664 = local_667_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_targets_664 = local_572_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_664.In(logic_uUseAbilityAction_targetPos_664, logic_uUseAbilityAction_abilityTypeName_664, logic_uUseAbilityAction_targetingType_664, logic_uUseAbilityAction_data_664, logic_uUseAbilityAction_entities_664, logic_uUseAbilityAction_targets_664);
    }
    
    void Relay_Out_665()
    {
    }
    
    void Relay_FinishedMove_665()
    {
    }
    
    void Relay_FailedMove_665()
    {
    }
    
    void Relay_In_665()
    {
        // Moves spawn 661's units in local_667 toward KapisiQuery.
        logic_uMoveToAction6_entities_665 = local_667_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_665 = KapisiQuery;
        logic_uMoveToAction6_uMoveToAction6_665.In(logic_uMoveToAction6_entities_665, logic_uMoveToAction6_waypoints_665, logic_uMoveToAction6_path_665, logic_uMoveToAction6_targets_665, logic_uMoveToAction6_type_665, logic_uMoveToAction6_grouping_665, logic_uMoveToAction6_formationType_665, logic_uMoveToAction6_randomOffset_665, logic_uMoveToAction6_gameObjects_665, logic_uMoveToAction6_orientationBehaviour_665, logic_uMoveToAction6_degrees_665);
    }
    
    /// <summary>
    /// Marker 668's Out forwards to In_759.
    /// </summary>
    void Relay_Out_668()
    {
        this.Relay_In_759();
    }
    
    /// <summary>
    /// Spawns a map marker keyed by local_680_System_String over the entities in local_Wreck; the
    /// despawn block 670 is given the same string, which ties the two calls together.
    /// </summary>
    void Relay_In_668()
    {
        logic_uSpawnMapMarkerAction3_instanceID_668 = local_680_System_String;
        logic_uSpawnMapMarkerAction3_query_668 = local_Wreck_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_668.In(logic_uSpawnMapMarkerAction3_instanceID_668, logic_uSpawnMapMarkerAction3_mapMarkerType_668, logic_uSpawnMapMarkerAction3_query_668, logic_uSpawnMapMarkerAction3_obj_668, logic_uSpawnMapMarkerAction3_vectorPosition_668, logic_uSpawnMapMarkerAction3_spawnRotation_668, logic_uSpawnMapMarkerAction3_label_668, logic_uSpawnMapMarkerAction3_visibility_668, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_668);
    }
    
    /// <summary>
    /// Starts delay 669 with the duration in local_753_System_Single, which delays 671 and 674 also
    /// read, so changing that local changes the value each of the three passes on its next call.
    /// Run_669 is then set true, and In_670 fires right away only if the block already reports
    /// AfterDelay.
    /// </summary>
    void Relay_In_669()
    {
        logic_uDelayReuseAction2_delayInSecs_669 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_669.In(logic_uDelayReuseAction2_delayInSecs_669);
        logic_uDelayReuseAction2_Run_669 = true;
        bool testExpression55;
        testExpression55 = logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay;
        if (testExpression55)
        {
            Relay_In_670();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop repeat In's steps with a different block call: refresh the duration
    /// from local_753, set Run_669 true, then hand off to In_670 if AfterDelay is set. A Pause or
    /// Stop that finds AfterDelay set still removes the marker.
    /// </summary>
    void Relay_Resume_669()
    {
        logic_uDelayReuseAction2_delayInSecs_669 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_669.Resume(logic_uDelayReuseAction2_delayInSecs_669);
        logic_uDelayReuseAction2_Run_669 = true;
        bool testExpression56;
        testExpression56 = logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay;
        if (testExpression56)
        {
            Relay_In_670();
        }
    }
    
    void Relay_Pause_669()
    {
        logic_uDelayReuseAction2_delayInSecs_669 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_669.Pause(logic_uDelayReuseAction2_delayInSecs_669);
        logic_uDelayReuseAction2_Run_669 = true;
        bool testExpression57;
        testExpression57 = logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay;
        if (testExpression57)
        {
            Relay_In_670();
        }
    }
    
    void Relay_Stop_669()
    {
        logic_uDelayReuseAction2_delayInSecs_669 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_669.Stop(logic_uDelayReuseAction2_delayInSecs_669);
        logic_uDelayReuseAction2_Run_669 = true;
        bool testExpression58;
        testExpression58 = logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay;
        if (testExpression58)
        {
            Relay_In_670();
        }
    }
    
    /// <summary>
    /// Polls delay 669: Run_669 takes Run()'s result, and In_670 fires only when that result is
    /// true and AfterDelay is set. For example, Run() true with AfterDelay false does nothing on
    /// this call.
    /// </summary>
    void Relay_Run_669()
    {
        logic_uDelayReuseAction2_delayInSecs_669 = local_753_System_Single;
        logic_uDelayReuseAction2_Run_669 = logic_uDelayReuseAction2_uDelayReuseAction2_669.Run();
        if ((logic_uDelayReuseAction2_Run_669 == true && logic_uDelayReuseAction2_uDelayReuseAction2_669.AfterDelay))
        {
            Relay_In_670();
        }
    }
    
    /// <summary>
    /// Despawns the marker keyed by local_680, then calls Disable_737 only if the despawn block's
    /// Out flag is set afterward.
    /// </summary>
    void Relay_In_670()
    {
        logic_uDespawnMapMarkerAction_instanceID_670 = local_680_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_670.In(logic_uDespawnMapMarkerAction_instanceID_670);
        bool testExpression59;
        testExpression59 = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_670.Out;
        if (testExpression59)
        {
            Relay_Disable_737();
        }
    }
    
    /// <summary>
    /// Delay 671 follows the same five-relay pattern as 669, with the duration from local_753, but
    /// hands off to In_673, which removes the local_681 marker.
    /// </summary>
    void Relay_In_671()
    {
        logic_uDelayReuseAction2_delayInSecs_671 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_671.In(logic_uDelayReuseAction2_delayInSecs_671);
        logic_uDelayReuseAction2_Run_671 = true;
        bool testExpression60;
        testExpression60 = logic_uDelayReuseAction2_uDelayReuseAction2_671.AfterDelay;
        if (testExpression60)
        {
            Relay_In_673();
        }
    }
    
    void Relay_Resume_671()
    {
        logic_uDelayReuseAction2_delayInSecs_671 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_671.Resume(logic_uDelayReuseAction2_delayInSecs_671);
        logic_uDelayReuseAction2_Run_671 = true;
        bool testExpression61;
        testExpression61 = logic_uDelayReuseAction2_uDelayReuseAction2_671.AfterDelay;
        if (testExpression61)
        {
            Relay_In_673();
        }
    }
    
    void Relay_Pause_671()
    {
        logic_uDelayReuseAction2_delayInSecs_671 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_671.Pause(logic_uDelayReuseAction2_delayInSecs_671);
        logic_uDelayReuseAction2_Run_671 = true;
        bool testExpression62;
        testExpression62 = logic_uDelayReuseAction2_uDelayReuseAction2_671.AfterDelay;
        if (testExpression62)
        {
            Relay_In_673();
        }
    }
    
    void Relay_Stop_671()
    {
        logic_uDelayReuseAction2_delayInSecs_671 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_671.Stop(logic_uDelayReuseAction2_delayInSecs_671);
        logic_uDelayReuseAction2_Run_671 = true;
        bool testExpression63;
        testExpression63 = logic_uDelayReuseAction2_uDelayReuseAction2_671.AfterDelay;
        if (testExpression63)
        {
            Relay_In_673();
        }
    }
    
    /// <summary>
    /// Polls delay 671; In_673 fires only when Run() returns true and AfterDelay is set.
    /// </summary>
    void Relay_Run_671()
    {
        logic_uDelayReuseAction2_delayInSecs_671 = local_753_System_Single;
        logic_uDelayReuseAction2_Run_671 = logic_uDelayReuseAction2_uDelayReuseAction2_671.Run();
        if ((logic_uDelayReuseAction2_Run_671 == true && logic_uDelayReuseAction2_uDelayReuseAction2_671.AfterDelay))
        {
            Relay_In_673();
        }
    }
    
    /// <summary>
    /// Marker 672's Out forwards to In_757.
    /// </summary>
    void Relay_Out_672()
    {
        this.Relay_In_757();
    }
    
    /// <summary>
    /// Spawns a map marker keyed by local_681_System_String over the local_Wreck entities; despawn
    /// block 673 uses the same key.
    /// </summary>
    void Relay_In_672()
    {
        logic_uSpawnMapMarkerAction3_instanceID_672 = local_681_System_String;
        logic_uSpawnMapMarkerAction3_query_672 = local_Wreck_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_672.In(logic_uSpawnMapMarkerAction3_instanceID_672, logic_uSpawnMapMarkerAction3_mapMarkerType_672, logic_uSpawnMapMarkerAction3_query_672, logic_uSpawnMapMarkerAction3_obj_672, logic_uSpawnMapMarkerAction3_vectorPosition_672, logic_uSpawnMapMarkerAction3_spawnRotation_672, logic_uSpawnMapMarkerAction3_label_672, logic_uSpawnMapMarkerAction3_visibility_672, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_672);
    }
    
    /// <summary>
    /// Despawns the local_681 marker and calls Disable_736 only when the block's Out flag is set.
    /// </summary>
    void Relay_In_673()
    {
        logic_uDespawnMapMarkerAction_instanceID_673 = local_681_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_673.In(logic_uDespawnMapMarkerAction_instanceID_673);
        bool testExpression64;
        testExpression64 = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_673.Out;
        if (testExpression64)
        {
            Relay_Disable_736();
        }
    }
    
    /// <summary>
    /// Delay 674 follows the same pattern as 669 and 671, with the duration from local_753, and
    /// hands off to In_676.
    /// </summary>
    void Relay_In_674()
    {
        logic_uDelayReuseAction2_delayInSecs_674 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_674.In(logic_uDelayReuseAction2_delayInSecs_674);
        logic_uDelayReuseAction2_Run_674 = true;
        bool testExpression65;
        testExpression65 = logic_uDelayReuseAction2_uDelayReuseAction2_674.AfterDelay;
        if (testExpression65)
        {
            Relay_In_676();
        }
    }
    
    void Relay_Resume_674()
    {
        logic_uDelayReuseAction2_delayInSecs_674 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_674.Resume(logic_uDelayReuseAction2_delayInSecs_674);
        logic_uDelayReuseAction2_Run_674 = true;
        bool testExpression66;
        testExpression66 = logic_uDelayReuseAction2_uDelayReuseAction2_674.AfterDelay;
        if (testExpression66)
        {
            Relay_In_676();
        }
    }
    
    void Relay_Pause_674()
    {
        logic_uDelayReuseAction2_delayInSecs_674 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_674.Pause(logic_uDelayReuseAction2_delayInSecs_674);
        logic_uDelayReuseAction2_Run_674 = true;
        bool testExpression67;
        testExpression67 = logic_uDelayReuseAction2_uDelayReuseAction2_674.AfterDelay;
        if (testExpression67)
        {
            Relay_In_676();
        }
    }
    
    void Relay_Stop_674()
    {
        logic_uDelayReuseAction2_delayInSecs_674 = local_753_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_674.Stop(logic_uDelayReuseAction2_delayInSecs_674);
        logic_uDelayReuseAction2_Run_674 = true;
        bool testExpression68;
        testExpression68 = logic_uDelayReuseAction2_uDelayReuseAction2_674.AfterDelay;
        if (testExpression68)
        {
            Relay_In_676();
        }
    }
    
    /// <summary>
    /// Polls delay 674; In_676 fires only when Run() returns true and AfterDelay is set.
    /// </summary>
    void Relay_Run_674()
    {
        logic_uDelayReuseAction2_delayInSecs_674 = local_753_System_Single;
        logic_uDelayReuseAction2_Run_674 = logic_uDelayReuseAction2_uDelayReuseAction2_674.Run();
        if ((logic_uDelayReuseAction2_Run_674 == true && logic_uDelayReuseAction2_uDelayReuseAction2_674.AfterDelay))
        {
            Relay_In_676();
        }
    }
    
    /// <summary>
    /// Marker 675's Out forwards to In_756.
    /// </summary>
    void Relay_Out_675()
    {
        this.Relay_In_756();
    }
    
    /// <summary>
    /// Spawns a map marker keyed by local_682_System_String over the local_Wreck entities; despawn
    /// block 676 uses the same key.
    /// </summary>
    void Relay_In_675()
    {
        logic_uSpawnMapMarkerAction3_instanceID_675 = local_682_System_String;
        logic_uSpawnMapMarkerAction3_query_675 = local_Wreck_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_675.In(logic_uSpawnMapMarkerAction3_instanceID_675, logic_uSpawnMapMarkerAction3_mapMarkerType_675, logic_uSpawnMapMarkerAction3_query_675, logic_uSpawnMapMarkerAction3_obj_675, logic_uSpawnMapMarkerAction3_vectorPosition_675, logic_uSpawnMapMarkerAction3_spawnRotation_675, logic_uSpawnMapMarkerAction3_label_675, logic_uSpawnMapMarkerAction3_visibility_675, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_675);
    }
    
    /// <summary>
    /// Despawns the local_682 marker and calls Disable_723 only when the block's Out flag is set.
    /// </summary>
    void Relay_In_676()
    {
        logic_uDespawnMapMarkerAction_instanceID_676 = local_682_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_676.In(logic_uDespawnMapMarkerAction_instanceID_676);
        bool testExpression69;
        testExpression69 = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_676.Out;
        if (testExpression69)
        {
            Relay_Disable_723();
        }
    }
    
    /// <summary>
    /// Shows the portrait line given by local_678_System_String with the block's display and
    /// breathe times, then sets Drive_677 true.
    /// </summary>
    void Relay_In_677()
    {
        logic_uPortraitAction2_localizationID_677 = local_678_System_String;
        logic_uPortraitAction2_uPortraitAction2_677.In(logic_uPortraitAction2_localizationID_677, logic_uPortraitAction2_displayTime_677, logic_uPortraitAction2_breatheTime_677);
        logic_uPortraitAction2_Drive_677 = true;
        bool testExpression70;
        bool testExpression71;
        // Both flags are read before either branch runs, so one call can fire Relay_True_763 and
        // then In_761 when Out and OnFinished are both set, and fires nothing when neither is set.
        testExpression70 = logic_uPortraitAction2_uPortraitAction2_677.Out;
        testExpression71 = logic_uPortraitAction2_uPortraitAction2_677.OnFinished;
        if (testExpression70)
        {
            Relay_True_763();
        }
        if (testExpression71)
        {
            Relay_In_761();
        }
    }
}
