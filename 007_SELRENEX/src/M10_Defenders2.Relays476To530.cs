/*
 * Drives a mission script's bomber waves and turret handling as a web of relay methods, each
 * feeding a node's inputs and then calling the next relay. Difficulty filters send Medium and
 * Hard, or Hard only, into spawn relays. Each spawn writes its spawned units into a SidBomber list
 * field, and its OnAllUnitsReady relay starts a delay whose AfterDelay leads to an air sortie that
 * reads that same list, so a spawn must finish before its sortie relay runs. Other relays prime a
 * nested remote event, use an ability and a buff on TurretGroup1, filter turret lists, and react
 * to a unit being hacked.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;

public partial class M10_Defenders2 : uScriptLogic {
    /// <summary>
    /// Pause and Stop hand the node its delay length and then set the Run flag to true without
    /// asking the node. Only Relay_Run_476 takes the flag from the node's own answer. In all three
    /// entry points the chain goes on to Relay_Prime_477 only when the node reports AfterDelay at
    /// the moment the call returns.
    /// </summary>
    private void Relay_Pause_476() {
        logic_uDelayReuseAction2_uDelayReuseAction2_476.Pause( logic_uDelayReuseAction2_delayInSecs_476 );
        logic_uDelayReuseAction2_Run_476 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay )
        {
            Relay_Prime_477();
        }
    }
    private void Relay_Stop_476() {
        logic_uDelayReuseAction2_uDelayReuseAction2_476.Stop( logic_uDelayReuseAction2_delayInSecs_476 );
        logic_uDelayReuseAction2_Run_476 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay )
        {
            Relay_Prime_477();
        }
    }
    /// <summary>
    /// The node's Run result is stored first and then checked together with AfterDelay. For
    /// example, Run returning true while AfterDelay is false stores true and stops here, without
    /// priming the remote event.
    /// </summary>
    private void Relay_Run_476() {
        logic_uDelayReuseAction2_Run_476 = logic_uDelayReuseAction2_uDelayReuseAction2_476.Run();
        if ( logic_uDelayReuseAction2_Run_476 && logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay )
        {
            Relay_Prime_477();
        }
    }
    /// <summary>
    /// When the primed nested remote event fires, control passes straight to Relay_StopMonitor_95
    /// with no other work.
    /// </summary>
    private void Relay_RemoteEvent_477() {
        Relay_StopMonitor_95();
    }
    private void Relay_Prime_477() {
        // The name is copied from local_475 on every prime, so a change to that local between two
        // primes takes effect at the next prime.
        logic_RemoteEventNested_Name_477 = local_475_System_String;
        logic_RemoteEventNested_RemoteEventNested_477.Prime( logic_RemoteEventNested_Name_477 );
    }
    /// <summary>
    /// The node can rewrite Duration through the ref argument, so the field holds the node's value
    /// after the call. DrivenDelay is set to true on every In, Stop and Reset, whatever the node
    /// did. Relay_In_480 runs only if AfterDelay is already set when the call returns, so a delay
    /// still counting down ends this relay without going further.
    /// </summary>
    private void Relay_In_479() {
        logic_uDelayAction_uDelayAction_479.In( ref logic_uDelayAction_Duration_479, logic_uDelayAction_SingleFrame_479, logic_uDelayAction_StopOnReset_479 );
        logic_uDelayAction_DrivenDelay_479 = true;
        if ( logic_uDelayAction_uDelayAction_479.AfterDelay )
        {
            Relay_In_480();
        }
    }
    /// <summary>
    /// Stop takes the same three arguments as In, and it reaches Relay_In_480 under the same
    /// AfterDelay check.
    /// </summary>
    private void Relay_Stop_479() {
        logic_uDelayAction_uDelayAction_479.Stop( ref logic_uDelayAction_Duration_479, logic_uDelayAction_SingleFrame_479, logic_uDelayAction_StopOnReset_479 );
        logic_uDelayAction_DrivenDelay_479 = true;
        if ( logic_uDelayAction_uDelayAction_479.AfterDelay )
        {
            Relay_In_480();
        }
    }
    /// <summary>
    /// Reset also passes Duration by ref, so a reset can change the stored duration that a later In
    /// will use.
    /// </summary>
    private void Relay_Reset_479() {
        logic_uDelayAction_uDelayAction_479.Reset( ref logic_uDelayAction_Duration_479, logic_uDelayAction_SingleFrame_479, logic_uDelayAction_StopOnReset_479 );
        logic_uDelayAction_DrivenDelay_479 = true;
        if ( logic_uDelayAction_uDelayAction_479.AfterDelay )
        {
            Relay_In_480();
        }
    }
    /// <summary>
    /// Unlike the other three entry points, this one takes both the flag and the Duration from the
    /// node, through out. It continues only when the returned flag and AfterDelay are both true. A
    /// false return therefore blocks the Mulitpass4 node even after the delay has elapsed.
    /// </summary>
    private void Relay_DrivenDelay_479() {
        logic_uDelayAction_DrivenDelay_479 = logic_uDelayAction_uDelayAction_479.DrivenDelay( out logic_uDelayAction_Duration_479 );
        if ( logic_uDelayAction_DrivenDelay_479 && logic_uDelayAction_uDelayAction_479.AfterDelay )
        {
            Relay_In_480();
        }
    }
    /// <summary>
    /// The four outputs of the Mulitpass4 node lead to Relay_In_84, Relay_In_89, Relay_In_91 and
    /// Relay_In_252 in that order of numbering. Relay_In_480 calls none of them directly and only
    /// calls In on the node.
    /// </summary>
    private void Relay_Out_1_480() {
        Relay_In_84();
    }
    private void Relay_Out_2_480() {
        Relay_In_89();
    }
    private void Relay_Out_3_480() {
        Relay_In_91();
    }
    private void Relay_Out_4_480() {
        Relay_In_252();
    }
    private void Relay_In_480() {
        logic_Mulitpass4_Mulitpass4_480.In();
    }
    /// <summary>
    /// The ability node's Out has no follow-on relay.
    /// </summary>
    private void Relay_Out_482() {
    }
    /// <summary>
    /// Activate and Deactivate both reload the ability name from local_Ability_G_EMPOnTurret and
    /// the entity set from local_TurretGroup1 before the call, so each call uses those locals as
    /// they stand at that moment. Target position, targeting type, data and targets pass through
    /// from their own fields unchanged.
    /// </summary>
    private void Relay_Activate_482() {
        logic_uUseAbilityAction2_abilityTypeName_482 = local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_482 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_482.Activate( logic_uUseAbilityAction2_targetPos_482, logic_uUseAbilityAction2_abilityTypeName_482, logic_uUseAbilityAction2_targetingType_482, logic_uUseAbilityAction2_data_482, logic_uUseAbilityAction2_entities_482, logic_uUseAbilityAction2_targets_482 );
    }
    private void Relay_Deactivate_482() {
        logic_uUseAbilityAction2_abilityTypeName_482 = local_Ability_G_EMPOnTurret_System_String;
        logic_uUseAbilityAction2_entities_482 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_482.Deactivate( logic_uUseAbilityAction2_targetPos_482, logic_uUseAbilityAction2_abilityTypeName_482, logic_uUseAbilityAction2_targetingType_482, logic_uUseAbilityAction2_data_482, logic_uUseAbilityAction2_entities_482, logic_uUseAbilityAction2_targets_482 );
    }
    /// <summary>
    /// The entity set is re-read from local_TurretGroup1 and the buff from the TurretGroupDebuff
    /// field on every call. The add field goes through as it stands, so a change to TurretGroup1
    /// between calls changes which entities the node receives.
    /// </summary>
    private void Relay_In_484() {
        logic_uBuffEntityAction_entities_484 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_484 = TurretGroupDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_484.In( logic_uBuffEntityAction_entities_484, logic_uBuffEntityAction_buff_484, logic_uBuffEntityAction_add_484 );
    }
    /// <summary>
    /// When the first sortie reports Out, Relay_In_511 runs the difficulty filter that, on Hard
    /// only, spawns the next bomber group. The Loitering, TargetAcquired, ReturningToDock,
    /// Destroyed and Despawned outputs below lead nowhere.
    /// </summary>
    private void Relay_Out_485() {
        Relay_In_511();
    }
    private void Relay_Loitering_485() {
    }
    private void Relay_TargetAcquired_485() {
    }
    private void Relay_ReturningToDock_485() {
    }
    private void Relay_Destroyed_485() {
    }
    private void Relay_Despawned_485() {
    }
    /// <summary>
    /// Launches an air sortie with the list that Relay_In_493 wrote into local_SidBomber1b. If that
    /// spawn has not run, the list field holds whatever it held before. The loiter target comes
    /// from local_487 and the despawn target from local_490. The event entity and the active sortie
    /// group come back through out arguments into node fields.
    /// </summary>
    private void Relay_In_485() {
        logic_uAirSortieAction_entities_485 = local_SidBomber1b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            // When the previous object differs from the current one, or when event registration
            // has not happened yet, the current object is recorded as the previous one. The cast
            // to UnityEngine.Object makes the comparison use Unity's equality, under which a
            // destroyed object counts as equal to null. When the two compare equal and
            // registration is done, the previous value is left as it is.
            GameObject fresh = local_487_UnityEngine_GameObject;
            if ( (UnityEngine.Object)local_487_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
            {
                local_487_UnityEngine_GameObject_previous = fresh;
            }
        }
        logic_uAirSortieAction_loiterTarget_485 = local_487_UnityEngine_GameObject;
        {
            GameObject fresh = local_490_UnityEngine_GameObject;
            if ( (UnityEngine.Object)local_490_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
            {
                local_490_UnityEngine_GameObject_previous = fresh;
            }
        }
        logic_uAirSortieAction_despawnTarget_485 = local_490_UnityEngine_GameObject;
        logic_uAirSortieAction_uAirSortieAction_485.In( logic_uAirSortieAction_entities_485, logic_uAirSortieAction_targets_485, logic_uAirSortieAction_loiterTarget_485, logic_uAirSortieAction_attackTargetsOfOpportunity_485, logic_uAirSortieAction_ignoreFOW_485, logic_uAirSortieAction_loiterTime_485, logic_uAirSortieAction_targetAcquisitionRange_485, logic_uAirSortieAction_returnCarrier_485, logic_uAirSortieAction_despawnTarget_485, out logic_uAirSortieAction_eventEntity_485, out logic_uAirSortieAction_activeSortieGroup_485 );
    }
    /// <summary>
    /// This delay sits between the 1b group becoming ready and its sortie. Every entry point stores
    /// DrivenDelay and reaches Relay_In_485 only once AfterDelay is set.
    /// </summary>
    private void Relay_In_489() {
        logic_uDelayAction_uDelayAction_489.In( ref logic_uDelayAction_Duration_489, logic_uDelayAction_SingleFrame_489, logic_uDelayAction_StopOnReset_489 );
        logic_uDelayAction_DrivenDelay_489 = true;
        if ( logic_uDelayAction_uDelayAction_489.AfterDelay )
        {
            Relay_In_485();
        }
    }
    private void Relay_Stop_489() {
        logic_uDelayAction_uDelayAction_489.Stop( ref logic_uDelayAction_Duration_489, logic_uDelayAction_SingleFrame_489, logic_uDelayAction_StopOnReset_489 );
        logic_uDelayAction_DrivenDelay_489 = true;
        if ( logic_uDelayAction_uDelayAction_489.AfterDelay )
        {
            Relay_In_485();
        }
    }
    private void Relay_Reset_489() {
        logic_uDelayAction_uDelayAction_489.Reset( ref logic_uDelayAction_Duration_489, logic_uDelayAction_SingleFrame_489, logic_uDelayAction_StopOnReset_489 );
        logic_uDelayAction_DrivenDelay_489 = true;
        if ( logic_uDelayAction_uDelayAction_489.AfterDelay )
        {
            Relay_In_485();
        }
    }
    /// <summary>
    /// The sortie for 1b starts here only when the node returns true and AfterDelay is set, and the
    /// Duration written by the node replaces the stored one.
    /// </summary>
    private void Relay_DrivenDelay_489() {
        logic_uDelayAction_DrivenDelay_489 = logic_uDelayAction_uDelayAction_489.DrivenDelay( out logic_uDelayAction_Duration_489 );
        if ( logic_uDelayAction_DrivenDelay_489 && logic_uDelayAction_uDelayAction_489.AfterDelay )
        {
            Relay_In_485();
        }
    }
    private void Relay_Out_493() {
    }
    /// <summary>
    /// Chain for this group: OnAllUnitsReady, then the delay in Relay_In_489, then the sortie in
    /// Relay_In_485, which reads the list this spawn wrote. OnAllUnitsKilled and Out have no
    /// follow-on.
    /// </summary>
    private void Relay_OnAllUnitsReady_493() {
        Relay_In_489();
    }
    private void Relay_OnAllUnitsKilled_493() {
    }
    /// <summary>
    /// Spawns the S_Bombers wave with one tag from local_492 and one game object from local_488.
    /// Both arrays are rebuilt on each call, so each holds exactly one element. Multiplier, cid,
    /// target entities, position, rotation and trackDead pass through from their fields.
    /// </summary>
    private void Relay_In_493() {
        logic_uSpawnUnitInWorld2_waveToSpawn_493 = S_Bombers;
        {
            List<System.String> list = new List<System.String>();
            list.Add( local_492_System_String );
            logic_uSpawnUnitInWorld2_Tags_493 = list.ToArray();
        }
        {
            List<GameObject> list = new List<GameObject>();
            {
                GameObject fresh = local_488_UnityEngine_GameObject;
                if ( (UnityEngine.Object)local_488_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
                {
                    local_488_UnityEngine_GameObject_previous = fresh;
                }
            }
            list.Add( local_488_UnityEngine_GameObject );
            logic_uSpawnUnitInWorld2_gameObjects_493 = list.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_493.In( logic_uSpawnUnitInWorld2_waveToSpawn_493, logic_uSpawnUnitInWorld2_multiplier_493, logic_uSpawnUnitInWorld2_cid_493, logic_uSpawnUnitInWorld2_Tags_493, logic_uSpawnUnitInWorld2_gameObjects_493, logic_uSpawnUnitInWorld2_targetEntities_493, logic_uSpawnUnitInWorld2_position_493, logic_uSpawnUnitInWorld2_rotation_493, logic_uSpawnUnitInWorld2_trackDead_493, out logic_uSpawnUnitInWorld2_spawnedEntities_493 );
        // The spawned list replaces local_SidBomber1b, which Relay_In_485 later hands to the
        // sortie. A second spawn overwrites the earlier list, so the later sortie sends only the
        // newest group.
        local_SidBomber1b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_493;
    }
    private void Relay_Out_495() {
    }
    /// <summary>
    /// Chain for the 2b group: OnAllUnitsReady, then the delay in Relay_In_497, then the sortie in
    /// Relay_In_502.
    /// </summary>
    private void Relay_OnAllUnitsReady_495() {
        Relay_In_497();
    }
    private void Relay_OnAllUnitsKilled_495() {
    }
    /// <summary>
    /// Works like Relay_In_493, except that the tag comes from local_496 and the object from
    /// local_499, and the result goes into local_SidBomber2b for Relay_In_502.
    /// </summary>
    private void Relay_In_495() {
        logic_uSpawnUnitInWorld2_waveToSpawn_495 = S_Bombers;
        {
            List<System.String> list = new List<System.String>();
            list.Add( local_496_System_String );
            logic_uSpawnUnitInWorld2_Tags_495 = list.ToArray();
        }
        {
            List<GameObject> list = new List<GameObject>();
            {
                GameObject fresh = local_499_UnityEngine_GameObject;
                if ( (UnityEngine.Object)local_499_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
                {
                    local_499_UnityEngine_GameObject_previous = fresh;
                }
            }
            list.Add( local_499_UnityEngine_GameObject );
            logic_uSpawnUnitInWorld2_gameObjects_495 = list.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_495.In( logic_uSpawnUnitInWorld2_waveToSpawn_495, logic_uSpawnUnitInWorld2_multiplier_495, logic_uSpawnUnitInWorld2_cid_495, logic_uSpawnUnitInWorld2_Tags_495, logic_uSpawnUnitInWorld2_gameObjects_495, logic_uSpawnUnitInWorld2_targetEntities_495, logic_uSpawnUnitInWorld2_position_495, logic_uSpawnUnitInWorld2_rotation_495, logic_uSpawnUnitInWorld2_trackDead_495, out logic_uSpawnUnitInWorld2_spawnedEntities_495 );
        local_SidBomber2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_495;
    }
    /// <summary>
    /// This delay sits between the 2b group becoming ready and its sortie. The same AfterDelay
    /// check applies on In, Stop and Reset.
    /// </summary>
    private void Relay_In_497() {
        logic_uDelayAction_uDelayAction_497.In( ref logic_uDelayAction_Duration_497, logic_uDelayAction_SingleFrame_497, logic_uDelayAction_StopOnReset_497 );
        logic_uDelayAction_DrivenDelay_497 = true;
        if ( logic_uDelayAction_uDelayAction_497.AfterDelay )
        {
            Relay_In_502();
        }
    }
    private void Relay_Stop_497() {
        logic_uDelayAction_uDelayAction_497.Stop( ref logic_uDelayAction_Duration_497, logic_uDelayAction_SingleFrame_497, logic_uDelayAction_StopOnReset_497 );
        logic_uDelayAction_DrivenDelay_497 = true;
        if ( logic_uDelayAction_uDelayAction_497.AfterDelay )
        {
            Relay_In_502();
        }
    }
    private void Relay_Reset_497() {
        logic_uDelayAction_uDelayAction_497.Reset( ref logic_uDelayAction_Duration_497, logic_uDelayAction_SingleFrame_497, logic_uDelayAction_StopOnReset_497 );
        logic_uDelayAction_DrivenDelay_497 = true;
        if ( logic_uDelayAction_uDelayAction_497.AfterDelay )
        {
            Relay_In_502();
        }
    }
    /// <summary>
    /// Both the returned flag and AfterDelay must be true before Relay_In_502 runs, and the node's
    /// Duration replaces the stored one.
    /// </summary>
    private void Relay_DrivenDelay_497() {
        logic_uDelayAction_DrivenDelay_497 = logic_uDelayAction_uDelayAction_497.DrivenDelay( out logic_uDelayAction_Duration_497 );
        if ( logic_uDelayAction_DrivenDelay_497 && logic_uDelayAction_uDelayAction_497.AfterDelay )
        {
            Relay_In_502();
        }
    }
    /// <summary>
    /// When the 2b sortie reports Out, Relay_In_522 runs, and that filter spawns the 2c group on
    /// Hard only.
    /// </summary>
    private void Relay_Out_502() {
        Relay_In_522();
    }
    private void Relay_Loitering_502() {
    }
    private void Relay_TargetAcquired_502() {
    }
    private void Relay_ReturningToDock_502() {
    }
    private void Relay_Destroyed_502() {
    }
    private void Relay_Despawned_502() {
    }
    /// <summary>
    /// Sends the local_SidBomber2b list written by Relay_In_495, with the loiter target from
    /// local_498 and the despawn target from local_501. The previous-object blocks work as in
    /// Relay_In_485.
    /// </summary>
    private void Relay_In_502() {
        logic_uAirSortieAction_entities_502 = local_SidBomber2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            GameObject fresh = local_498_UnityEngine_GameObject;
            if ( (UnityEngine.Object)local_498_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
            {
                local_498_UnityEngine_GameObject_previous = fresh;
            }
        }
        logic_uAirSortieAction_loiterTarget_502 = local_498_UnityEngine_GameObject;
        {
            GameObject fresh = local_501_UnityEngine_GameObject;
            if ( (UnityEngine.Object)local_501_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
            {
                local_501_UnityEngine_GameObject_previous = fresh;
            }
        }
        logic_uAirSortieAction_despawnTarget_502 = local_501_UnityEngine_GameObject;
        logic_uAirSortieAction_uAirSortieAction_502.In( logic_uAirSortieAction_entities_502, logic_uAirSortieAction_targets_502, logic_uAirSortieAction_loiterTarget_502, logic_uAirSortieAction_attackTargetsOfOpportunity_502, logic_uAirSortieAction_ignoreFOW_502, logic_uAirSortieAction_loiterTime_502, logic_uAirSortieAction_targetAcquisitionRange_502, logic_uAirSortieAction_returnCarrier_502, logic_uAirSortieAction_despawnTarget_502, out logic_uAirSortieAction_eventEntity_502, out logic_uAirSortieAction_activeSortieGroup_502 );
    }
    private void Relay_Out_503() {
    }
    private void Relay_Easy_503() {
    }
    /// <summary>
    /// Medium and Hard both spawn the 1b group, while Easy and Out lead nowhere. On Easy this
    /// branch therefore ends at the filter, and no bombers spawn from it.
    /// </summary>
    private void Relay_Medium_503() {
        Relay_In_493();
    }
    private void Relay_Hard_503() {
        Relay_In_493();
    }
    /// <summary>
    /// The node gets no arguments here. Which of the Easy, Medium and Hard relays above follow is
    /// left to the node.
    /// </summary>
    private void Relay_In_503() {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_503.In();
    }
    private void Relay_Out_506() {
    }
    private void Relay_Loitering_506() {
    }
    private void Relay_TargetAcquired_506() {
    }
    private void Relay_ReturningToDock_506() {
    }
    private void Relay_Destroyed_506() {
    }
    private void Relay_Despawned_506() {
    }
    /// <summary>
    /// Sends the local_SidBomber1c list written by Relay_In_512, with the loiter target from
    /// local_504 and the despawn target from local_505. This sortie's Out leads nowhere, so the
    /// 1b-to-1c line ends here.
    /// </summary>
    private void Relay_In_506() {
        logic_uAirSortieAction_entities_506 = local_SidBomber1c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            GameObject fresh = local_504_UnityEngine_GameObject;
            if ( (UnityEngine.Object)local_504_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
            {
                local_504_UnityEngine_GameObject_previous = fresh;
            }
        }
        logic_uAirSortieAction_loiterTarget_506 = local_504_UnityEngine_GameObject;
        {
            GameObject fresh = local_505_UnityEngine_GameObject;
            if ( (UnityEngine.Object)local_505_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
            {
                local_505_UnityEngine_GameObject_previous = fresh;
            }
        }
        logic_uAirSortieAction_despawnTarget_506 = local_505_UnityEngine_GameObject;
        logic_uAirSortieAction_uAirSortieAction_506.In( logic_uAirSortieAction_entities_506, logic_uAirSortieAction_targets_506, logic_uAirSortieAction_loiterTarget_506, logic_uAirSortieAction_attackTargetsOfOpportunity_506, logic_uAirSortieAction_ignoreFOW_506, logic_uAirSortieAction_loiterTime_506, logic_uAirSortieAction_targetAcquisitionRange_506, logic_uAirSortieAction_returnCarrier_506, logic_uAirSortieAction_despawnTarget_506, out logic_uAirSortieAction_eventEntity_506, out logic_uAirSortieAction_activeSortieGroup_506 );
    }
    /// <summary>
    /// This delay sits between the 1c group becoming ready and its sortie in Relay_In_506, and it
    /// has the same AfterDelay gate on every entry point.
    /// </summary>
    private void Relay_In_508() {
        logic_uDelayAction_uDelayAction_508.In( ref logic_uDelayAction_Duration_508, logic_uDelayAction_SingleFrame_508, logic_uDelayAction_StopOnReset_508 );
        logic_uDelayAction_DrivenDelay_508 = true;
        if ( logic_uDelayAction_uDelayAction_508.AfterDelay )
        {
            Relay_In_506();
        }
    }
    private void Relay_Stop_508() {
        logic_uDelayAction_uDelayAction_508.Stop( ref logic_uDelayAction_Duration_508, logic_uDelayAction_SingleFrame_508, logic_uDelayAction_StopOnReset_508 );
        logic_uDelayAction_DrivenDelay_508 = true;
        if ( logic_uDelayAction_uDelayAction_508.AfterDelay )
        {
            Relay_In_506();
        }
    }
    private void Relay_Reset_508() {
        logic_uDelayAction_uDelayAction_508.Reset( ref logic_uDelayAction_Duration_508, logic_uDelayAction_SingleFrame_508, logic_uDelayAction_StopOnReset_508 );
        logic_uDelayAction_DrivenDelay_508 = true;
        if ( logic_uDelayAction_uDelayAction_508.AfterDelay )
        {
            Relay_In_506();
        }
    }
    /// <summary>
    /// The 1c sortie starts only when the node returns true and AfterDelay is also set.
    /// </summary>
    private void Relay_DrivenDelay_508() {
        logic_uDelayAction_DrivenDelay_508 = logic_uDelayAction_uDelayAction_508.DrivenDelay( out logic_uDelayAction_Duration_508 );
        if ( logic_uDelayAction_DrivenDelay_508 && logic_uDelayAction_uDelayAction_508.AfterDelay )
        {
            Relay_In_506();
        }
    }
    private void Relay_Out_511() {
    }
    private void Relay_Easy_511() {
    }
    private void Relay_Medium_511() {
    }
    /// <summary>
    /// Only Hard continues from this filter. On Easy or Medium the chain that began with the 1b
    /// spawn stops after that first sortie, so the 1c group never appears.
    /// </summary>
    private void Relay_Hard_511() {
        Relay_In_512();
    }
    private void Relay_In_511() {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_511.In();
    }
    private void Relay_Out_512() {
    }
    /// <summary>
    /// Chain for the 1c group: OnAllUnitsReady, then the delay in Relay_In_508, then the sortie in
    /// Relay_In_506.
    /// </summary>
    private void Relay_OnAllUnitsReady_512() {
        Relay_In_508();
    }
    private void Relay_OnAllUnitsKilled_512() {
    }
    /// <summary>
    /// Spawns the S_Bombers wave with the tag from local_507 and the object from local_513, and
    /// stores the result in local_SidBomber1c for Relay_In_506.
    /// </summary>
    private void Relay_In_512() {
        logic_uSpawnUnitInWorld2_waveToSpawn_512 = S_Bombers;
        {
            List<System.String> list = new List<System.String>();
            list.Add( local_507_System_String );
            logic_uSpawnUnitInWorld2_Tags_512 = list.ToArray();
        }
        {
            List<GameObject> list = new List<GameObject>();
            {
                GameObject fresh = local_513_UnityEngine_GameObject;
                if ( (UnityEngine.Object)local_513_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
                {
                    local_513_UnityEngine_GameObject_previous = fresh;
                }
            }
            list.Add( local_513_UnityEngine_GameObject );
            logic_uSpawnUnitInWorld2_gameObjects_512 = list.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_512.In( logic_uSpawnUnitInWorld2_waveToSpawn_512, logic_uSpawnUnitInWorld2_multiplier_512, logic_uSpawnUnitInWorld2_cid_512, logic_uSpawnUnitInWorld2_Tags_512, logic_uSpawnUnitInWorld2_gameObjects_512, logic_uSpawnUnitInWorld2_targetEntities_512, logic_uSpawnUnitInWorld2_position_512, logic_uSpawnUnitInWorld2_rotation_512, logic_uSpawnUnitInWorld2_trackDead_512, out logic_uSpawnUnitInWorld2_spawnedEntities_512 );
        local_SidBomber1c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_512;
    }
    private void Relay_Out_514() {
    }
    private void Relay_Easy_514() {
    }
    /// <summary>
    /// Medium and Hard both spawn the 2b group through Relay_In_495, and Easy spawns nothing from
    /// this filter.
    /// </summary>
    private void Relay_Medium_514() {
        Relay_In_495();
    }
    private void Relay_Hard_514() {
        Relay_In_495();
    }
    private void Relay_In_514() {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_514.In();
    }
    private void Relay_Out_516() {
    }
    private void Relay_Loitering_516() {
    }
    private void Relay_TargetAcquired_516() {
    }
    private void Relay_ReturningToDock_516() {
    }
    private void Relay_Destroyed_516() {
    }
    private void Relay_Despawned_516() {
    }
    /// <summary>
    /// Sends the local_SidBomber2c list written by Relay_In_521, with the loiter target from
    /// local_519 and the despawn target from local_520. Its Out has no follow-on.
    /// </summary>
    private void Relay_In_516() {
        logic_uAirSortieAction_entities_516 = local_SidBomber2c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            GameObject fresh = local_519_UnityEngine_GameObject;
            if ( (UnityEngine.Object)local_519_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
            {
                local_519_UnityEngine_GameObject_previous = fresh;
            }
        }
        logic_uAirSortieAction_loiterTarget_516 = local_519_UnityEngine_GameObject;
        {
            GameObject fresh = local_520_UnityEngine_GameObject;
            if ( (UnityEngine.Object)local_520_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
            {
                local_520_UnityEngine_GameObject_previous = fresh;
            }
        }
        logic_uAirSortieAction_despawnTarget_516 = local_520_UnityEngine_GameObject;
        logic_uAirSortieAction_uAirSortieAction_516.In( logic_uAirSortieAction_entities_516, logic_uAirSortieAction_targets_516, logic_uAirSortieAction_loiterTarget_516, logic_uAirSortieAction_attackTargetsOfOpportunity_516, logic_uAirSortieAction_ignoreFOW_516, logic_uAirSortieAction_loiterTime_516, logic_uAirSortieAction_targetAcquisitionRange_516, logic_uAirSortieAction_returnCarrier_516, logic_uAirSortieAction_despawnTarget_516, out logic_uAirSortieAction_eventEntity_516, out logic_uAirSortieAction_activeSortieGroup_516 );
    }
    /// <summary>
    /// This delay sits between the 2c group becoming ready and its sortie in Relay_In_516.
    /// </summary>
    private void Relay_In_518() {
        logic_uDelayAction_uDelayAction_518.In( ref logic_uDelayAction_Duration_518, logic_uDelayAction_SingleFrame_518, logic_uDelayAction_StopOnReset_518 );
        logic_uDelayAction_DrivenDelay_518 = true;
        if ( logic_uDelayAction_uDelayAction_518.AfterDelay )
        {
            Relay_In_516();
        }
    }
    private void Relay_Stop_518() {
        logic_uDelayAction_uDelayAction_518.Stop( ref logic_uDelayAction_Duration_518, logic_uDelayAction_SingleFrame_518, logic_uDelayAction_StopOnReset_518 );
        logic_uDelayAction_DrivenDelay_518 = true;
        if ( logic_uDelayAction_uDelayAction_518.AfterDelay )
        {
            Relay_In_516();
        }
    }
    private void Relay_Reset_518() {
        logic_uDelayAction_uDelayAction_518.Reset( ref logic_uDelayAction_Duration_518, logic_uDelayAction_SingleFrame_518, logic_uDelayAction_StopOnReset_518 );
        logic_uDelayAction_DrivenDelay_518 = true;
        if ( logic_uDelayAction_uDelayAction_518.AfterDelay )
        {
            Relay_In_516();
        }
    }
    /// <summary>
    /// The 2c sortie starts only when the node returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_518() {
        logic_uDelayAction_DrivenDelay_518 = logic_uDelayAction_uDelayAction_518.DrivenDelay( out logic_uDelayAction_Duration_518 );
        if ( logic_uDelayAction_DrivenDelay_518 && logic_uDelayAction_uDelayAction_518.AfterDelay )
        {
            Relay_In_516();
        }
    }
    private void Relay_Out_521() {
    }
    /// <summary>
    /// Chain for the 2c group: OnAllUnitsReady, then the delay in Relay_In_518, then the sortie in
    /// Relay_In_516.
    /// </summary>
    private void Relay_OnAllUnitsReady_521() {
        Relay_In_518();
    }
    private void Relay_OnAllUnitsKilled_521() {
    }
    /// <summary>
    /// Spawns the S_Bombers wave with the tag from local_524 and the object from local_517, and
    /// stores the result in local_SidBomber2c for Relay_In_516.
    /// </summary>
    private void Relay_In_521() {
        logic_uSpawnUnitInWorld2_waveToSpawn_521 = S_Bombers;
        {
            List<System.String> list = new List<System.String>();
            list.Add( local_524_System_String );
            logic_uSpawnUnitInWorld2_Tags_521 = list.ToArray();
        }
        {
            List<GameObject> list = new List<GameObject>();
            {
                GameObject fresh = local_517_UnityEngine_GameObject;
                if ( (UnityEngine.Object)local_517_UnityEngine_GameObject_previous != (UnityEngine.Object)fresh || false == m_RegisteredForEvents )
                {
                    local_517_UnityEngine_GameObject_previous = fresh;
                }
            }
            list.Add( local_517_UnityEngine_GameObject );
            logic_uSpawnUnitInWorld2_gameObjects_521 = list.ToArray();
        }
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_521.In( logic_uSpawnUnitInWorld2_waveToSpawn_521, logic_uSpawnUnitInWorld2_multiplier_521, logic_uSpawnUnitInWorld2_cid_521, logic_uSpawnUnitInWorld2_Tags_521, logic_uSpawnUnitInWorld2_gameObjects_521, logic_uSpawnUnitInWorld2_targetEntities_521, logic_uSpawnUnitInWorld2_position_521, logic_uSpawnUnitInWorld2_rotation_521, logic_uSpawnUnitInWorld2_trackDead_521, out logic_uSpawnUnitInWorld2_spawnedEntities_521 );
        local_SidBomber2c_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_521;
    }
    private void Relay_Out_522() {
    }
    private void Relay_Easy_522() {
    }
    private void Relay_Medium_522() {
    }
    /// <summary>
    /// Only Hard leads to the 2c spawn. For example, on Medium the 2b group still spawns through
    /// Relay_In_514, but no 2c group follows it.
    /// </summary>
    private void Relay_Hard_522() {
        Relay_In_521();
    }
    private void Relay_In_522() {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_522.In();
    }
    /// <summary>
    /// The filter reads the current TurretGroup1 set with the tag, prefix, class, commander and
    /// compared-list criteria from its fields. The filtered and unfiltered results land in node
    /// fields. Relay_In_323 runs only if the node reports Satisfied afterwards.
    /// </summary>
    private void Relay_In_525() {
        logic_uEntitiesFilter_sourceEntities_525 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_525.In( logic_uEntitiesFilter_sourceEntities_525, logic_uEntitiesFilter_explicitTag_525, logic_uEntitiesFilter_containsTag_525, logic_uEntitiesFilter_unitPrefix_525, logic_uEntitiesFilter_unitClass_525, logic_uEntitiesFilter_commander_525, logic_uEntitiesFilter_comparedList_525, out logic_uEntitiesFilter_filtered_525, out logic_uEntitiesFilter_unfiltered_525 );
        if ( logic_uEntitiesFilter_uEntitiesFilter_525.Satisfied )
        {
            Relay_In_323();
        }
    }
    /// <summary>
    /// Works the same way over local_Turret02, and a satisfied result leads to Relay_In_326.
    /// </summary>
    private void Relay_In_528() {
        logic_uEntitiesFilter_sourceEntities_528 = local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_528.In( logic_uEntitiesFilter_sourceEntities_528, logic_uEntitiesFilter_explicitTag_528, logic_uEntitiesFilter_containsTag_528, logic_uEntitiesFilter_unitPrefix_528, logic_uEntitiesFilter_unitClass_528, logic_uEntitiesFilter_commander_528, logic_uEntitiesFilter_comparedList_528, out logic_uEntitiesFilter_filtered_528, out logic_uEntitiesFilter_unfiltered_528 );
        if ( logic_uEntitiesFilter_uEntitiesFilter_528.Satisfied )
        {
            Relay_In_326();
        }
    }
    /// <summary>
    /// Works the same way over local_Turret03, and a satisfied result leads to Relay_In_328.
    /// </summary>
    private void Relay_In_529() {
        logic_uEntitiesFilter_sourceEntities_529 = local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_529.In( logic_uEntitiesFilter_sourceEntities_529, logic_uEntitiesFilter_explicitTag_529, logic_uEntitiesFilter_containsTag_529, logic_uEntitiesFilter_unitPrefix_529, logic_uEntitiesFilter_unitClass_529, logic_uEntitiesFilter_commander_529, logic_uEntitiesFilter_comparedList_529, out logic_uEntitiesFilter_filtered_529, out logic_uEntitiesFilter_unfiltered_529 );
        if ( logic_uEntitiesFilter_uEntitiesFilter_529.Satisfied )
        {
            Relay_In_328();
        }
    }
    /// <summary>
    /// All three event relays first store the victim into local_531. Only the hacked event then
    /// goes on to other relays, so a plain death updates local_531 and nothing else.
    /// </summary>
    private void Relay_OnUnitDeathOrHacked_530() {
        local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_530;
    }
    private void Relay_OnUnitDeath_530() {
        local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_530;
    }
    private void Relay_OnUnitHacked_530() {
        local_531_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_530;
        // The eight relays run one after another in this order. Each one runs to completion,
        // including any relays it calls, before the next one starts.
        Relay_In_532();
        Relay_In_540();
        Relay_In_543();
        Relay_In_544();
        Relay_In_547();
        Relay_In_551();
        Relay_In_552();
        Relay_In_554();
    }
}
