/*
 * Runs the guard and cruiser respawn loops around the entities in local_Carrier, plus a few
 * tagging, delay, gate, logging, picking and filtering steps. These steps are relay methods that
 * mostly copy shared locals into a node's input fields, call the node, and then call the next
 * relay when the node reports success. Guard units (WaveGuardE) are spawned in the world or from
 * the Carrier hangars into local_473, and cruiser units (WaveCruisersE) into local_474. When a
 * spawn's units are all killed, a cooldown delay read from local_RespawnEscortCooldown starts.
 * After that delay an alive check on local_Carrier runs, and its Yes relay spawns again from the
 * hangars, so each wave keeps respawning for as long as that check succeeds. The delay nodes share
 * one shape: In, Resume, Pause and Stop force the Run flag true, while Run takes the flag from the
 * node and continues only when it is true.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using Fabric;
using SELRENEX.Game.Data;
using SELRENEX;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;

public partial class M13_Gaalsi2 : uScriptLogic {
   /// <summary>
   /// Removes the tag held in local_458 from the entities in local_358, and continues to relay 359
   /// once the tag node reports Out. The addTags field is passed through as it already stands;
   /// nothing here sets it.
   /// </summary>
   private void Relay_In_459 () {
      //Action Node: uTagEntities (459) ----------------------------------
      System.Collections.Generic.List<string> tmpLogic_uTagEntitiesAction_removeTags_459 = new System.Collections.Generic.List<string>() {
         local_458_System_String
      };
      logic_uTagEntitiesAction_removeTags_459 = tmpLogic_uTagEntitiesAction_removeTags_459.ToArray();
      // The entity set is read again from local_358 on each call, so a change to that local takes
      // effect the next time this relay runs.
      logic_uTagEntitiesAction_entities_459 = local_358_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      //PLEASE NOTE: 'addTags' contain the values set on the UI, or the values driven by incoming data links
      logic_uTagEntitiesAction_uTagEntitiesAction_459.In(logic_uTagEntitiesAction_addTags_459, logic_uTagEntitiesAction_removeTags_459, logic_uTagEntitiesAction_entities_459);
      //After entities are tagged, or losing tags you'll have the resulting tagged or untagged entities in 'taggedEntities' or 'untaggedEntities', uScript Data Nodes are available to do additional work with them.
      if (logic_uTagEntitiesAction_uTagEntitiesAction_459.Out == true) {
         Relay_In_359();
      }
   }
   
   /// <summary>
   /// Uses the same tag-removal pattern as relay 459, but with local_460's tag on the entities in
   /// local_57. A true Out leads to the two-way delay node 503 instead of relay 359.
   /// </summary>
   private void Relay_In_461 () {
      //Action Node: uTagEntities (461) ----------------------------------
      System.Collections.Generic.List<string> tmpLogic_uTagEntitiesAction_removeTags_461 = new System.Collections.Generic.List<string>() {
         local_460_System_String
      };
      logic_uTagEntitiesAction_removeTags_461 = tmpLogic_uTagEntitiesAction_removeTags_461.ToArray();
      // local_57 and local_358 are separate entity sets, so relays 459 and 461 untag different
      // groups even when their tag strings match.
      logic_uTagEntitiesAction_entities_461 = local_57_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      //PLEASE NOTE: 'addTags' contain the values set on the UI, or the values driven by incoming data links
      logic_uTagEntitiesAction_uTagEntitiesAction_461.In(logic_uTagEntitiesAction_addTags_461, logic_uTagEntitiesAction_removeTags_461, logic_uTagEntitiesAction_entities_461);
      //After entities are tagged, or losing tags you'll have the resulting tagged or untagged entities in 'taggedEntities' or 'untaggedEntities', uScript Data Nodes are available to do additional work with them.
      if (logic_uTagEntitiesAction_uTagEntitiesAction_461.Out == true) {
         Relay_In_503();
      }
   }
   
   /// <summary>
   /// Cruiser cooldown. It starts delay node 462 with the current cooldown value, and when the node
   /// reports AfterDelay it goes on to alive check 470, which decides whether cruisers spawn again.
   /// </summary>
   private void Relay_In_462 () {
      // The cooldown is copied again in every relay of this node, not just once. A change to
      // local_RespawnEscortCooldown therefore reaches the node on the next In, Resume, Pause, Stop
      // or Run.
      logic_uDelayReuseAction2_delayInSecs_462 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_462.In(logic_uDelayReuseAction2_delayInSecs_462);
         // The flag is set true no matter what the node did, unlike Relay_Run_462, where the flag
         // comes from the node's Run() result.
         logic_uDelayReuseAction2_Run_462 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_462.AfterDelay;
         // Only AfterDelay decides whether to continue. The Immediate output of this node is not
         // read, so nothing runs at the start of the delay.
         if(test == true)
         {
            Relay_In_470();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// Resume, Pause and Stop repeat the In pattern with a different node call. Each one still
   /// forces Run true and still checks AfterDelay, so even Pause or Stop reaches relay 470 if the
   /// node reports AfterDelay right after the call.
   /// </summary>
   private void Relay_Resume_462 () {
      logic_uDelayReuseAction2_delayInSecs_462 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_462.Resume(logic_uDelayReuseAction2_delayInSecs_462);
         logic_uDelayReuseAction2_Run_462 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_462.AfterDelay;
         if(test == true)
         {
            Relay_In_470();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Pause_462 () {
      logic_uDelayReuseAction2_delayInSecs_462 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_462.Pause(logic_uDelayReuseAction2_delayInSecs_462);
         logic_uDelayReuseAction2_Run_462 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_462.AfterDelay;
         if(test == true)
         {
            Relay_In_470();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Stop_462 () {
      logic_uDelayReuseAction2_delayInSecs_462 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_462.Stop(logic_uDelayReuseAction2_delayInSecs_462);
         logic_uDelayReuseAction2_Run_462 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_462.AfterDelay;
         if(test == true)
         {
            Relay_In_470();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// This is the driver for delay 462. Run() returns the flag and the flag is stored. AfterDelay
   /// is read only when the flag is true, so a node whose Run() returns false never continues to
   /// relay 470.
   /// </summary>
   private void Relay_Run_462 () {
      logic_uDelayReuseAction2_delayInSecs_462 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_Run_462 = logic_uDelayReuseAction2_uDelayReuseAction2_462.Run();
         if (logic_uDelayReuseAction2_Run_462 == true) {
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_462.AfterDelay;
         if(test == true)
         {
            Relay_In_470();
         }
         
         }
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// When the Carrier alive check 464 succeeds, guard spawn 476 runs at the Carrier hangars. The
   /// No relay beside it is empty, so a failed check ends the guard respawn loop.
   /// </summary>
   private void Relay_Yes_464 () {
      Relay_In_476();
   }
   
   private void Relay_No_464 () {
   }
   
   /// <summary>
   /// Only local_Carrier is fed into the alive node here. The outcome is acted on through
   /// Relay_Yes_464 and Relay_No_464, not inside this method.
   /// </summary>
   private void Relay_In_464 () {
      //Conditional Node ------------------------------------------------
      logic_uAnyEntitiesAlive_entities_464 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_464.In(logic_uAnyEntitiesAlive_entities_464);
      //--------------------------------------------------------------
   }
   
   /// <summary>
   /// Nothing follows the spawn node's plain Out. Only its ready and killed events carry the chain
   /// on.
   /// </summary>
   private void Relay_Out_465 () {
   }
   
   /// <summary>
   /// When every unit of the in-world guard spawn is ready, ability node 472 is activated, with
   /// those units as casters and the Carrier list as targets.
   /// </summary>
   private void Relay_OnAllUnitsReady_465 () {
      Relay_Activate_472();
   }
   
   /// <summary>
   /// When every unit of this spawn is killed, guard cooldown 481 starts, and it leads back to
   /// alive check 464.
   /// </summary>
   private void Relay_OnAllUnitsKilled_465 () {
      Relay_In_481();
   }
   
   /// <summary>
   /// Spawns WaveGuardE in the world at the GameObject in local_490, with cid local_471, tag
   /// local_463 and death tracking set by local_479. Multiplier, target entities, position and
   /// rotation are passed from their fields as they stand.
   /// </summary>
   private void Relay_In_465 () {
      //Multi Spawn Node ----------------------------------------
      logic_uSpawnUnitInWorld2_waveToSpawn_465 = WaveGuardE;
      logic_uSpawnUnitInWorld2_cid_465 = local_471_System_Int32;
      System.Collections.Generic.List<string> tmpLogic_uSpawnUnitInWorld2_Tags_465 = new System.Collections.Generic.List<string>() {
         local_463_System_String
      };
      logic_uSpawnUnitInWorld2_Tags_465 = tmpLogic_uSpawnUnitInWorld2_Tags_465.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> tmpLogic_uSpawnUnitInWorld2_gameObjects_465 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The casts make the comparison use UnityEngine.Object's overloaded equality. The branch
      // only records the current object as the previous one, when it has changed or events are not
      // yet registered; the spawn list below is built either way.
      if((UnityEngine.GameObject)local_490_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_490_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         //GameObject new / changed
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }
      // gameObjects ends up with exactly one element: the current local_490 reference.
      tmpLogic_uSpawnUnitInWorld2_gameObjects_465.Add(local_490_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_465 = tmpLogic_uSpawnUnitInWorld2_gameObjects_465.ToArray();
      logic_uSpawnUnitInWorld2_trackDead_465 = local_479_System_Boolean;
      //PLEASE NOTE: incoming link or the value you set on the node is placed in 'waveToSpawn','multiplier','cid','tags','gameObjects','targetEntities','position','rotation', etc.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_465.In(logic_uSpawnUnitInWorld2_waveToSpawn_465, logic_uSpawnUnitInWorld2_multiplier_465, logic_uSpawnUnitInWorld2_cid_465, logic_uSpawnUnitInWorld2_Tags_465, logic_uSpawnUnitInWorld2_gameObjects_465, logic_uSpawnUnitInWorld2_targetEntities_465, logic_uSpawnUnitInWorld2_position_465, logic_uSpawnUnitInWorld2_rotation_465, logic_uSpawnUnitInWorld2_trackDead_465, out logic_uSpawnUnitInWorld2_spawnedEntities_465);
      //After the units are spawned you'll have the resulting set of 'spawnedEntities'.
      local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_465;
   }
   
   /// <summary>
   /// A living Carrier after the cruiser cooldown leads to cruiser spawn 483 at the Carrier
   /// hangars. The No relay below is empty, which ends the cruiser loop.
   /// </summary>
   private void Relay_Yes_470 () {
      Relay_In_483();
   }
   
   private void Relay_No_470 () {
   }
   
   /// <summary>
   /// Runs the same alive check as 464 on local_Carrier, but it is reached from cooldown 462 rather
   /// than 481. Its outcome arrives through Relay_Yes_470 and Relay_No_470.
   /// </summary>
   private void Relay_In_470 () {
      //Conditional Node ------------------------------------------------
      logic_uAnyEntitiesAlive_entities_470 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_470.In(logic_uAnyEntitiesAlive_entities_470);
      //--------------------------------------------------------------
   }
   
   /// <summary>
   /// Nothing follows the ability node's Out.
   /// </summary>
   private void Relay_Out_472 () {
   }
   
   /// <summary>
   /// Uses the ability named by local_478 with targeting type local_467. The casters are the latest
   /// guard spawn in local_473 and the targets are the Carrier list; targetPos and data come from
   /// their fields as they stand.
   /// </summary>
   private void Relay_Activate_472 () {
      //Action Node: uUseAbilityAction2 (472) ----------------------------------
      logic_uUseAbilityAction2_abilityTypeName_472 = local_478_System_String;
      logic_uUseAbilityAction2_targetingType_472 = local_467_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_472 = local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_472 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_472.Activate(logic_uUseAbilityAction2_targetPos_472, logic_uUseAbilityAction2_abilityTypeName_472, logic_uUseAbilityAction2_targetingType_472, logic_uUseAbilityAction2_data_472, logic_uUseAbilityAction2_entities_472, logic_uUseAbilityAction2_targets_472);
   }
   
   /// <summary>
   /// Deactivate sets the same four inputs as Activate before calling the node, so it sees the
   /// current locals even if Activate has never run.
   /// </summary>
   private void Relay_Deactivate_472 () {
      //Action Node: uUseAbilityAction2 (472) ----------------------------------
      logic_uUseAbilityAction2_abilityTypeName_472 = local_478_System_String;
      logic_uUseAbilityAction2_targetingType_472 = local_467_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_472 = local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_472 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_472.Deactivate(logic_uUseAbilityAction2_targetPos_472, logic_uUseAbilityAction2_abilityTypeName_472, logic_uUseAbilityAction2_targetingType_472, logic_uUseAbilityAction2_data_472, logic_uUseAbilityAction2_entities_472, logic_uUseAbilityAction2_targets_472);
   }
   
   /// <summary>
   /// Whenever gate 475 lets a signal out, in-world guard spawn 465 runs.
   /// </summary>
   private void Relay_Out_475 () {
      Relay_In_465();
   }
   
   /// <summary>
   /// Feeds a signal into gate 475 with its StartOpen and AutoCloseCount settings, and stores the
   /// refreshed IsOpen. Passing through is handled by Relay_Out_475, not here.
   /// </summary>
   private void Relay_In_475 () {
      //Logic Helper: uScriptCon_Gate ----------------------------------
      logic_uScriptCon_Gate_uScriptCon_Gate_475.In(logic_uScriptCon_Gate_StartOpen_475, logic_uScriptCon_Gate_AutoCloseCount_475, out logic_uScriptCon_Gate_IsOpen_475);
      //--------------------------------------------------------------
   }
   
   /// <summary>
   /// Open, Close and Toggle pass the same StartOpen and AutoCloseCount values and write IsOpen
   /// back, so the field reflects the gate after each call.
   /// </summary>
   private void Relay_Open_475 () {
      logic_uScriptCon_Gate_uScriptCon_Gate_475.Open(logic_uScriptCon_Gate_StartOpen_475, logic_uScriptCon_Gate_AutoCloseCount_475, out logic_uScriptCon_Gate_IsOpen_475);
   }
   
   private void Relay_Close_475 () {
      logic_uScriptCon_Gate_uScriptCon_Gate_475.Close(logic_uScriptCon_Gate_StartOpen_475, logic_uScriptCon_Gate_AutoCloseCount_475, out logic_uScriptCon_Gate_IsOpen_475);
   }
   
   private void Relay_Toggle_475 () {
      logic_uScriptCon_Gate_uScriptCon_Gate_475.Toggle(logic_uScriptCon_Gate_StartOpen_475, logic_uScriptCon_Gate_AutoCloseCount_475, out logic_uScriptCon_Gate_IsOpen_475);
   }
   
   private void Relay_Out_476 () {
   }
   
   /// <summary>
   /// The hangar guard spawn shares its outcomes with in-world spawn 465: when units are ready,
   /// ability 472 is activated, and when all are killed, cooldown 481 starts.
   /// </summary>
   private void Relay_OnAllUnitsReady_476 () {
      Relay_Activate_472();
   }
   
   private void Relay_OnAllUnitsKilled_476 () {
      Relay_In_481();
   }
   
   /// <summary>
   /// Spawns WaveGuardE from the hangars of the local_Carrier entities, with cid local_477, tag
   /// local_463 and death tracking set by local_469. The result is stored in local_473.
   /// </summary>
   private void Relay_In_476 () {
      //Spawn Unit At Hanger Node ----------------------------------------
      logic_uSpawnUnitAtHangar2_waveToSpawn_476 = WaveGuardE;
      // The same Carrier list serves as hangar source, ability target and alive-check subject, so
      // changing it affects spawning, targeting and the respawn loop together.
      logic_uSpawnUnitAtHangar2_hangarEntities_476 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnUnitAtHangar2_cid_476 = local_477_System_Int32;
      System.Collections.Generic.List<string> tmpLogic_uSpawnUnitAtHangar2_Tags_476 = new System.Collections.Generic.List<string>() {
         local_463_System_String
      };
      logic_uSpawnUnitAtHangar2_Tags_476 = tmpLogic_uSpawnUnitAtHangar2_Tags_476.ToArray();
      logic_uSpawnUnitAtHangar2_trackDead_476 = local_469_System_Boolean;
      //PLEASE NOTE: incoming link or the value you set on the node is placed in 'waveToSpawn','multiplier','hangarEntities','cid','tags','trackDead', etc.
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_476.In(logic_uSpawnUnitAtHangar2_waveToSpawn_476, logic_uSpawnUnitAtHangar2_multiplier_476, logic_uSpawnUnitAtHangar2_hangarEntities_476, logic_uSpawnUnitAtHangar2_cid_476, logic_uSpawnUnitAtHangar2_Tags_476, logic_uSpawnUnitAtHangar2_trackDead_476, out logic_uSpawnUnitAtHangar2_outEntities_476);
      //After the units are spawned you'll have the resulting set of 'spawnedEntities'.
      local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_476;
   }
   
   /// <summary>
   /// Guard cooldown. It has the same shape and the same local_RespawnEscortCooldown source as 462,
   /// but AfterDelay leads to alive check 464. That closes the loop: check 464, spawn 476, all
   /// killed, cooldown 481, check 464.
   /// </summary>
   private void Relay_In_481 () {
      logic_uDelayReuseAction2_delayInSecs_481 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_481.In(logic_uDelayReuseAction2_delayInSecs_481);
         logic_uDelayReuseAction2_Run_481 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay;
         if(test == true)
         {
            Relay_In_464();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// Resume, Pause and Stop copy the cooldown again, force Run true, and continue to check 464
   /// whenever AfterDelay is reported after the call.
   /// </summary>
   private void Relay_Resume_481 () {
      logic_uDelayReuseAction2_delayInSecs_481 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_481.Resume(logic_uDelayReuseAction2_delayInSecs_481);
         logic_uDelayReuseAction2_Run_481 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay;
         if(test == true)
         {
            Relay_In_464();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Pause_481 () {
      logic_uDelayReuseAction2_delayInSecs_481 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_481.Pause(logic_uDelayReuseAction2_delayInSecs_481);
         logic_uDelayReuseAction2_Run_481 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay;
         if(test == true)
         {
            Relay_In_464();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Stop_481 () {
      logic_uDelayReuseAction2_delayInSecs_481 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_481.Stop(logic_uDelayReuseAction2_delayInSecs_481);
         logic_uDelayReuseAction2_Run_481 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay;
         if(test == true)
         {
            Relay_In_464();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// This is the driver for delay 481. It continues to check 464 only when Run() returns true and
   /// AfterDelay is also set.
   /// </summary>
   private void Relay_Run_481 () {
      logic_uDelayReuseAction2_delayInSecs_481 = local_RespawnEscortCooldown_System_Single;
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_Run_481 = logic_uDelayReuseAction2_uDelayReuseAction2_481.Run();
         if (logic_uDelayReuseAction2_Run_481 == true) {
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_481.AfterDelay;
         if(test == true)
         {
            Relay_In_464();
         }
         
         }
      }//--------------------------------------------------------------
   }
   
   private void Relay_Out_483 () {
   }
   
   /// <summary>
   /// Ready cruisers from the hangar spawn go on to relay 842.
   /// </summary>
   private void Relay_OnAllUnitsReady_483 () {
      Relay_In_842();
   }
   
   /// <summary>
   /// Order matters here. Relay_In_462 runs to completion, including any AfterDelay call into check
   /// 470, before StopMonitor_547 is called.
   /// </summary>
   private void Relay_OnAllUnitsKilled_483 () {
      Relay_In_462();
      Relay_StopMonitor_547();
   }
   
   /// <summary>
   /// Spawns WaveCruisersE from the Carrier hangars with cid local_468 and tag local_466, and
   /// shares the death-tracking flag local_469 with guard hangar spawn 476. The results replace
   /// local_474, which ability node 485 uses as its casters.
   /// </summary>
   private void Relay_In_483 () {
      //Spawn Unit At Hanger Node ----------------------------------------
      logic_uSpawnUnitAtHangar2_waveToSpawn_483 = WaveCruisersE;
      logic_uSpawnUnitAtHangar2_hangarEntities_483 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnUnitAtHangar2_cid_483 = local_468_System_Int32;
      System.Collections.Generic.List<string> tmpLogic_uSpawnUnitAtHangar2_Tags_483 = new System.Collections.Generic.List<string>() {
         local_466_System_String
      };
      logic_uSpawnUnitAtHangar2_Tags_483 = tmpLogic_uSpawnUnitAtHangar2_Tags_483.ToArray();
      logic_uSpawnUnitAtHangar2_trackDead_483 = local_469_System_Boolean;
      //PLEASE NOTE: incoming link or the value you set on the node is placed in 'waveToSpawn','multiplier','hangarEntities','cid','tags','trackDead', etc.
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_483.In(logic_uSpawnUnitAtHangar2_waveToSpawn_483, logic_uSpawnUnitAtHangar2_multiplier_483, logic_uSpawnUnitAtHangar2_hangarEntities_483, logic_uSpawnUnitAtHangar2_cid_483, logic_uSpawnUnitAtHangar2_Tags_483, logic_uSpawnUnitAtHangar2_trackDead_483, out logic_uSpawnUnitAtHangar2_outEntities_483);
      //After the units are spawned you'll have the resulting set of 'spawnedEntities'.
      local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_483;
   }
   
   private void Relay_Out_485 () {
   }
   
   /// <summary>
   /// Uses the ability named by local_486 with the same targeting type local_467 as node 472. The
   /// casters are the latest cruiser spawn in local_474 and the targets are the Carrier list.
   /// </summary>
   private void Relay_Activate_485 () {
      //Action Node: uUseAbilityAction2 (485) ----------------------------------
      logic_uUseAbilityAction2_abilityTypeName_485 = local_486_System_String;
      logic_uUseAbilityAction2_targetingType_485 = local_467_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_485 = local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_485 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_485.Activate(logic_uUseAbilityAction2_targetPos_485, logic_uUseAbilityAction2_abilityTypeName_485, logic_uUseAbilityAction2_targetingType_485, logic_uUseAbilityAction2_data_485, logic_uUseAbilityAction2_entities_485, logic_uUseAbilityAction2_targets_485);
   }
   
   private void Relay_Deactivate_485 () {
      //Action Node: uUseAbilityAction2 (485) ----------------------------------
      logic_uUseAbilityAction2_abilityTypeName_485 = local_486_System_String;
      logic_uUseAbilityAction2_targetingType_485 = local_467_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_485 = local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_485 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_485.Deactivate(logic_uUseAbilityAction2_targetPos_485, logic_uUseAbilityAction2_abilityTypeName_485, logic_uUseAbilityAction2_targetingType_485, logic_uUseAbilityAction2_data_485, logic_uUseAbilityAction2_entities_485, logic_uUseAbilityAction2_targets_485);
   }
   
   private void Relay_Out_487 () {
   }
   
   /// <summary>
   /// When in-world cruisers are ready, gate 475 is fed first and relay 842 runs after it. A signal
   /// that passes the gate leads, through Relay_Out_475, to in-world guard spawn 465.
   /// </summary>
   private void Relay_OnAllUnitsReady_487 () {
      Relay_In_475();
      Relay_In_842();
   }
   
   /// <summary>
   /// Killed handling is the same as for hangar cruiser spawn 483: cooldown 462 starts first, and
   /// StopMonitor_547 is called after it.
   /// </summary>
   private void Relay_OnAllUnitsKilled_487 () {
      Relay_In_462();
      Relay_StopMonitor_547();
   }
   
   /// <summary>
   /// Spawns cruisers in the world at local_480. It uses the same cid (local_471) and
   /// death-tracking flag (local_479) as in-world guard spawn 465, but the cruiser wave and tag
   /// local_466, and it writes to local_474 just as hangar spawn 483 does.
   /// </summary>
   private void Relay_In_487 () {
      //Multi Spawn Node ----------------------------------------
      logic_uSpawnUnitInWorld2_waveToSpawn_487 = WaveCruisersE;
      logic_uSpawnUnitInWorld2_cid_487 = local_471_System_Int32;
      System.Collections.Generic.List<string> tmpLogic_uSpawnUnitInWorld2_Tags_487 = new System.Collections.Generic.List<string>() {
         local_466_System_String
      };
      logic_uSpawnUnitInWorld2_Tags_487 = tmpLogic_uSpawnUnitInWorld2_Tags_487.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> tmpLogic_uSpawnUnitInWorld2_gameObjects_487 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.GameObject)local_480_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_480_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         //GameObject new / changed
         local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
      }
      tmpLogic_uSpawnUnitInWorld2_gameObjects_487.Add(local_480_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_487 = tmpLogic_uSpawnUnitInWorld2_gameObjects_487.ToArray();
      logic_uSpawnUnitInWorld2_trackDead_487 = local_479_System_Boolean;
      //PLEASE NOTE: incoming link or the value you set on the node is placed in 'waveToSpawn','multiplier','cid','tags','gameObjects','targetEntities','position','rotation', etc.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_487.In(logic_uSpawnUnitInWorld2_waveToSpawn_487, logic_uSpawnUnitInWorld2_multiplier_487, logic_uSpawnUnitInWorld2_cid_487, logic_uSpawnUnitInWorld2_Tags_487, logic_uSpawnUnitInWorld2_gameObjects_487, logic_uSpawnUnitInWorld2_targetEntities_487, logic_uSpawnUnitInWorld2_position_487, logic_uSpawnUnitInWorld2_rotation_487, logic_uSpawnUnitInWorld2_trackDead_487, out logic_uSpawnUnitInWorld2_spawnedEntities_487);
      //After the units are spawned you'll have the resulting set of 'spawnedEntities'.
      local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_487;
   }
   
   /// <summary>
   /// This delay leads to ContinuePatrol_27. Unlike 462 and 481, no delay value is copied in first,
   /// so the node gets whatever logic_uDelayReuseAction2_delayInSecs_492 already holds.
   /// </summary>
   private void Relay_In_492 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_492.In(logic_uDelayReuseAction2_delayInSecs_492);
         logic_uDelayReuseAction2_Run_492 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if(test == true)
         {
            Relay_ContinuePatrol_27();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// Resume, Pause and Stop follow the In pattern: Run is forced true, and a true AfterDelay
   /// continues to ContinuePatrol_27.
   /// </summary>
   private void Relay_Resume_492 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_492.Resume(logic_uDelayReuseAction2_delayInSecs_492);
         logic_uDelayReuseAction2_Run_492 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if(test == true)
         {
            Relay_ContinuePatrol_27();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Pause_492 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_492.Pause(logic_uDelayReuseAction2_delayInSecs_492);
         logic_uDelayReuseAction2_Run_492 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if(test == true)
         {
            Relay_ContinuePatrol_27();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Stop_492 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_492.Stop(logic_uDelayReuseAction2_delayInSecs_492);
         logic_uDelayReuseAction2_Run_492 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if(test == true)
         {
            Relay_ContinuePatrol_27();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// Patrol continues only when Run() returns true and AfterDelay is set in the same call.
   /// </summary>
   private void Relay_Run_492 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_Run_492 = logic_uDelayReuseAction2_uDelayReuseAction2_492.Run();
         if (logic_uDelayReuseAction2_Run_492 == true) {
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if(test == true)
         {
            Relay_ContinuePatrol_27();
         }
         
         }
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// Handles the event that starts an ability cooldown. It stores the event's ability name in
   /// local_496 and then compares it at 495. The name is saved before the compare, so local_496
   /// keeps the latest event's name even when it does not match.
   /// </summary>
   private void Relay_AbilityCooldownStartEvent_494 () {
      //Variable Node : Set ----------------------------------------------
      local_496_System_String = event_UnityEngine_GameObject_AbilityName_494;
      Relay_In_495();
      //--------------------------------------------------------------
   }
   
   /// <summary>
   /// Compares local_496 with local_497 and continues to relay 514 only when the node reports Same;
   /// a mismatch stops here. How case or null strings are treated is up to the compare node.
   /// </summary>
   private void Relay_In_495 () {
      //Logic Helper: uScriptCon_CompareString ----------------------------------
      logic_uScriptCon_CompareString_A_495 = local_496_System_String;
      logic_uScriptCon_CompareString_B_495 = local_497_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_495.In(logic_uScriptCon_CompareString_A_495, logic_uScriptCon_CompareString_B_495);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_495.Same == true) {
         Relay_In_514();
      }
      //--------------------------------------------------------------
   }
   
   /// <summary>
   /// Picks entities from Q_SecondaryTargets using the random, index and count settings in their
   /// fields.
   /// </summary>
   private void Relay_In_498 () {
      //Action Node: uEntityPicker ----------------------------------
      logic_uEntityPicker_sourceEntities_498 = Q_SecondaryTargets;
      logic_uEntityPicker_uEntityPicker_498.In(logic_uEntityPicker_sourceEntities_498, logic_uEntityPicker_isRandom_498, logic_uEntityPicker_specificIndex_498, logic_uEntityPicker_numEntities_498, out logic_uEntityPicker_chosen_498, out logic_uEntityPicker_excluded_498);
      // The chosen entities are stored in local_499 before Out is checked, so local_499 is updated
      // even when Out is false. The excluded entities stay only in their out field.
      local_499_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_498;
      if (logic_uEntityPicker_uEntityPicker_498.Out == true) {
         Relay_In_781();
      }
   }
   
   /// <summary>
   /// This delay leads to relay 115. Like 492, it uses the delay value already stored in its field.
   /// </summary>
   private void Relay_In_500 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_500.In(logic_uDelayReuseAction2_delayInSecs_500);
         logic_uDelayReuseAction2_Run_500 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay;
         if(test == true)
         {
            Relay_In_115();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// Resume, Pause and Stop force Run true and continue to relay 115 whenever AfterDelay is
   /// reported.
   /// </summary>
   private void Relay_Resume_500 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_500.Resume(logic_uDelayReuseAction2_delayInSecs_500);
         logic_uDelayReuseAction2_Run_500 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay;
         if(test == true)
         {
            Relay_In_115();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Pause_500 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_500.Pause(logic_uDelayReuseAction2_delayInSecs_500);
         logic_uDelayReuseAction2_Run_500 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay;
         if(test == true)
         {
            Relay_In_115();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Stop_500 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_500.Stop(logic_uDelayReuseAction2_delayInSecs_500);
         logic_uDelayReuseAction2_Run_500 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay;
         if(test == true)
         {
            Relay_In_115();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// The continuation to relay 115 happens only when Run() returns true and AfterDelay is also
   /// set.
   /// </summary>
   private void Relay_Run_500 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_Run_500 = logic_uDelayReuseAction2_uDelayReuseAction2_500.Run();
         if (logic_uDelayReuseAction2_Run_500 == true) {
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_500.AfterDelay;
         if(test == true)
         {
            Relay_In_115();
         }
         
         }
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// This delay leads to relay 130, following the same In/Resume/Pause/Stop/Run shape as 500, with
   /// the delay value already in its field.
   /// </summary>
   private void Relay_In_501 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_501.In(logic_uDelayReuseAction2_delayInSecs_501);
         logic_uDelayReuseAction2_Run_501 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_501.AfterDelay;
         if(test == true)
         {
            Relay_In_130();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Resume_501 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_501.Resume(logic_uDelayReuseAction2_delayInSecs_501);
         logic_uDelayReuseAction2_Run_501 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_501.AfterDelay;
         if(test == true)
         {
            Relay_In_130();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Pause_501 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_501.Pause(logic_uDelayReuseAction2_delayInSecs_501);
         logic_uDelayReuseAction2_Run_501 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_501.AfterDelay;
         if(test == true)
         {
            Relay_In_130();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Stop_501 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_501.Stop(logic_uDelayReuseAction2_delayInSecs_501);
         logic_uDelayReuseAction2_Run_501 = true;
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_501.AfterDelay;
         if(test == true)
         {
            Relay_In_130();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// The continuation to relay 130 happens only when Run() returns true and AfterDelay is also
   /// set.
   /// </summary>
   private void Relay_Run_501 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_Run_501 = logic_uDelayReuseAction2_uDelayReuseAction2_501.Run();
         if (logic_uDelayReuseAction2_Run_501 == true) {
         // Immediate
         
         // AfterDelay
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_501.AfterDelay;
         if(test == true)
         {
            Relay_In_130();
         }
         
         }
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// Logs with the severity and message fields and a one-element argument list holding local_497,
   /// the same string the ability-name compare at 495 checks against. A true Out starts delay 492,
   /// which leads on to ContinuePatrol_27.
   /// </summary>
   private void Relay_In_502 () {
      //Action Node: uSELRENEXLog ----------------------------------
      System.Collections.Generic.List<object> tmpLogic_uSELRENEXLog_args_502 = new System.Collections.Generic.List<object>() {
         local_497_System_String
      };
      logic_uSELRENEXLog_args_502 = tmpLogic_uSELRENEXLog_args_502.ToArray();
      logic_uSELRENEXLog_uSELRENEXLog_502.In(logic_uSELRENEXLog_severity_502, logic_uSELRENEXLog_message_502, logic_uSELRENEXLog_args_502);
      if (logic_uSELRENEXLog_uSELRENEXLog_502.Out == true) {
         Relay_In_492();
      }
   }
   
   /// <summary>
   /// Unlike the other delay nodes here, 503 uses both outputs: Immediate leads to relay 457 and
   /// AfterDelay to relay 78. Both flags are read before either call, so relay 457 cannot change
   /// which branch this call takes. Both can run in one call, with Immediate first.
   /// </summary>
   private void Relay_In_503 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_503.In(logic_uDelayReuseAction2_delayInSecs_503);
         logic_uDelayReuseAction2_Run_503 = true;
         // Immediate
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_503.Immediate;
         bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay;
         if(test == true)
         {
            Relay_In_457();
         }
         
         // AfterDelay
         if(afterDelay == true)
         {
            Relay_In_78();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// Resume, Pause and Stop also capture both flags before branching, so their behaviour matches
   /// Relay_In_503.
   /// </summary>
   private void Relay_Resume_503 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_503.Resume(logic_uDelayReuseAction2_delayInSecs_503);
         logic_uDelayReuseAction2_Run_503 = true;
         // Immediate
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_503.Immediate;
         bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay;
         if(test == true)
         {
            Relay_In_457();
         }
         
         // AfterDelay
         if(afterDelay == true)
         {
            Relay_In_78();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Pause_503 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_503.Pause(logic_uDelayReuseAction2_delayInSecs_503);
         logic_uDelayReuseAction2_Run_503 = true;
         // Immediate
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_503.Immediate;
         bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay;
         if(test == true)
         {
            Relay_In_457();
         }
         
         // AfterDelay
         if(afterDelay == true)
         {
            Relay_In_78();
         }
         
      }//--------------------------------------------------------------
   }
   
   private void Relay_Stop_503 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_503.Stop(logic_uDelayReuseAction2_delayInSecs_503);
         logic_uDelayReuseAction2_Run_503 = true;
         // Immediate
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_503.Immediate;
         bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay;
         if(test == true)
         {
            Relay_In_457();
         }
         
         // AfterDelay
         if(afterDelay == true)
         {
            Relay_In_78();
         }
         
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// In this relay AfterDelay is read only after relay 457 returns, reusing the test variable. So
   /// state changed during relay 457 can affect whether relay 78 runs in the same call, which is
   /// not the case in the other 503 relays.
   /// </summary>
   private void Relay_Run_503 () {
      //Pass Through Node -------------------------------------------------
      {
         logic_uDelayReuseAction2_Run_503 = logic_uDelayReuseAction2_uDelayReuseAction2_503.Run();
         if (logic_uDelayReuseAction2_Run_503 == true) {
         // Immediate
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_503.Immediate;
         if(test == true)
         {
            Relay_In_457();
         }
         
         // AfterDelay
         test = logic_uDelayReuseAction2_uDelayReuseAction2_503.AfterDelay;
         if(test == true)
         {
            Relay_In_78();
         }
         
         }
      }//--------------------------------------------------------------
   }
   
   /// <summary>
   /// Filters local_507 by the commander value local_510, together with the tag, prefix, class and
   /// compared-list settings from their fields. Only a Satisfied result continues to relay 511.
   /// </summary>
   private void Relay_In_504 () {
      //Logic Helper: uEntitiesFilter ----------------------------------
      //PLEASE NOTE: The incoming links or the value you set on the node is stored in 'sourceEntities','explicitTag','containsTag','unitPrefix','unitClass','commander', etc.
      logic_uEntitiesFilter_sourceEntities_504 = local_507_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_commander_504 = local_510_System_Int32;
      // The filtered and unfiltered results are written only to their out fields; they are not
      // copied into a local here.
      logic_uEntitiesFilter_uEntitiesFilter_504.In(logic_uEntitiesFilter_sourceEntities_504, logic_uEntitiesFilter_explicitTag_504, logic_uEntitiesFilter_containsTag_504, logic_uEntitiesFilter_unitPrefix_504, logic_uEntitiesFilter_unitClass_504, logic_uEntitiesFilter_commander_504, logic_uEntitiesFilter_comparedList_504, out logic_uEntitiesFilter_filtered_504, out logic_uEntitiesFilter_unfiltered_504);
      if (logic_uEntitiesFilter_uEntitiesFilter_504.Satisfied == true) {
         Relay_In_511();
      }
   }
   
   /// <summary>
   /// Signals that pass gate 505 go to relay 508.
   /// </summary>
   private void Relay_Out_505 () {
      Relay_In_508();
   }
   
   /// <summary>
   /// Gate 505 works like gate 475: In feeds it a signal and refreshes IsOpen, while Open, Close
   /// and Toggle change its state with the same StartOpen and AutoCloseCount values.
   /// </summary>
   private void Relay_In_505 () {
      //Logic Helper: uScriptCon_Gate ----------------------------------
      logic_uScriptCon_Gate_uScriptCon_Gate_505.In(logic_uScriptCon_Gate_StartOpen_505, logic_uScriptCon_Gate_AutoCloseCount_505, out logic_uScriptCon_Gate_IsOpen_505);
      //--------------------------------------------------------------
   }
   
   private void Relay_Open_505 () {
      logic_uScriptCon_Gate_uScriptCon_Gate_505.Open(logic_uScriptCon_Gate_StartOpen_505, logic_uScriptCon_Gate_AutoCloseCount_505, out logic_uScriptCon_Gate_IsOpen_505);
   }
   
   private void Relay_Close_505 () {
      logic_uScriptCon_Gate_uScriptCon_Gate_505.Close(logic_uScriptCon_Gate_StartOpen_505, logic_uScriptCon_Gate_AutoCloseCount_505, out logic_uScriptCon_Gate_IsOpen_505);
   }
   
   private void Relay_Toggle_505 () {
      logic_uScriptCon_Gate_uScriptCon_Gate_505.Toggle(logic_uScriptCon_Gate_StartOpen_505, logic_uScriptCon_Gate_AutoCloseCount_505, out logic_uScriptCon_Gate_IsOpen_505);
   }
   
}
