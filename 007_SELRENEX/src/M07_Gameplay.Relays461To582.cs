/*
 * Runs part of a mission script as chains of relay methods. Each relay copies fields and mission
 * flags into a node's input fields, calls the node, and then calls the next relay by number
 * according to the node's Out, True or False result. Cruiser-killed flags decide which resource
 * group each reinforcement list is sent to, and patrol tags are then stripped from those lists. A
 * primed remote event merges the patrol and both reinforcement lists, and the cruiser flags decide
 * which of three enable relays runs. A second primed event reaches a gate that leads to an
 * interceptor spawn, and a flag-guarded chain queries aircraft targets, picks from them and counts
 * waves before spawning one or two squads. State passes only through class fields, so the order in
 * which relays run decides which list or target a later node sees.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Fabric;


public partial class M07_Gameplay : uScriptLogic
{
   /// <summary>
   /// This branch runs when the first cruiser flag is false (reached from Relay_In_471). It has the
   /// first reinforcement list use the ability named in local_462 on GaalsiResourceGroup1SC.
   /// targetPos, targetingType and data are not assigned here, so they keep whatever their fields
   /// hold. Only an Out result continues to Relay_In_470.
   /// </summary>
   private void Relay_In_461()
   {
      logic_uUseAbilityAction_abilityTypeName_461 = local_462_System_String;
      logic_uUseAbilityAction_entities_461 = local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_461 = GaalsiResourceGroup1SC;
      logic_uUseAbilityAction_uUseAbilityAction_461.In(logic_uUseAbilityAction_targetPos_461, logic_uUseAbilityAction_abilityTypeName_461, logic_uUseAbilityAction_targetingType_461, logic_uUseAbilityAction_data_461, logic_uUseAbilityAction_entities_461, logic_uUseAbilityAction_targets_461);
      if (logic_uUseAbilityAction_uUseAbilityAction_461.Out)
      {
         Relay_In_470();
      }
   }

   /// <summary>
   /// This is the second step of the cruiser-1-killed branch, reached after Relay_In_530 edits the
   /// tags on GaalsiResourceGroup2SC. It sends the second reinforcement list at
   /// GaalsiResourceGroup3SC, and on Out, Relay_In_523 strips the patrol tags from that list.
   /// </summary>
   private void Relay_In_465()
   {
      logic_uUseAbilityAction_abilityTypeName_465 = local_468_System_String;
      logic_uUseAbilityAction_entities_465 = local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_465 = GaalsiResourceGroup3SC;
      logic_uUseAbilityAction_uUseAbilityAction_465.In(logic_uUseAbilityAction_targetPos_465, logic_uUseAbilityAction_abilityTypeName_465, logic_uUseAbilityAction_targetingType_465, logic_uUseAbilityAction_data_465, logic_uUseAbilityAction_entities_465, logic_uUseAbilityAction_targets_465);
      if (logic_uUseAbilityAction_uUseAbilityAction_465.Out)
      {
         Relay_In_523();
      }
   }

   /// <summary>
   /// Checks the second cruiser flag after the first reinforcement list has gone to group 1. If the
   /// flag is set, the second list goes to group 3 (Relay_In_481); if not, it goes to group 2
   /// (Relay_In_479). True and False are tested as two separate ifs, not as an if/else.
   /// </summary>
   private void Relay_In_470()
   {
      logic_uScriptCon_CompareBool_Bool_470 = bSupportCruiser2Killed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In(logic_uScriptCon_CompareBool_Bool_470);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.True)
      {
         Relay_In_481();
      }

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.False)
      {
         Relay_In_479();
      }
   }

   /// <summary>
   /// This is the root of the reinforcement routing. With bSupportCruiser1Killed set, list 1 goes
   /// to group 2 and list 2 goes to group 3. Otherwise list 1 goes to group 1, and Relay_In_470
   /// chooses group 3 or group 2 for list 2 from the second cruiser flag. Worked case: cruiser 1
   /// alive and cruiser 2 killed runs 471 False, then 461, 470 True, 481 and 534.
   /// </summary>
   private void Relay_In_471()
   {
      logic_uScriptCon_CompareBool_Bool_471 = bSupportCruiser1Killed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.In(logic_uScriptCon_CompareBool_Bool_471);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.True)
      {
         Relay_In_475();
      }

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.False)
      {
         Relay_In_461();
      }
   }

   /// <summary>
   /// Sends the first reinforcement list to GaalsiResourceGroup2SC. On Out, Relay_In_530 edits that
   /// group's tags before the second list is sent, so in this branch the two lists go out one after
   /// the other in a single chain.
   /// </summary>
   private void Relay_In_475()
   {
      logic_uUseAbilityAction_abilityTypeName_475 = local_473_System_String;
      logic_uUseAbilityAction_entities_475 = local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_475 = GaalsiResourceGroup2SC;
      logic_uUseAbilityAction_uUseAbilityAction_475.In(logic_uUseAbilityAction_targetPos_475, logic_uUseAbilityAction_abilityTypeName_475, logic_uUseAbilityAction_targetingType_475, logic_uUseAbilityAction_data_475, logic_uUseAbilityAction_entities_475, logic_uUseAbilityAction_targets_475);
      if (logic_uUseAbilityAction_uUseAbilityAction_475.Out)
      {
         Relay_In_530();
      }
   }

   /// <summary>
   /// The second cruiser is still alive here, so the second reinforcement list targets
   /// GaalsiResourceGroup2SC. Relay_In_538 then removes the patrol tags from that list.
   /// </summary>
   private void Relay_In_479()
   {
      logic_uUseAbilityAction_abilityTypeName_479 = local_477_System_String;
      logic_uUseAbilityAction_entities_479 = local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_479 = GaalsiResourceGroup2SC;
      logic_uUseAbilityAction_uUseAbilityAction_479.In(logic_uUseAbilityAction_targetPos_479, logic_uUseAbilityAction_abilityTypeName_479, logic_uUseAbilityAction_targetingType_479, logic_uUseAbilityAction_data_479, logic_uUseAbilityAction_entities_479, logic_uUseAbilityAction_targets_479);
      if (logic_uUseAbilityAction_uUseAbilityAction_479.Out)
      {
         Relay_In_538();
      }
   }

   /// <summary>
   /// The second cruiser is killed here, so the second reinforcement list targets
   /// GaalsiResourceGroup3SC, the same group Relay_In_465 uses in the other branch. Relay_In_534
   /// then strips the list's patrol tags.
   /// </summary>
   private void Relay_In_481()
   {
      logic_uUseAbilityAction_abilityTypeName_481 = local_483_System_String;
      logic_uUseAbilityAction_entities_481 = local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_481 = GaalsiResourceGroup3SC;
      logic_uUseAbilityAction_uUseAbilityAction_481.In(logic_uUseAbilityAction_targetPos_481, logic_uUseAbilityAction_abilityTypeName_481, logic_uUseAbilityAction_targetingType_481, logic_uUseAbilityAction_data_481, logic_uUseAbilityAction_entities_481, logic_uUseAbilityAction_targets_481);
      if (logic_uUseAbilityAction_uUseAbilityAction_481.Out)
      {
         Relay_In_534();
      }
   }

   /// <summary>
   /// Despawns the map marker whose instance id is held in local_495, and on Out fires
   /// Relay_True_792.
   /// </summary>
   private void Relay_In_494()
   {
      logic_uDespawnMapMarkerAction_instanceID_494 = local_495_System_String;
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_494.In(logic_uDespawnMapMarkerAction_instanceID_494);
      if (logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_494.Out)
      {
         Relay_True_792();
      }
   }

   /// <summary>
   /// Runs when the remote event primed in Relay_Prime_496 arrives, and starts the merge of the
   /// patrol and reinforcement lists in Relay_In_500.
   /// </summary>
   private void Relay_RemoteEvent_496()
   {
      Relay_In_500();
   }

   private void Relay_Prime_496()
   {
      // The name field is assigned first because Prime receives that field as its argument.
      logic_RemoteEventNested_Name_496 = local_SecondSCKilled_System_String;
      logic_RemoteEventNested_RemoteEventNested_496.Prime(logic_RemoteEventNested_Name_496);
   }

   /// <summary>
   /// Only the OnAny output primes remote event 496; the game-start, transition and save-loaded
   /// handlers beside it contain no statements.
   /// </summary>
   private void Relay_OnAny_497()
   {
      Relay_Prime_496();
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
   /// Builds a list of three entity sequences: the current full patrol and both reinforcement
   /// lists. It passes the list to the combine node as an array and writes the result back into
   /// local_GaalsiPatrolFull, so Relay_In_510, 514 and 519 later act on the merged set. That field
   /// is both an input and the output, so each run combines whatever the previous run stored.
   /// </summary>
   private void Relay_In_500()
   {
      System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_484_Combine_Entities_Type = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
      local_484_Combine_Entities_Type.Add(local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      local_484_Combine_Entities_Type.Add(local_GaalsiResourcerReinforcements1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      local_484_Combine_Entities_Type.Add(local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCombineEntities_entities_500 = local_484_Combine_Entities_Type.ToArray();
      logic_uCombineEntities_uCombineEntities_500.In(logic_uCombineEntities_entities_500, out logic_uCombineEntities_result_500);
      // The overwrite happens before the Out check, so the merged set is stored even when the
      // chain does not continue.
      local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_500;
      if (logic_uCombineEntities_uCombineEntities_500.Out)
      {
         Relay_In_504();
      }
   }

   /// <summary>
   /// Chooses which enable relay runs by checking the cruiser flags in order; the first cruiser
   /// that is not killed decides. For example, cruiser 1 killed and cruiser 2 alive runs 504 True,
   /// 506 False and then Relay_Enable_887.
   /// </summary>
   private void Relay_In_504()
   {
      logic_uScriptCon_CompareBool_Bool_504 = bSupportCruiser1Killed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In(logic_uScriptCon_CompareBool_Bool_504);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.True)
      {
         Relay_In_506();
      }

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.False)
      {
         Relay_Enable_886();
      }
   }

   /// <summary>
   /// Reached only when the first cruiser flag is set. A false second flag enables
   /// Relay_Enable_887, and a true one moves on to the third flag.
   /// </summary>
   private void Relay_In_506()
   {
      logic_uScriptCon_CompareBool_Bool_506 = bSupportCruiser2Killed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.In(logic_uScriptCon_CompareBool_Bool_506);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.True)
      {
         Relay_In_508();
      }

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.False)
      {
         Relay_Enable_887();
      }
   }

   /// <summary>
   /// This is the last check. Only a False third flag enables Relay_Enable_888, and the True output
   /// is not handled, so with all three flags set the chain ends without enabling anything.
   /// </summary>
   private void Relay_In_508()
   {
      logic_uScriptCon_CompareBool_Bool_508 = bSupportCruiser3Killed;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In(logic_uScriptCon_CompareBool_Bool_508);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.False)
      {
         Relay_Enable_888();
      }
   }

   /// <summary>
   /// Uses the merged patrol set from Relay_In_500 on GaalsiResourceGroup1SC, and on Out continues
   /// to the tag swap in Relay_In_542. Relay_In_514 and 519 do the same for groups 2 and 3, each
   /// with its own ability-name field.
   /// </summary>
   private void Relay_In_510()
   {
      logic_uUseAbilityAction_abilityTypeName_510 = local_511_System_String;
      logic_uUseAbilityAction_entities_510 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_510 = GaalsiResourceGroup1SC;
      logic_uUseAbilityAction_uUseAbilityAction_510.In(logic_uUseAbilityAction_targetPos_510, logic_uUseAbilityAction_abilityTypeName_510, logic_uUseAbilityAction_targetingType_510, logic_uUseAbilityAction_data_510, logic_uUseAbilityAction_entities_510, logic_uUseAbilityAction_targets_510);
      if (logic_uUseAbilityAction_uUseAbilityAction_510.Out)
      {
         Relay_In_542();
      }
   }

   /// <summary>
   /// This is the group 2 counterpart of Relay_In_510; on Out it continues to Relay_In_546.
   /// </summary>
   private void Relay_In_514()
   {
      logic_uUseAbilityAction_abilityTypeName_514 = local_517_System_String;
      logic_uUseAbilityAction_entities_514 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_514 = GaalsiResourceGroup2SC;
      logic_uUseAbilityAction_uUseAbilityAction_514.In(logic_uUseAbilityAction_targetPos_514, logic_uUseAbilityAction_abilityTypeName_514, logic_uUseAbilityAction_targetingType_514, logic_uUseAbilityAction_data_514, logic_uUseAbilityAction_entities_514, logic_uUseAbilityAction_targets_514);
      if (logic_uUseAbilityAction_uUseAbilityAction_514.Out)
      {
         Relay_In_546();
      }
   }

   /// <summary>
   /// This is the group 3 counterpart of Relay_In_510; on Out it continues to Relay_In_550.
   /// </summary>
   private void Relay_In_519()
   {
      logic_uUseAbilityAction_abilityTypeName_519 = local_520_System_String;
      logic_uUseAbilityAction_entities_519 = local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_519 = GaalsiResourceGroup3SC;
      logic_uUseAbilityAction_uUseAbilityAction_519.In(logic_uUseAbilityAction_targetPos_519, logic_uUseAbilityAction_abilityTypeName_519, logic_uUseAbilityAction_targetingType_519, logic_uUseAbilityAction_data_519, logic_uUseAbilityAction_entities_519, logic_uUseAbilityAction_targets_519);
      if (logic_uUseAbilityAction_uUseAbilityAction_519.Out)
      {
         Relay_In_550();
      }
   }

   /// <summary>
   /// Removes patrol tags 1 to 3 from the second reinforcement list, passing addTags_523 as it
   /// stands. The node's Out is not checked, so this reinforcement chain ends here.
   /// </summary>
   private void Relay_In_523()
   {
      System.Collections.Generic.List<string> local_524_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_524_Edit_Tags_System_String.Add(local_GaalsiPatrolTag2_System_String);
      local_524_Edit_Tags_System_String.Add(local_GaalsiPatrolTag3_System_String);
      local_524_Edit_Tags_System_String.Add(local_GaalsiPatrolTag1_System_String);
      // The list is rebuilt on each call, so removeTags holds exactly these three strings every
      // time the relay runs.
      logic_uTagEntitiesAction_removeTags_523 = local_524_Edit_Tags_System_String.ToArray();
      logic_uTagEntitiesAction_entities_523 = local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_523.In(logic_uTagEntitiesAction_addTags_523, logic_uTagEntitiesAction_removeTags_523, logic_uTagEntitiesAction_entities_523);
   }

   /// <summary>
   /// Strips the same three patrol tags from GaalsiResourceGroup2SC itself, which is the target
   /// group rather than a reinforcement list. Only after this does Relay_In_465 send the second
   /// list.
   /// </summary>
   private void Relay_In_530()
   {
      System.Collections.Generic.List<string> local_531_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_531_Edit_Tags_System_String.Add(local_GaalsiPatrolTag3_System_String);
      local_531_Edit_Tags_System_String.Add(local_GaalsiPatrolTag1_System_String);
      local_531_Edit_Tags_System_String.Add(local_GaalsiPatrolTag2_System_String);
      logic_uTagEntitiesAction_removeTags_530 = local_531_Edit_Tags_System_String.ToArray();
      logic_uTagEntitiesAction_entities_530 = GaalsiResourceGroup2SC;
      logic_uTagEntitiesAction_uTagEntitiesAction_530.In(logic_uTagEntitiesAction_addTags_530, logic_uTagEntitiesAction_removeTags_530, logic_uTagEntitiesAction_entities_530);
      if (logic_uTagEntitiesAction_uTagEntitiesAction_530.Out)
      {
         Relay_In_465();
      }
   }

   /// <summary>
   /// Applies the same tag removal as Relay_In_538 to the second reinforcement list, after that
   /// list was sent to group 3; nothing follows it.
   /// </summary>
   private void Relay_In_534()
   {
      System.Collections.Generic.List<string> local_535_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_535_Edit_Tags_System_String.Add(local_GaalsiPatrolTag3_System_String);
      local_535_Edit_Tags_System_String.Add(local_GaalsiPatrolTag1_System_String);
      local_535_Edit_Tags_System_String.Add(local_GaalsiPatrolTag2_System_String);
      logic_uTagEntitiesAction_removeTags_534 = local_535_Edit_Tags_System_String.ToArray();
      logic_uTagEntitiesAction_entities_534 = local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_534.In(logic_uTagEntitiesAction_addTags_534, logic_uTagEntitiesAction_removeTags_534, logic_uTagEntitiesAction_entities_534);
   }

   /// <summary>
   /// This is the tag removal at the end of the group-2 branch. Like Relay_In_523 and 534, it does
   /// not continue past the node.
   /// </summary>
   private void Relay_In_538()
   {
      System.Collections.Generic.List<string> local_539_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_539_Edit_Tags_System_String.Add(local_GaalsiPatrolTag3_System_String);
      local_539_Edit_Tags_System_String.Add(local_GaalsiPatrolTag1_System_String);
      local_539_Edit_Tags_System_String.Add(local_GaalsiPatrolTag2_System_String);
      logic_uTagEntitiesAction_removeTags_538 = local_539_Edit_Tags_System_String.ToArray();
      logic_uTagEntitiesAction_entities_538 = local_GaalsiResourcerReinforcements2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_538.In(logic_uTagEntitiesAction_addTags_538, logic_uTagEntitiesAction_removeTags_538, logic_uTagEntitiesAction_entities_538);
   }

   /// <summary>
   /// Adds patrol tag 4 and removes tags 1 to 3 in one call. It acts on
   /// local_GaalsiPatrolPermanent, not on the merged set that just used the ability, and on Out
   /// continues to Relay_In_602.
   /// </summary>
   private void Relay_In_542()
   {
      System.Collections.Generic.List<string> local_543_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_543_Edit_Tags_System_String.Add(local_GaalsiPatrolTag4_System_String);
      logic_uTagEntitiesAction_addTags_542 = local_543_Edit_Tags_System_String.ToArray();
      System.Collections.Generic.List<string> local_544_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_544_Edit_Tags_System_String.Add(local_GaalsiPatrolTag3_System_String);
      local_544_Edit_Tags_System_String.Add(local_GaalsiPatrolTag1_System_String);
      local_544_Edit_Tags_System_String.Add(local_GaalsiPatrolTag2_System_String);
      logic_uTagEntitiesAction_removeTags_542 = local_544_Edit_Tags_System_String.ToArray();
      logic_uTagEntitiesAction_entities_542 = local_GaalsiPatrolPermanent_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_542.In(logic_uTagEntitiesAction_addTags_542, logic_uTagEntitiesAction_removeTags_542, logic_uTagEntitiesAction_entities_542);
      if (logic_uTagEntitiesAction_uTagEntitiesAction_542.Out)
      {
         Relay_In_602();
      }
   }

   /// <summary>
   /// Performs the same tag swap as Relay_In_542 on local_GaalsiPatrolPermanent, reached from the
   /// group 2 ability, and continues to Relay_In_599.
   /// </summary>
   private void Relay_In_546()
   {
      System.Collections.Generic.List<string> local_547_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_547_Edit_Tags_System_String.Add(local_GaalsiPatrolTag4_System_String);
      logic_uTagEntitiesAction_addTags_546 = local_547_Edit_Tags_System_String.ToArray();
      System.Collections.Generic.List<string> local_548_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_548_Edit_Tags_System_String.Add(local_GaalsiPatrolTag3_System_String);
      local_548_Edit_Tags_System_String.Add(local_GaalsiPatrolTag1_System_String);
      local_548_Edit_Tags_System_String.Add(local_GaalsiPatrolTag2_System_String);
      logic_uTagEntitiesAction_removeTags_546 = local_548_Edit_Tags_System_String.ToArray();
      logic_uTagEntitiesAction_entities_546 = local_GaalsiPatrolPermanent_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_546.In(logic_uTagEntitiesAction_addTags_546, logic_uTagEntitiesAction_removeTags_546, logic_uTagEntitiesAction_entities_546);
      if (logic_uTagEntitiesAction_uTagEntitiesAction_546.Out)
      {
         Relay_In_599();
      }
   }

   /// <summary>
   /// This is the group 3 version of the tag swap; the removed tags are the same three in a
   /// different order, and it continues to Relay_In_593.
   /// </summary>
   private void Relay_In_550()
   {
      System.Collections.Generic.List<string> local_551_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_551_Edit_Tags_System_String.Add(local_GaalsiPatrolTag4_System_String);
      logic_uTagEntitiesAction_addTags_550 = local_551_Edit_Tags_System_String.ToArray();
      System.Collections.Generic.List<string> local_552_Edit_Tags_System_String = new System.Collections.Generic.List<string>();
      local_552_Edit_Tags_System_String.Add(local_GaalsiPatrolTag2_System_String);
      local_552_Edit_Tags_System_String.Add(local_GaalsiPatrolTag3_System_String);
      local_552_Edit_Tags_System_String.Add(local_GaalsiPatrolTag1_System_String);
      logic_uTagEntitiesAction_removeTags_550 = local_552_Edit_Tags_System_String.ToArray();
      logic_uTagEntitiesAction_entities_550 = local_GaalsiPatrolPermanent_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_550.In(logic_uTagEntitiesAction_addTags_550, logic_uTagEntitiesAction_removeTags_550, logic_uTagEntitiesAction_entities_550);
      if (logic_uTagEntitiesAction_uTagEntitiesAction_550.Out)
      {
         Relay_In_593();
      }
   }

   private void Relay_Out_555()
   {
   }

   /// <summary>
   /// Once the spawn started in Relay_In_555 reports all units ready, control moves to
   /// Relay_In_637. The Out and OnAllUnitsKilled handlers beside it contain no statements.
   /// </summary>
   private void Relay_OnAllUnitsReady_555()
   {
      Relay_In_637();
   }

   private void Relay_OnAllUnitsKilled_555()
   {
   }

   /// <summary>
   /// Spawns GaalsiInterceptorWaveNoCarrier1 at the single spawn object and stores the spawned
   /// entities in local_GaalsiInterceptorSquad1. The other spawn inputs (multiplier, cid, tags,
   /// target entities, position, rotation and trackDead) are passed as their fields currently hold
   /// them.
   /// </summary>
   private void Relay_In_555()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_555 = GaalsiInterceptorWaveNoCarrier1;
      System.Collections.Generic.List<UnityEngine.GameObject> local_558_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Whichever branch is taken, the previous-object field ends up equal to the current spawn
      // object. The check only skips the write when nothing changed and events are already
      // registered.
      if (local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous != local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous = local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject;
      }

      // The array always has length one, holding just the current spawn object, even if that
      // object is null.
      local_558_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_555 = local_558_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_555.In(logic_uSpawnUnitInWorld2_waveToSpawn_555, logic_uSpawnUnitInWorld2_multiplier_555, logic_uSpawnUnitInWorld2_cid_555, logic_uSpawnUnitInWorld2_Tags_555, logic_uSpawnUnitInWorld2_gameObjects_555, logic_uSpawnUnitInWorld2_targetEntities_555, logic_uSpawnUnitInWorld2_position_555, logic_uSpawnUnitInWorld2_rotation_555, logic_uSpawnUnitInWorld2_trackDead_555, out logic_uSpawnUnitInWorld2_spawnedEntities_555);
      // Relay_In_568 writes the same Squad1 field, so whichever of the two spawns ran last
      // determines its contents.
      local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_555;
   }

   /// <summary>
   /// Primes remote event 557 from the OnAny output; the three handlers beside it contain no
   /// statements.
   /// </summary>
   private void Relay_OnAny_556()
   {
      Relay_Prime_557();
   }

   private void Relay_OnGameStart_556()
   {
   }

   private void Relay_OnTransition_556()
   {
   }

   private void Relay_OnSaveLoaded_556()
   {
   }

   /// <summary>
   /// When the aircraft spawn event arrives, it goes to the gate at 564 rather than spawning
   /// directly. Relay_In_555 is reached only through the gate's Relay_Out_564.
   /// </summary>
   private void Relay_RemoteEvent_557()
   {
      Relay_In_564();
   }

   private void Relay_Prime_557()
   {
      // The event name is copied into the node's name field right before Prime, which reads it as
      // its argument.
      logic_RemoteEventNested_Name_557 = local_SpawnGaalsiAircraftNoCarrier1_System_String;
      logic_RemoteEventNested_RemoteEventNested_557.Prime(logic_RemoteEventNested_Name_557);
   }

   /// <summary>
   /// Sends the event named by local_ThirdSCKilled using the configured send group and sender;
   /// nothing follows it in this chain.
   /// </summary>
   private void Relay_SendCustomEvent_561()
   {
      logic_uSendRemoteEventAction_EventName_561 = local_ThirdSCKilled_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_561.SendCustomEvent(logic_uSendRemoteEventAction_EventName_561, logic_uSendRemoteEventAction_sendGroup_561, logic_uSendRemoteEventAction_EventSender_561);
   }

   /// <summary>
   /// Sends the event named in local_563, and on Out continues to Relay_In_895.
   /// </summary>
   private void Relay_SendCustomEvent_562()
   {
      logic_uSendRemoteEventAction_EventName_562 = local_563_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_562.SendCustomEvent(logic_uSendRemoteEventAction_EventName_562, logic_uSendRemoteEventAction_sendGroup_562, logic_uSendRemoteEventAction_EventSender_562);
      if (logic_uSendRemoteEventAction_uSendRemoteEventAction_562.Out)
      {
         Relay_In_895();
      }
   }

   /// <summary>
   /// This gate output leads to the interceptor spawn in Relay_In_555.
   /// </summary>
   private void Relay_Out_564()
   {
      Relay_In_555();
   }

   /// <summary>
   /// Passes the current StartOpen and AutoCloseCount fields to the gate and stores its open state
   /// in IsOpen_564. Relay_In_564 itself calls no next relay. Open, Close and Toggle below call the
   /// gate with the same fields and write the same IsOpen field.
   /// </summary>
   private void Relay_In_564()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_564.In(logic_uScriptCon_Gate_StartOpen_564, logic_uScriptCon_Gate_AutoCloseCount_564, out logic_uScriptCon_Gate_IsOpen_564);
   }

   private void Relay_Open_564()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_564.Open(logic_uScriptCon_Gate_StartOpen_564, logic_uScriptCon_Gate_AutoCloseCount_564, out logic_uScriptCon_Gate_IsOpen_564);
   }

   private void Relay_Close_564()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_564.Close(logic_uScriptCon_Gate_StartOpen_564, logic_uScriptCon_Gate_AutoCloseCount_564, out logic_uScriptCon_Gate_IsOpen_564);
   }

   private void Relay_Toggle_564()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_564.Toggle(logic_uScriptCon_Gate_StartOpen_564, logic_uScriptCon_Gate_AutoCloseCount_564, out logic_uScriptCon_Gate_IsOpen_564);
   }

   private void Relay_Out_568()
   {
   }

   /// <summary>
   /// This is the ready handler for the spawn in Relay_In_568; it continues to Relay_In_655.
   /// </summary>
   private void Relay_OnAllUnitsReady_568()
   {
      Relay_In_655();
   }

   private void Relay_OnAllUnitsKilled_568()
   {
   }

   /// <summary>
   /// Performs the same spawn as Relay_In_555, but with its own node instance and ready handler.
   /// Both counter branches in Relay_In_573 start this spawn.
   /// </summary>
   private void Relay_In_568()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_568 = GaalsiInterceptorWaveNoCarrier1;
      System.Collections.Generic.List<UnityEngine.GameObject> local_571_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous != local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous = local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject;
      }

      local_571_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_568 = local_571_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_568.In(logic_uSpawnUnitInWorld2_waveToSpawn_568, logic_uSpawnUnitInWorld2_multiplier_568, logic_uSpawnUnitInWorld2_cid_568, logic_uSpawnUnitInWorld2_Tags_568, logic_uSpawnUnitInWorld2_gameObjects_568, logic_uSpawnUnitInWorld2_targetEntities_568, logic_uSpawnUnitInWorld2_position_568, logic_uSpawnUnitInWorld2_rotation_568, logic_uSpawnUnitInWorld2_trackDead_568, out logic_uSpawnUnitInWorld2_spawnedEntities_568);
      local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_568;
   }

   /// <summary>
   /// Picks entities from the full aircraft target pool into local_GaalsAircraftTarget1, then
   /// replaces the pool with the excluded rest so that Relay_In_579 picks from what is left. For
   /// example, if the picker takes one of five targets, the second pick sees four.
   /// </summary>
   private void Relay_In_571()
   {
      logic_uEntityPicker_sourceEntities_571 = local_GaalsAircraftTargetsAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityPicker_uEntityPicker_571.In(logic_uEntityPicker_sourceEntities_571, logic_uEntityPicker_isRandom_571, logic_uEntityPicker_specificIndex_571, logic_uEntityPicker_numEntities_571, out logic_uEntityPicker_chosen_571, out logic_uEntityPicker_excluded_571);
      local_GaalsAircraftTarget1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_571;
      local_GaalsAircraftTargetsAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_571;
      if (logic_uEntityPicker_uEntityPicker_571.Out)
      {
         Relay_In_573();
      }
   }

   /// <summary>
   /// Runs GaalsAircraftTargetQuery and makes its result the target pool before any pick. On Out,
   /// the first pick follows in Relay_In_571.
   /// </summary>
   private void Relay_In_572()
   {
      logic_uQueryAction_query_572 = GaalsAircraftTargetQuery;
      logic_uQueryAction_uQueryAction_572.In(logic_uQueryAction_query_572, out logic_uQueryAction_entities_572);
      local_GaalsAircraftTargetsAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_572;
      if (logic_uQueryAction_uQueryAction_572.Out)
      {
         Relay_In_571();
      }
   }

   /// <summary>
   /// Steps the wave counter with A and B and stores its current value in local_iIntWavesSpawned.
   /// Relay_In_568 runs on either comparison result. Only when the counter reports GreaterThan does
   /// Relay_In_579 also run, picking a second target and spawning the second squad.
   /// </summary>
   private void Relay_In_573()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_573.In(logic_uScriptCon_IntCounter_A_573, logic_uScriptCon_IntCounter_B_573, out logic_uScriptCon_IntCounter_currentValue_573);
      local_iIntWavesSpawned_System_Int32 = logic_uScriptCon_IntCounter_currentValue_573;
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_573.GreaterThan)
      {
         // The first squad is spawned before the second pick, so Squad1 is written before
         // Relay_In_579 and Relay_In_576 run.
         Relay_In_568();
         Relay_In_579();
      }

      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_573.LessThanOrEqualTo)
      {
         Relay_In_568();
      }
   }

   /// <summary>
   /// Resets the counter and then applies the same branching as Relay_In_573, so a reset can itself
   /// start one or two spawns.
   /// </summary>
   private void Relay_Reset_573()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_573.Reset(logic_uScriptCon_IntCounter_A_573, logic_uScriptCon_IntCounter_B_573, out logic_uScriptCon_IntCounter_currentValue_573);
      local_iIntWavesSpawned_System_Int32 = logic_uScriptCon_IntCounter_currentValue_573;
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_573.GreaterThan)
      {
         Relay_In_568();
         Relay_In_579();
      }

      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_573.LessThanOrEqualTo)
      {
         Relay_In_568();
      }
   }

   private void Relay_Out_576()
   {
   }

   /// <summary>
   /// This is the ready handler for the second squad; it continues to Relay_In_667.
   /// </summary>
   private void Relay_OnAllUnitsReady_576()
   {
      Relay_In_667();
   }

   private void Relay_OnAllUnitsKilled_576()
   {
   }

   /// <summary>
   /// Spawns the same wave at the same spawn object as 555 and 568, but stores the result in
   /// local_GaalsiInterceptorSquad2 instead.
   /// </summary>
   private void Relay_In_576()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_576 = GaalsiInterceptorWaveNoCarrier1;
      System.Collections.Generic.List<UnityEngine.GameObject> local_579_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous != local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous = local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject;
      }

      local_579_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_576 = local_579_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_576.In(logic_uSpawnUnitInWorld2_waveToSpawn_576, logic_uSpawnUnitInWorld2_multiplier_576, logic_uSpawnUnitInWorld2_cid_576, logic_uSpawnUnitInWorld2_Tags_576, logic_uSpawnUnitInWorld2_gameObjects_576, logic_uSpawnUnitInWorld2_targetEntities_576, logic_uSpawnUnitInWorld2_position_576, logic_uSpawnUnitInWorld2_rotation_576, logic_uSpawnUnitInWorld2_trackDead_576, out logic_uSpawnUnitInWorld2_spawnedEntities_576);
      local_GaalsiInterceptorSquad2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_576;
   }

   /// <summary>
   /// Makes the second pick, from the pool left by Relay_In_571, into local_GaalsAircraftTarget2.
   /// The excluded output is not written back here, so the pool stays as it was after the first
   /// pick. On Out, Relay_In_576 spawns the second squad.
   /// </summary>
   private void Relay_In_579()
   {
      logic_uEntityPicker_sourceEntities_579 = local_GaalsAircraftTargetsAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityPicker_uEntityPicker_579.In(logic_uEntityPicker_sourceEntities_579, logic_uEntityPicker_isRandom_579, logic_uEntityPicker_specificIndex_579, logic_uEntityPicker_numEntities_579, out logic_uEntityPicker_chosen_579, out logic_uEntityPicker_excluded_579);
      local_GaalsAircraftTarget2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_579;
      if (logic_uEntityPicker_uEntityPicker_579.Out)
      {
         Relay_In_576();
      }
   }

   /// <summary>
   /// This is the entry point of the aircraft chain. Only when
   /// local_bRespawnGaalsiAircraftPreCarrier is true does it query targets (572), pick (571), count
   /// (573) and spawn; a false value ends the chain here.
   /// </summary>
   private void Relay_In_582()
   {
      logic_uScriptCon_CompareBool_Bool_582 = local_bRespawnGaalsiAircraftPreCarrier_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582.In(logic_uScriptCon_CompareBool_Bool_582);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582.True)
      {
         Relay_In_572();
      }
   }
}
