/*
 * Relays of the M13_Gaalsi3 script graph that pass signals between logic nodes. Most relays copy
 * current local values into a node's input fields, call the node, store its outputs back into
 * locals, and call the next relay when an output flag such as Out, AfterDelay, Matches or
 * OnTriggered is set. The first main chain handles escorts. A WaveGuardJ2 wave is spawned in the
 * world or at the flagship's hangar, and once ready it uses an ability on the flagship. When the
 * wave is killed, the chain waits a respawn cooldown and spawns again at the hangar if any
 * flagship entity is alive. The second chain queries player vehicles and checks their distance to
 * the flagship; a hit closes 442 at once and reopens it after a delay. Locals such as local_415,
 * local_432 and the flagship list are shared between relays, so whichever relay wrote one last
 * decides what later relays read.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core;

public partial class M13_Gaalsi3 : uScriptLogic
{
    /// <summary>
    /// Flips gate 384 using its stored start-open flag and auto-close count; the gate's new state
    /// is written straight into IsOpen_384 through the out parameter.
    /// </summary>
    void Relay_Toggle_384()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_384.Toggle(logic_uScriptCon_Gate_StartOpen_384, logic_uScriptCon_Gate_AutoCloseCount_384, out logic_uScriptCon_Gate_IsOpen_384);
    }
    
    /// <summary>
    /// When ability node 389 reports Out, the remote event named by local_391 is sent through relay
    /// 390.
    /// </summary>
    void Relay_Out_389()
    {
        Relay_SendCustomEvent_390();
    }
    
    /// <summary>
    /// Refreshes target position, ability name, targeting type and the flagship entity list from
    /// their locals before activating, so changes to those locals since the last call take effect;
    /// data_389 and targets_389 are passed as their fields already stand.
    /// </summary>
    void Relay_Activate_389()
    {
        logic_uUseAbilityAction2_targetPos_389 = local_380_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_389 = local_388_System_String;
        logic_uUseAbilityAction2_targetingType_389 = local_386_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_389 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_389.Activate( logic_uUseAbilityAction2_targetPos_389, logic_uUseAbilityAction2_abilityTypeName_389, logic_uUseAbilityAction2_targetingType_389, logic_uUseAbilityAction2_data_389, logic_uUseAbilityAction2_entities_389, logic_uUseAbilityAction2_targets_389);
    }
    
    /// <summary>
    /// Deactivate refreshes the same four inputs as Activate, so both calls hand node 389 identical
    /// arguments.
    /// </summary>
    void Relay_Deactivate_389()
    {
        logic_uUseAbilityAction2_targetPos_389 = local_380_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_389 = local_388_System_String;
        logic_uUseAbilityAction2_targetingType_389 = local_386_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_389 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_389.Deactivate( logic_uUseAbilityAction2_targetPos_389, logic_uUseAbilityAction2_abilityTypeName_389, logic_uUseAbilityAction2_targetingType_389, logic_uUseAbilityAction2_data_389, logic_uUseAbilityAction2_entities_389, logic_uUseAbilityAction2_targets_389);
    }
    
    /// <summary>
    /// Only the event name is refreshed, from local_391; sendGroup and EventSender are passed as
    /// their fields hold.
    /// </summary>
    void Relay_SendCustomEvent_390()
    {
        logic_uSendRemoteEventAction_EventName_390 = local_391_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_390.SendCustomEvent( logic_uSendRemoteEventAction_EventName_390, logic_uSendRemoteEventAction_sendGroup_390, logic_uSendRemoteEventAction_EventSender_390 );
    }
    
    /// <summary>
    /// Unlike delays 398 and 421, delay 392 never reloads delayInSecs_392 from a local, so its
    /// length is whatever the field holds. Run_392 is set true after any control input. If the node
    /// reports AfterDelay in this same call, remote event 449 is sent at once.
    /// </summary>
    void Relay_In_392()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_392.In( logic_uDelayReuseAction2_delayInSecs_392);
        logic_uDelayReuseAction2_Run_392 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay == true ) { Relay_SendCustomEvent_449(); }
    }
    
    /// <summary>
    /// Resume follows the same pattern as In: set Run_392, then send 449 if the node reports the
    /// delay finished at this call.
    /// </summary>
    void Relay_Resume_392()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_392.Resume( logic_uDelayReuseAction2_delayInSecs_392);
        logic_uDelayReuseAction2_Run_392 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay == true ) { Relay_SendCustomEvent_449(); }
    }
    
    /// <summary>
    /// Pause still sets Run_392 true and still checks AfterDelay, so a finish reported at pause
    /// time sends 449.
    /// </summary>
    void Relay_Pause_392()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_392.Pause( logic_uDelayReuseAction2_delayInSecs_392);
        logic_uDelayReuseAction2_Run_392 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay == true ) { Relay_SendCustomEvent_449(); }
    }
    
    /// <summary>
    /// Stop keeps the same shape; 449 is sent only if the node reports AfterDelay after stopping.
    /// </summary>
    void Relay_Stop_392()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_392.Stop( logic_uDelayReuseAction2_delayInSecs_392);
        logic_uDelayReuseAction2_Run_392 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay == true ) { Relay_SendCustomEvent_449(); }
    }
    
    /// <summary>
    /// Polls the delay; 449 is sent only when Run returns true and AfterDelay is set in the same
    /// poll. For example, a poll returning true while still counting down (AfterDelay false) sends
    /// nothing.
    /// </summary>
    void Relay_Run_392()
    {
        logic_uDelayReuseAction2_Run_392 = logic_uDelayReuseAction2_uDelayReuseAction2_392.Run();
        if ( logic_uDelayReuseAction2_Run_392 == true && logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay == true ) { Relay_SendCustomEvent_449(); }
    }
    
    /// <summary>
    /// Picks from the secondary-target query using the random flag, specific index and count fields
    /// as they stand. The chosen entities overwrite local_395, which alive check 396 reads, and Out
    /// continues to 763. The excluded output stays only in its field.
    /// </summary>
    void Relay_In_393()
    {
        logic_uEntityPicker_sourceEntities_393 = Q_SecondaryTargets;
        logic_uEntityPicker_uEntityPicker_393.In( logic_uEntityPicker_sourceEntities_393, logic_uEntityPicker_isRandom_393, logic_uEntityPicker_specificIndex_393, logic_uEntityPicker_numEntities_393, out logic_uEntityPicker_chosen_393, out logic_uEntityPicker_excluded_393);
        local_395_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_393;
        if ( logic_uEntityPicker_uEntityPicker_393.Out == true ) { Relay_In_763(); }
    }
    
    /// <summary>
    /// A Yes from alive check 396 continues to 763, the same place a successful pick goes.
    /// </summary>
    void Relay_Yes_396()
    {
        Relay_In_763();
    }
    
    /// <summary>
    /// A No runs picker 393 again for a new selection. The picker's Out leads straight to 763, so
    /// this retry continues on a fresh pick without rechecking it here.
    /// </summary>
    void Relay_No_396()
    {
        Relay_In_393();
    }
    
    /// <summary>
    /// Checks whether any entity in local_395, the picker's latest choice, is alive. The node call
    /// in this relay fires no successor itself.
    /// </summary>
    void Relay_In_396()
    {
        logic_uAnyEntitiesAlive_entities_396 = local_395_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_396.In( logic_uAnyEntitiesAlive_entities_396);
    }
    
    /// <summary>
    /// Reloads the delay from local_BarrageCooldown on every control input, so a changed cooldown
    /// applies from the next call. For example, with the cooldown at 8, In passes 8 to the node and
    /// gate 363 is opened only on a call that reports AfterDelay.
    /// </summary>
    void Relay_In_398()
    {
        logic_uDelayReuseAction2_delayInSecs_398 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_398.In( logic_uDelayReuseAction2_delayInSecs_398);
        logic_uDelayReuseAction2_Run_398 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay == true ) { Relay_Open_363(); }
    }
    
    /// <summary>
    /// Resume also reloads the barrage cooldown before passing it to the node, then opens gate 363
    /// if the delay has ended.
    /// </summary>
    void Relay_Resume_398()
    {
        logic_uDelayReuseAction2_delayInSecs_398 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_398.Resume( logic_uDelayReuseAction2_delayInSecs_398);
        logic_uDelayReuseAction2_Run_398 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay == true ) { Relay_Open_363(); }
    }
    
    /// <summary>
    /// Pause reloads the cooldown too, keeping delayInSecs_398 matched to local_BarrageCooldown
    /// whichever input arrives.
    /// </summary>
    void Relay_Pause_398()
    {
        logic_uDelayReuseAction2_delayInSecs_398 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_398.Pause( logic_uDelayReuseAction2_delayInSecs_398);
        logic_uDelayReuseAction2_Run_398 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay == true ) { Relay_Open_363(); }
    }
    
    /// <summary>
    /// Stop reloads the cooldown and still opens gate 363 if AfterDelay is reported.
    /// </summary>
    void Relay_Stop_398()
    {
        logic_uDelayReuseAction2_delayInSecs_398 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_398.Stop( logic_uDelayReuseAction2_delayInSecs_398);
        logic_uDelayReuseAction2_Run_398 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay == true ) { Relay_Open_363(); }
    }
    
    /// <summary>
    /// Run() takes no argument, yet the cooldown field is still reloaded so it reads the current
    /// value. Gate 363 opens only when the poll returns true with AfterDelay set.
    /// </summary>
    void Relay_Run_398()
    {
        logic_uDelayReuseAction2_delayInSecs_398 = local_BarrageCooldown_System_Single;
        logic_uDelayReuseAction2_Run_398 = logic_uDelayReuseAction2_uDelayReuseAction2_398.Run();
        if ( logic_uDelayReuseAction2_Run_398 == true && logic_uDelayReuseAction2_uDelayReuseAction2_398.AfterDelay == true ) { Relay_Open_363(); }
    }
    
    /// <summary>
    /// Builds a one-element array from local_401 and passes it as removeTags, while addTags_399 is
    /// passed as its field holds. A new list and array are made on every call. The entities are the
    /// primary-target query, and on Out remote event 90 is sent.
    /// </summary>
    void Relay_In_399()
    {
        List<string> logic_uTagEntitiesAction_addTags_399_storage = new List<string>();
        logic_uTagEntitiesAction_addTags_399_storage.Add(local_401_System_String);
        logic_uTagEntitiesAction_removeTags_399 = logic_uTagEntitiesAction_addTags_399_storage.ToArray();
        logic_uTagEntitiesAction_entities_399 = Q_PrimaryTargets;
        logic_uTagEntitiesAction_uTagEntitiesAction_399.In( logic_uTagEntitiesAction_addTags_399, logic_uTagEntitiesAction_removeTags_399, logic_uTagEntitiesAction_entities_399);
        if ( logic_uTagEntitiesAction_uTagEntitiesAction_399.Out == true ) { Relay_SendCustomEvent_90(); }
    }
    
    /// <summary>
    /// Same tagging pattern: local_402 is passed in the remove set for the entities in local_375,
    /// and Out continues to 381.
    /// </summary>
    void Relay_In_403()
    {
        List<string> logic_uTagEntitiesAction_addTags_403_storage = new List<string>();
        logic_uTagEntitiesAction_addTags_403_storage.Add(local_402_System_String);
        logic_uTagEntitiesAction_removeTags_403 = logic_uTagEntitiesAction_addTags_403_storage.ToArray();
        logic_uTagEntitiesAction_entities_403 = local_375_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_403.In( logic_uTagEntitiesAction_addTags_403, logic_uTagEntitiesAction_removeTags_403, logic_uTagEntitiesAction_entities_403);
        if ( logic_uTagEntitiesAction_uTagEntitiesAction_403.Out == true ) { Relay_In_381(); }
    }
    
    /// <summary>
    /// Same tagging pattern: local_404 is passed in the remove set for the entities in local_233,
    /// and Out continues to 293.
    /// </summary>
    void Relay_In_405()
    {
        List<string> logic_uTagEntitiesAction_addTags_405_storage = new List<string>();
        logic_uTagEntitiesAction_addTags_405_storage.Add(local_404_System_String);
        logic_uTagEntitiesAction_removeTags_405 = logic_uTagEntitiesAction_addTags_405_storage.ToArray();
        logic_uTagEntitiesAction_entities_405 = local_233_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_405.In( logic_uTagEntitiesAction_addTags_405, logic_uTagEntitiesAction_removeTags_405, logic_uTagEntitiesAction_entities_405);
        if ( logic_uTagEntitiesAction_uTagEntitiesAction_405.Out == true ) { Relay_In_293(); }
    }
    
    /// <summary>
    /// Same tagging pattern: local_406 is passed in the remove set for the entities in local_289,
    /// and Out continues to 297.
    /// </summary>
    void Relay_In_407()
    {
        List<string> logic_uTagEntitiesAction_addTags_407_storage = new List<string>();
        logic_uTagEntitiesAction_addTags_407_storage.Add(local_406_System_String);
        logic_uTagEntitiesAction_removeTags_407 = logic_uTagEntitiesAction_addTags_407_storage.ToArray();
        logic_uTagEntitiesAction_entities_407 = local_289_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_407.In( logic_uTagEntitiesAction_addTags_407, logic_uTagEntitiesAction_removeTags_407, logic_uTagEntitiesAction_entities_407);
        if ( logic_uTagEntitiesAction_uTagEntitiesAction_407.Out == true ) { Relay_In_297(); }
    }
    
    /// <summary>
    /// A Yes from flagship alive check 409 spawns a new escort wave at the flagship hangar through
    /// 417.
    /// </summary>
    void Relay_Yes_409()
    {
        Relay_In_417();
    }
    
    /// <summary>
    /// A No ends the respawn chain: with no flagship entity alive, nothing more is spawned from
    /// this path.
    /// </summary>
    void Relay_No_409()
    {
    }
    
    /// <summary>
    /// Checks whether any entity in the flagship list is alive. Respawn cooldown 421 leads here
    /// when it ends.
    /// </summary>
    void Relay_In_409()
    {
        logic_uAnyEntitiesAlive_entities_409 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_409.In( logic_uAnyEntitiesAlive_entities_409);
    }
    
    /// <summary>
    /// Out of spawn 410 leads nowhere; the follow-up work hangs on OnAllUnitsReady and
    /// OnAllUnitsKilled.
    /// </summary>
    void Relay_Out_410()
    {
    }
    
    /// <summary>
    /// Once the world-spawned wave is ready, the escorts' ability is activated on the flagship
    /// first, then 450 runs. The hangar spawn's ready relay does not run 450.
    /// </summary>
    void Relay_OnAllUnitsReady_410()
    {
        Relay_Activate_414();
        Relay_In_450();
    }
    
    /// <summary>
    /// Losing the whole world-spawned wave starts respawn cooldown 421.
    /// </summary>
    void Relay_OnAllUnitsKilled_410()
    {
        Relay_In_421();
    }
    
    /// <summary>
    /// Spawns WaveGuardJ2 for faction local_413 with tag local_408 at the single game object
    /// local_424. Multiplier, target entities, position and rotation are passed as their fields
    /// hold. The spawned list replaces local_415, so whichever of this spawn and hangar spawn 417
    /// ran last decides which escorts Activate_414 uses.
    /// </summary>
    void Relay_In_410()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_410 = WaveGuardJ2;
        logic_uSpawnUnitInWorld2_cid_410 = local_413_System_Int32;
        List<string> logic_uSpawnUnitInWorld2_Tags_410_storage = new List<string>();
        logic_uSpawnUnitInWorld2_Tags_410_storage.Add(local_408_System_String);
        logic_uSpawnUnitInWorld2_Tags_410 = logic_uSpawnUnitInWorld2_Tags_410_storage.ToArray();
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_410_storage = new List<UnityEngine.GameObject>();
        // The previous-object field is updated when local_424 has changed or events are not
        // registered yet. This branch only records the value; the object is added to the array
        // either way.
        if (local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;

        }
        logic_uSpawnUnitInWorld2_gameObjects_410_storage.Add(local_424_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_410 = logic_uSpawnUnitInWorld2_gameObjects_410_storage.ToArray();
        // Whether the spawn tracks deaths comes from local_420, a separate flag from the hangar
        // spawn's local_412.
        logic_uSpawnUnitInWorld2_trackDead_410 = local_420_System_Boolean;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_410.In( logic_uSpawnUnitInWorld2_waveToSpawn_410, logic_uSpawnUnitInWorld2_multiplier_410, logic_uSpawnUnitInWorld2_cid_410, logic_uSpawnUnitInWorld2_Tags_410, logic_uSpawnUnitInWorld2_gameObjects_410, logic_uSpawnUnitInWorld2_targetEntities_410, logic_uSpawnUnitInWorld2_position_410, logic_uSpawnUnitInWorld2_rotation_410, logic_uSpawnUnitInWorld2_trackDead_410, out logic_uSpawnUnitInWorld2_spawnedEntities_410);
        local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_410;
    }
    
    /// <summary>
    /// Out of ability node 414 leads nowhere.
    /// </summary>
    void Relay_Out_414()
    {
    }
    
    /// <summary>
    /// Uses ability local_419 with targeting local_411, from the escorts in local_415 onto the
    /// flagship list. targetPos_414 is not refreshed here, so it is whatever that field holds.
    /// </summary>
    void Relay_Activate_414()
    {
        logic_uUseAbilityAction2_abilityTypeName_414 = local_419_System_String;
        logic_uUseAbilityAction2_targetingType_414 = local_411_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_414 = local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_414 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_414.Activate( logic_uUseAbilityAction2_targetPos_414, logic_uUseAbilityAction2_abilityTypeName_414, logic_uUseAbilityAction2_targetingType_414, logic_uUseAbilityAction2_data_414, logic_uUseAbilityAction2_entities_414, logic_uUseAbilityAction2_targets_414);
    }
    
    /// <summary>
    /// Deactivate refreshes the same inputs as Activate, so both calls see the current escorts and
    /// flagship list.
    /// </summary>
    void Relay_Deactivate_414()
    {
        logic_uUseAbilityAction2_abilityTypeName_414 = local_419_System_String;
        logic_uUseAbilityAction2_targetingType_414 = local_411_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_414 = local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_414 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_414.Deactivate( logic_uUseAbilityAction2_targetPos_414, logic_uUseAbilityAction2_abilityTypeName_414, logic_uUseAbilityAction2_targetingType_414, logic_uUseAbilityAction2_data_414, logic_uUseAbilityAction2_entities_414, logic_uUseAbilityAction2_targets_414);
    }
    
    /// <summary>
    /// Each signal that passes gate 416 runs world spawn 410, so the gate's state decides whether a
    /// world wave is spawned.
    /// </summary>
    void Relay_Out_416()
    {
        Relay_In_410();
    }
    
    /// <summary>
    /// Offers a signal to gate 416 with its stored start-open flag and auto-close count. The gate's
    /// state comes back in IsOpen_416.
    /// </summary>
    void Relay_In_416()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_416.In(logic_uScriptCon_Gate_StartOpen_416, logic_uScriptCon_Gate_AutoCloseCount_416, out logic_uScriptCon_Gate_IsOpen_416);
    }
    
    /// <summary>
    /// Opens gate 416 and writes the new state into IsOpen_416.
    /// </summary>
    void Relay_Open_416()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_416.Open(logic_uScriptCon_Gate_StartOpen_416, logic_uScriptCon_Gate_AutoCloseCount_416, out logic_uScriptCon_Gate_IsOpen_416);
    }
    
    /// <summary>
    /// Closes gate 416 and writes the new state into IsOpen_416.
    /// </summary>
    void Relay_Close_416()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_416.Close(logic_uScriptCon_Gate_StartOpen_416, logic_uScriptCon_Gate_AutoCloseCount_416, out logic_uScriptCon_Gate_IsOpen_416);
    }
    
    /// <summary>
    /// Flips gate 416 and writes the new state into IsOpen_416.
    /// </summary>
    void Relay_Toggle_416()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_416.Toggle(logic_uScriptCon_Gate_StartOpen_416, logic_uScriptCon_Gate_AutoCloseCount_416, out logic_uScriptCon_Gate_IsOpen_416);
    }
    
    /// <summary>
    /// Out of hangar spawn 417 leads nowhere; its results arrive through the ready and killed
    /// relays.
    /// </summary>
    void Relay_Out_417()
    {
    }
    
    /// <summary>
    /// A ready hangar wave only activates the escort ability; unlike world spawn 410, it does not
    /// run 450.
    /// </summary>
    void Relay_OnAllUnitsReady_417()
    {
        Relay_Activate_414();
    }
    
    /// <summary>
    /// Killing the hangar wave restarts cooldown 421, which makes a loop: killed, wait, check 409,
    /// spawn 417 again, for as long as a flagship entity is alive.
    /// </summary>
    void Relay_OnAllUnitsKilled_417()
    {
        Relay_In_421();
    }
    
    /// <summary>
    /// Spawns the same WaveGuardJ2 wave from the flagship entities as hangars, for faction
    /// local_418 and with the same tag local_408 as the world spawn. Its output also overwrites
    /// local_415 for Activate_414.
    /// </summary>
    void Relay_In_417()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_417 = WaveGuardJ2;
        logic_uSpawnUnitAtHangar2_hangarEntities_417 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_417 = local_418_System_Int32;
        List<string> logic_uSpawnUnitAtHangar2_Tags_417_storage = new List<string>();
        logic_uSpawnUnitAtHangar2_Tags_417_storage.Add(local_408_System_String);
        logic_uSpawnUnitAtHangar2_Tags_417 = logic_uSpawnUnitAtHangar2_Tags_417_storage.ToArray();
        // The hangar spawn's death tracking comes from local_412.
        logic_uSpawnUnitAtHangar2_trackDead_417 = local_412_System_Boolean;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_417.In( logic_uSpawnUnitAtHangar2_waveToSpawn_417, logic_uSpawnUnitAtHangar2_multiplier_417, logic_uSpawnUnitAtHangar2_hangarEntities_417, logic_uSpawnUnitAtHangar2_cid_417, logic_uSpawnUnitAtHangar2_Tags_417, logic_uSpawnUnitAtHangar2_trackDead_417, out logic_uSpawnUnitAtHangar2_outEntities_417);
        local_415_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_417;
    }
    
    /// <summary>
    /// Loads the escort respawn cooldown from local_RespawnEscortCooldown on every input, so a
    /// changed value applies from the next call. When the delay ends, flagship alive check 409
    /// runs.
    /// </summary>
    void Relay_In_421()
    {
        logic_uDelayReuseAction2_delayInSecs_421 = local_RespawnEscortCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_421.In( logic_uDelayReuseAction2_delayInSecs_421);
        logic_uDelayReuseAction2_Run_421 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_421.AfterDelay == true ) { Relay_In_409(); }
    }
    
    /// <summary>
    /// Resume reloads the respawn cooldown and runs 409 if the node reports the delay ended.
    /// </summary>
    void Relay_Resume_421()
    {
        logic_uDelayReuseAction2_delayInSecs_421 = local_RespawnEscortCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_421.Resume( logic_uDelayReuseAction2_delayInSecs_421);
        logic_uDelayReuseAction2_Run_421 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_421.AfterDelay == true ) { Relay_In_409(); }
    }
    
    /// <summary>
    /// Pause reloads the cooldown as well and still checks AfterDelay.
    /// </summary>
    void Relay_Pause_421()
    {
        logic_uDelayReuseAction2_delayInSecs_421 = local_RespawnEscortCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_421.Pause( logic_uDelayReuseAction2_delayInSecs_421);
        logic_uDelayReuseAction2_Run_421 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_421.AfterDelay == true ) { Relay_In_409(); }
    }
    
    /// <summary>
    /// Stop reloads the cooldown and still runs 409 if AfterDelay is reported.
    /// </summary>
    void Relay_Stop_421()
    {
        logic_uDelayReuseAction2_delayInSecs_421 = local_RespawnEscortCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_421.Stop( logic_uDelayReuseAction2_delayInSecs_421);
        logic_uDelayReuseAction2_Run_421 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_421.AfterDelay == true ) { Relay_In_409(); }
    }
    
    /// <summary>
    /// The alive check 409 runs only when the poll returns true and AfterDelay is set in the same
    /// poll.
    /// </summary>
    void Relay_Run_421()
    {
        logic_uDelayReuseAction2_delayInSecs_421 = local_RespawnEscortCooldown_System_Single;
        logic_uDelayReuseAction2_Run_421 = logic_uDelayReuseAction2_uDelayReuseAction2_421.Run();
        if ( logic_uDelayReuseAction2_Run_421 == true && logic_uDelayReuseAction2_uDelayReuseAction2_421.AfterDelay == true ) { Relay_In_409(); }
    }
    
    /// <summary>
    /// Stores the entities of the latest production event in local_427. Each event replaces the
    /// previous list, so filter 428 sees only the most recent one.
    /// </summary>
    void Relay_OnUnitProduction_426()
    {
        local_427_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_426;
    }
    
    /// <summary>
    /// Filters the produced entities by faction local_429, passing the entity, ability, resource
    /// and trigger argument fields unchanged. On Matches the signal goes to 442, the same relay
    /// that 436 closes and reopens.
    /// </summary>
    void Relay_In_428()
    {
        logic_uEntityFactionFilter_entities_428 = local_427_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityFactionFilter_cid_428 = local_429_System_Int32;
        logic_uEntityFactionFilter_uEntityFactionFilter_428.In( logic_uEntityFactionFilter_entityArgs_428, logic_uEntityFactionFilter_abilityArgs_428, logic_uEntityFactionFilter_resourceArgs_428, logic_uEntityFactionFilter_triggerArgs_428, logic_uEntityFactionFilter_entities_428, logic_uEntityFactionFilter_cid_428, out logic_uEntityFactionFilter_factionEntityList_428);
        if ( logic_uEntityFactionFilter_uEntityFactionFilter_428.Matches == true ) { Relay_In_442(); }
    }
    
    /// <summary>
    /// Refreshes local_432 from the player-vehicle query on every call, then starts proximity check
    /// 437 on Out, so the check uses the vehicles present at that moment.
    /// </summary>
    void Relay_In_430()
    {
        logic_uQueryAction_query_430 = Q_PlayerVehicles;
        logic_uQueryAction_uQueryAction_430.In( logic_uQueryAction_query_430, out logic_uQueryAction_entities_430);
        local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_430;
        if ( logic_uQueryAction_uQueryAction_430.Out == true ) { Relay_In_437(); }
    }
    
    /// <summary>
    /// Stops proximity check 437 when the node reports Immediate, and re-queries vehicles through
    /// 430 when it reports AfterDelay. The checks run in this order, so if both flags are set the
    /// check stops and then restarts with a fresh list.
    /// </summary>
    void Relay_In_433()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_433.In( logic_uDelayReuseAction2_delayInSecs_433);
        logic_uDelayReuseAction2_Run_433 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.Immediate == true ) { Relay_Stop_437(); }
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay == true ) { Relay_In_430(); }
    }
    
    /// <summary>
    /// Resume keeps the same order: stop 437 on Immediate, then re-query on AfterDelay.
    /// </summary>
    void Relay_Resume_433()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_433.Resume( logic_uDelayReuseAction2_delayInSecs_433);
        logic_uDelayReuseAction2_Run_433 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.Immediate == true ) { Relay_Stop_437(); }
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay == true ) { Relay_In_430(); }
    }
    
    /// <summary>
    /// Pause applies both checks as well, so a flag reported at pause time still acts.
    /// </summary>
    void Relay_Pause_433()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_433.Pause( logic_uDelayReuseAction2_delayInSecs_433);
        logic_uDelayReuseAction2_Run_433 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.Immediate == true ) { Relay_Stop_437(); }
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay == true ) { Relay_In_430(); }
    }
    
    /// <summary>
    /// Stop also checks both flags, so a reported AfterDelay still restarts the proximity chain.
    /// </summary>
    void Relay_Stop_433()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_433.Stop( logic_uDelayReuseAction2_delayInSecs_433);
        logic_uDelayReuseAction2_Run_433 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.Immediate == true ) { Relay_Stop_437(); }
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay == true ) { Relay_In_430(); }
    }
    
    /// <summary>
    /// Both branches need Run to return true, so a poll returning false fires neither Stop_437 nor
    /// the re-query, whatever the flags say.
    /// </summary>
    void Relay_Run_433()
    {
        logic_uDelayReuseAction2_Run_433 = logic_uDelayReuseAction2_uDelayReuseAction2_433.Run();
        if ( logic_uDelayReuseAction2_Run_433 == true ) 
        { 
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.Immediate == true ) { Relay_Stop_437(); }        }
        if ( logic_uDelayReuseAction2_Run_433 == true ) 
        { 
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay == true ) { Relay_In_430(); }        }
    }
    
    /// <summary>
    /// Sends the remote event named by local_425; group and sender are passed as their fields hold.
    /// </summary>
    void Relay_SendCustomEvent_434()
    {
        logic_uSendRemoteEventAction_EventName_434 = local_425_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_434.SendCustomEvent( logic_uSendRemoteEventAction_EventName_434, logic_uSendRemoteEventAction_sendGroup_434, logic_uSendRemoteEventAction_EventSender_434 );
    }
    
    /// <summary>
    /// A proximity hit enters here. Immediate closes 442 and runs 459; AfterDelay opens 442 and 459
    /// again. The close and the reopen are split by the node's delay.
    /// </summary>
    void Relay_In_436()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_436.In( logic_uDelayReuseAction2_delayInSecs_436);
        logic_uDelayReuseAction2_Run_436 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.Immediate == true ) { Relay_Close_442(); Relay_In_459(); }
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.AfterDelay == true ) { Relay_Open_442(); Relay_Open_459(); }
    }
    
    /// <summary>
    /// Resume uses the same two branches, so a delay ending at resume time reopens 442 and 459.
    /// </summary>
    void Relay_Resume_436()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_436.Resume( logic_uDelayReuseAction2_delayInSecs_436);
        logic_uDelayReuseAction2_Run_436 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.Immediate == true ) { Relay_Close_442(); Relay_In_459(); }
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.AfterDelay == true ) { Relay_Open_442(); Relay_Open_459(); }
    }
    
    /// <summary>
    /// Pause checks both flags as well, so a flag reported at pause time still closes or reopens
    /// 442 and 459.
    /// </summary>
    void Relay_Pause_436()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_436.Pause( logic_uDelayReuseAction2_delayInSecs_436);
        logic_uDelayReuseAction2_Run_436 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.Immediate == true ) { Relay_Close_442(); Relay_In_459(); }
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.AfterDelay == true ) { Relay_Open_442(); Relay_Open_459(); }
    }
    
    /// <summary>
    /// Stop checks both flags, so stopping does not skip a reopen the node reports.
    /// </summary>
    void Relay_Stop_436()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_436.Stop( logic_uDelayReuseAction2_delayInSecs_436);
        logic_uDelayReuseAction2_Run_436 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.Immediate == true ) { Relay_Close_442(); Relay_In_459(); }
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.AfterDelay == true ) { Relay_Open_442(); Relay_Open_459(); }
    }
    
    /// <summary>
    /// The close and reopen happen only on polls where Run returns true.
    /// </summary>
    void Relay_Run_436()
    {
        logic_uDelayReuseAction2_Run_436 = logic_uDelayReuseAction2_uDelayReuseAction2_436.Run();
        if ( logic_uDelayReuseAction2_Run_436 == true ) 
        { 
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.Immediate == true ) { Relay_Close_442(); Relay_In_459(); }        }
        if ( logic_uDelayReuseAction2_Run_436 == true ) 
        { 
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_436.AfterDelay == true ) { Relay_Open_442(); Relay_Open_459(); }        }
    }
    
    /// <summary>
    /// Player vehicles in local_432 are the detectors and the flagship list is the trigger, within
    /// distance local_438. Frequency and modes come from fields. CheckFrequency_437 is set true
    /// afterwards, and a trigger reported on this call goes straight to 436.
    /// </summary>
    void Relay_In_437()
    {
        logic_uCheckProximity2_detectorUnits_437 = local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_437 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_distance_437 = local_438_System_Single;
        logic_uCheckProximity2_uCheckProximity2_437.In( logic_uCheckProximity2_frequency_437, logic_uCheckProximity2_distanceMode_437, logic_uCheckProximity2_detectorUnits_437, logic_uCheckProximity2_triggerUnits_437, logic_uCheckProximity2_detectionMode_437, logic_uCheckProximity2_triggerMode_437, logic_uCheckProximity2_distance_437, out logic_uCheckProximity2_result_437, out logic_uCheckProximity2_detectedUnits_437, out logic_uCheckProximity2_triggeringUnits_437);
        logic_uCheckProximity2_CheckFrequency_437 = true;
        if ( logic_uCheckProximity2_uCheckProximity2_437.OnTriggered == true ) { Relay_In_436(); }
    }
    
    /// <summary>
    /// Stop passes the same refreshed inputs as In and still checks OnTriggered, so a trigger
    /// reported at stop time reaches 436.
    /// </summary>
    void Relay_Stop_437()
    {
        logic_uCheckProximity2_detectorUnits_437 = local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_437 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_distance_437 = local_438_System_Single;
        logic_uCheckProximity2_uCheckProximity2_437.Stop( logic_uCheckProximity2_frequency_437, logic_uCheckProximity2_distanceMode_437, logic_uCheckProximity2_detectorUnits_437, logic_uCheckProximity2_triggerUnits_437, logic_uCheckProximity2_detectionMode_437, logic_uCheckProximity2_triggerMode_437, logic_uCheckProximity2_distance_437, out logic_uCheckProximity2_result_437, out logic_uCheckProximity2_detectedUnits_437, out logic_uCheckProximity2_triggeringUnits_437);
        logic_uCheckProximity2_CheckFrequency_437 = true;
        if ( logic_uCheckProximity2_uCheckProximity2_437.OnTriggered == true ) { Relay_In_436(); }
    }
    
    /// <summary>
    /// CheckFrequency receives none of the input fields; they are copied only to keep them matched
    /// to the locals. 436 runs only when the poll returns true and OnTriggered is set.
    /// </summary>
    void Relay_CheckFrequency_437()
    {
        logic_uCheckProximity2_detectorUnits_437 = local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_triggerUnits_437 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCheckProximity2_distance_437 = local_438_System_Single;
        logic_uCheckProximity2_CheckFrequency_437 = logic_uCheckProximity2_uCheckProximity2_437.CheckFrequency(out logic_uCheckProximity2_result_437, out logic_uCheckProximity2_detectedUnits_437, out logic_uCheckProximity2_triggeringUnits_437);
        if ( logic_uCheckProximity2_CheckFrequency_437 == true && logic_uCheckProximity2_uCheckProximity2_437.OnTriggered == true ) { Relay_In_436(); }
    }
    
    /// <summary>
    /// Death, hack and the combined event all store the victim in local_440, so it holds whichever
    /// victim was reported last.
    /// </summary>
    void Relay_OnUnitDeathOrHacked_439()
    {
        local_440_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_439;
    }
    
    /// <summary>
    /// Plain death events overwrite local_440 the same way.
    /// </summary>
    void Relay_OnUnitDeath_439()
    {
        local_440_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_439;
    }
    
    /// <summary>
    /// Hack events overwrite local_440 the same way.
    /// </summary>
    void Relay_OnUnitHacked_439()
    {
        local_440_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_439;
    }
    
}
