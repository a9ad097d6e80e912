/*
 * Relay methods of a uScriptLogic graph that act on turret and tower entity lists. Each relay
 * copies the current local lists, buff objects or names into the input fields of the node that
 * shares its numeric suffix, then calls that node's In, Activate, Deactivate, Prime or listening
 * method. A status-effect listener, once its applied event relays, fires the ability named by
 * local_Ability_G_EMPOnTurret on TurretB2, TurretB3 or TurretB4, and a remote event named by
 * local_KillTurrets stops each such listener. Entity filters compared against a tower list decide
 * whether a turret list is highlighted or checked for living entities, and an alive check
 * continues through its Yes relay into a unit transfer. Outputs read right after a call (Out,
 * Satisfied) branch inside the same relay, while alive checks continue through separate Yes and No
 * relays, and all of this state is held in instance fields of the partial class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using Entities = SELRENEX.Core.ComponentModel.Entity;
using GameObject = UnityEngine.GameObject;
using String = System.String;
using StringArray = System.String[];
using SELRENEX.Unity.Game;

public partial class M10_Defenders2 : uScriptLogic {
   /// <summary>
   /// Applies TurretGroupDebuff to the Turret02 list through node 326. The add flag is passed as it
   /// already stands in its field, so whether the buff is added or removed depends on how that
   /// field was set, not on anything done here.
   /// </summary>
   private void Relay_In_326() {
      logic_uBuffEntityAction_entities_326 = local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_326 = TurretGroupDebuff;
      logic_uBuffEntityAction_uBuffEntityAction_326.In(logic_uBuffEntityAction_entities_326, logic_uBuffEntityAction_buff_326, logic_uBuffEntityAction_add_326);
   }
   
   /// <summary>
   /// Same pattern as Relay_In_326, applied to the Turret03 list.
   /// </summary>
   private void Relay_In_328() {
      logic_uBuffEntityAction_entities_328 = local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_328 = TurretGroupDebuff;
      logic_uBuffEntityAction_uBuffEntityAction_328.In(logic_uBuffEntityAction_entities_328, logic_uBuffEntityAction_buff_328, logic_uBuffEntityAction_add_328);
   }
   
   /// <summary>
   /// Same pattern as Relay_In_326, applied to the TurretB1 list.
   /// </summary>
   private void Relay_In_330() {
      logic_uBuffEntityAction_entities_330 = local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_330 = TurretGroupDebuff;
      logic_uBuffEntityAction_uBuffEntityAction_330.In(logic_uBuffEntityAction_entities_330, logic_uBuffEntityAction_buff_330, logic_uBuffEntityAction_add_330);
   }
   
   /// <summary>
   /// When ability node 332 finishes, control moves on to Relay_Activate_482. Relay_Out_342 and
   /// Relay_Out_352 have empty bodies, so the TurretB2 branch is the only ability branch here that
   /// chains further.
   /// </summary>
   private void Relay_Out_332() {
      Relay_Activate_482();
   }
   
   /// <summary>
   /// Fires the ability named by local_Ability_G_EMPOnTurret from the TurretB2 list. The name and
   /// the entity list are re-read from the locals on every call. Target position, targeting type,
   /// data and targets are passed from their node fields unchanged.
   /// </summary>
   private void Relay_Activate_332() {
      logic_uUseAbilityAction2_abilityTypeName_332 = local_Ability_G_EMPOnTurret_System_String;
      logic_uUseAbilityAction2_entities_332 = local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_332.Activate(logic_uUseAbilityAction2_targetPos_332, logic_uUseAbilityAction2_abilityTypeName_332, logic_uUseAbilityAction2_targetingType_332, logic_uUseAbilityAction2_data_332, logic_uUseAbilityAction2_entities_332, logic_uUseAbilityAction2_targets_332);
   }
   
   /// <summary>
   /// Reassigns the same name and list as Relay_Activate_332 before calling Deactivate, so
   /// Deactivate gets the same arguments Activate got, as long as the locals have not changed in
   /// between.
   /// </summary>
   private void Relay_Deactivate_332() {
      logic_uUseAbilityAction2_abilityTypeName_332 = local_Ability_G_EMPOnTurret_System_String;
      logic_uUseAbilityAction2_entities_332 = local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_332.Deactivate(logic_uUseAbilityAction2_targetPos_332, logic_uUseAbilityAction2_abilityTypeName_332, logic_uUseAbilityAction2_targetingType_332, logic_uUseAbilityAction2_data_332, logic_uUseAbilityAction2_entities_332, logic_uUseAbilityAction2_targets_332);
   }
   
   /// <summary>
   /// When the remote event primed in Relay_Prime_333 relays, listener 334 is stopped through
   /// Relay_StopListening_334.
   /// </summary>
   private void Relay_RemoteEvent_333() {
      Relay_StopListening_334();
   }
   
   /// <summary>
   /// The name has to be assigned before Prime, because Prime reads it from this field. Nodes 349
   /// and 359 prime with the same local_KillTurrets name, so all three remote-event nodes are keyed
   /// to one event name.
   /// </summary>
   private void Relay_Prime_333() {
      logic_RemoteEventNested_Name_333 = local_KillTurrets_System_String;
      logic_RemoteEventNested_RemoteEventNested_333.Prime(logic_RemoteEventNested_Name_333);
   }
   
   /// <summary>
   /// Nothing is chained from the listener's plain output; only the applied event leads anywhere.
   /// </summary>
   private void Relay_Out_334() {
   }
   
   /// <summary>
   /// An applied status effect relays straight into firing the ability for TurretB2. The affected
   /// entity that the listener writes out is not passed on.
   /// </summary>
   private void Relay_OnStatusEffectApplied_334() {
      Relay_Activate_332();
   }
   
   /// <summary>
   /// Empty, so the removal of a watched effect does not deactivate the ability.
   /// </summary>
   private void Relay_OnStatusEffectRemoved_334() {
   }
   
   /// <summary>
   /// Copies local_337 into a new list and then into a new array, so the node receives its own
   /// array and not the local one. List.AddRange throws if local_337 is null. The entities field is
   /// passed without being set here, so it must already hold the entities to watch.
   /// </summary>
   private void Relay_StartListening_334() {
      System.Collections.Generic.List<string> tempList0 = new System.Collections.Generic.List<string>();
      tempList0.AddRange((System.Collections.Generic.IEnumerable<string>)local_337_System_StringArray);
      logic_uWaitForStatusEffectAction_statusEffectNames_334 = tempList0.ToArray();
      logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_334.StartListening(logic_uWaitForStatusEffectAction_entities_334, logic_uWaitForStatusEffectAction_statusEffectNames_334, out logic_uWaitForStatusEffectAction_affectedEntity_334);
   }
   
   /// <summary>
   /// Builds the name array exactly as Relay_StartListening_334 does, so StopListening gets the
   /// same names that listening began with, provided local_337 has not changed since then.
   /// </summary>
   private void Relay_StopListening_334() {
      System.Collections.Generic.List<string> tempList0 = new System.Collections.Generic.List<string>();
      tempList0.AddRange((System.Collections.Generic.IEnumerable<string>)local_337_System_StringArray);
      logic_uWaitForStatusEffectAction_statusEffectNames_334 = tempList0.ToArray();
      logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_334.StopListening(logic_uWaitForStatusEffectAction_entities_334, logic_uWaitForStatusEffectAction_statusEffectNames_334, out logic_uWaitForStatusEffectAction_affectedEntity_334);
   }
   
   /// <summary>
   /// Applies UnitHealthAndArmourBuff to the TowerB2 list. The same buff goes to TowerB3 in
   /// Relay_In_344 and to TowerB4 in Relay_In_354.
   /// </summary>
   private void Relay_In_338() {
      logic_uBuffEntityAction_entities_338 = local_TowerB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_338 = UnitHealthAndArmourBuff;
      logic_uBuffEntityAction_uBuffEntityAction_338.In(logic_uBuffEntityAction_entities_338, logic_uBuffEntityAction_buff_338, logic_uBuffEntityAction_add_338);
   }
   
   /// <summary>
   /// Debuffs TurretB2. Unlike the other debuff relays here, it reads the node's Out right after In
   /// and continues to Relay_In_484 only when Out is true.
   /// </summary>
   private void Relay_In_339() {
      logic_uBuffEntityAction_entities_339 = local_TurretB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_339 = TurretGroupDebuff;
      logic_uBuffEntityAction_uBuffEntityAction_339.In(logic_uBuffEntityAction_entities_339, logic_uBuffEntityAction_buff_339, logic_uBuffEntityAction_add_339);
      bool test = logic_uBuffEntityAction_uBuffEntityAction_339.Out;
      if (test) {
         Relay_In_484();
      }
   }
   
   /// <summary>
   /// Empty: finishing the TurretB3 ability leads nowhere, unlike Relay_Out_332.
   /// </summary>
   private void Relay_Out_342() {
   }
   
   /// <summary>
   /// Same as Relay_Activate_332, but the ability is used from the TurretB3 list.
   /// </summary>
   private void Relay_Activate_342() {
      logic_uUseAbilityAction2_abilityTypeName_342 = local_Ability_G_EMPOnTurret_System_String;
      logic_uUseAbilityAction2_entities_342 = local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_342.Activate(logic_uUseAbilityAction2_targetPos_342, logic_uUseAbilityAction2_abilityTypeName_342, logic_uUseAbilityAction2_targetingType_342, logic_uUseAbilityAction2_data_342, logic_uUseAbilityAction2_entities_342, logic_uUseAbilityAction2_targets_342);
   }
   
   /// <summary>
   /// Counterpart of Relay_Activate_342, with the same name and list reassigned before Deactivate.
   /// </summary>
   private void Relay_Deactivate_342() {
      logic_uUseAbilityAction2_abilityTypeName_342 = local_Ability_G_EMPOnTurret_System_String;
      logic_uUseAbilityAction2_entities_342 = local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_342.Deactivate(logic_uUseAbilityAction2_targetPos_342, logic_uUseAbilityAction2_abilityTypeName_342, logic_uUseAbilityAction2_targetingType_342, logic_uUseAbilityAction2_data_342, logic_uUseAbilityAction2_entities_342, logic_uUseAbilityAction2_targets_342);
   }
   
   /// <summary>
   /// No follow-up from listener 343's plain output.
   /// </summary>
   private void Relay_Out_343() {
   }
   
   /// <summary>
   /// An applied status effect on listener 343 fires the ability for TurretB3.
   /// </summary>
   private void Relay_OnStatusEffectApplied_343() {
      Relay_Activate_342();
   }
   
   /// <summary>
   /// Empty, so a removed effect does not deactivate the TurretB3 ability.
   /// </summary>
   private void Relay_OnStatusEffectRemoved_343() {
   }
   
   /// <summary>
   /// Same copy-then-listen sequence as Relay_StartListening_334, but with names from local_346. It
   /// throws from AddRange if that array is null.
   /// </summary>
   private void Relay_StartListening_343() {
      System.Collections.Generic.List<string> tempList1 = new System.Collections.Generic.List<string>();
      tempList1.AddRange((System.Collections.Generic.IEnumerable<string>)local_346_System_StringArray);
      logic_uWaitForStatusEffectAction_statusEffectNames_343 = tempList1.ToArray();
      logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_343.StartListening(logic_uWaitForStatusEffectAction_entities_343, logic_uWaitForStatusEffectAction_statusEffectNames_343, out logic_uWaitForStatusEffectAction_affectedEntity_343);
   }
   
   /// <summary>
   /// Rebuilds the names from local_346 so they match those given to StartListening.
   /// </summary>
   private void Relay_StopListening_343() {
      System.Collections.Generic.List<string> tempList1 = new System.Collections.Generic.List<string>();
      tempList1.AddRange((System.Collections.Generic.IEnumerable<string>)local_346_System_StringArray);
      logic_uWaitForStatusEffectAction_statusEffectNames_343 = tempList1.ToArray();
      logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_343.StopListening(logic_uWaitForStatusEffectAction_entities_343, logic_uWaitForStatusEffectAction_statusEffectNames_343, out logic_uWaitForStatusEffectAction_affectedEntity_343);
   }
   
   /// <summary>
   /// UnitHealthAndArmourBuff for the TowerB3 list, passing the add flag as it stands.
   /// </summary>
   private void Relay_In_344() {
      logic_uBuffEntityAction_entities_344 = local_TowerB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_344 = UnitHealthAndArmourBuff;
      logic_uBuffEntityAction_uBuffEntityAction_344.In(logic_uBuffEntityAction_entities_344, logic_uBuffEntityAction_buff_344, logic_uBuffEntityAction_add_344);
   }
   
   /// <summary>
   /// The local_KillTurrets event primed in Relay_Prime_349 stops listener 343.
   /// </summary>
   private void Relay_RemoteEvent_349() {
      Relay_StopListening_343();
   }
   
   /// <summary>
   /// Primes node 349 with the same event name as nodes 333 and 359.
   /// </summary>
   private void Relay_Prime_349() {
      logic_RemoteEventNested_Name_349 = local_KillTurrets_System_String;
      logic_RemoteEventNested_RemoteEventNested_349.Prime(logic_RemoteEventNested_Name_349);
   }
   
   /// <summary>
   /// Debuffs TurretB3. No output is read, so nothing follows from this call.
   /// </summary>
   private void Relay_In_350() {
      logic_uBuffEntityAction_entities_350 = local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_350 = TurretGroupDebuff;
      logic_uBuffEntityAction_uBuffEntityAction_350.In(logic_uBuffEntityAction_entities_350, logic_uBuffEntityAction_buff_350, logic_uBuffEntityAction_add_350);
   }
   
   /// <summary>
   /// Empty: finishing the TurretB4 ability leads nowhere.
   /// </summary>
   private void Relay_Out_352() {
   }
   
   /// <summary>
   /// Same as Relay_Activate_332, but the ability is used from the TurretB4 list.
   /// </summary>
   private void Relay_Activate_352() {
      logic_uUseAbilityAction2_abilityTypeName_352 = local_Ability_G_EMPOnTurret_System_String;
      logic_uUseAbilityAction2_entities_352 = local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_352.Activate(logic_uUseAbilityAction2_targetPos_352, logic_uUseAbilityAction2_abilityTypeName_352, logic_uUseAbilityAction2_targetingType_352, logic_uUseAbilityAction2_data_352, logic_uUseAbilityAction2_entities_352, logic_uUseAbilityAction2_targets_352);
   }
   
   /// <summary>
   /// Counterpart of Relay_Activate_352, with matching arguments passed to Deactivate.
   /// </summary>
   private void Relay_Deactivate_352() {
      logic_uUseAbilityAction2_abilityTypeName_352 = local_Ability_G_EMPOnTurret_System_String;
      logic_uUseAbilityAction2_entities_352 = local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_352.Deactivate(logic_uUseAbilityAction2_targetPos_352, logic_uUseAbilityAction2_abilityTypeName_352, logic_uUseAbilityAction2_targetingType_352, logic_uUseAbilityAction2_data_352, logic_uUseAbilityAction2_entities_352, logic_uUseAbilityAction2_targets_352);
   }
   
   /// <summary>
   /// No follow-up from listener 353's plain output.
   /// </summary>
   private void Relay_Out_353() {
   }
   
   /// <summary>
   /// An applied status effect on listener 353 fires the ability for TurretB4.
   /// </summary>
   private void Relay_OnStatusEffectApplied_353() {
      Relay_Activate_352();
   }
   
   /// <summary>
   /// Empty, so a removed effect does not deactivate the TurretB4 ability.
   /// </summary>
   private void Relay_OnStatusEffectRemoved_353() {
   }
   
   /// <summary>
   /// Same copy-then-listen sequence, with names taken from local_356.
   /// </summary>
   private void Relay_StartListening_353() {
      System.Collections.Generic.List<string> tempList2 = new System.Collections.Generic.List<string>();
      tempList2.AddRange((System.Collections.Generic.IEnumerable<string>)local_356_System_StringArray);
      logic_uWaitForStatusEffectAction_statusEffectNames_353 = tempList2.ToArray();
      logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_353.StartListening(logic_uWaitForStatusEffectAction_entities_353, logic_uWaitForStatusEffectAction_statusEffectNames_353, out logic_uWaitForStatusEffectAction_affectedEntity_353);
   }
   
   /// <summary>
   /// Rebuilds the names from local_356 so StopListening matches the earlier StartListening call.
   /// </summary>
   private void Relay_StopListening_353() {
      System.Collections.Generic.List<string> tempList2 = new System.Collections.Generic.List<string>();
      tempList2.AddRange((System.Collections.Generic.IEnumerable<string>)local_356_System_StringArray);
      logic_uWaitForStatusEffectAction_statusEffectNames_353 = tempList2.ToArray();
      logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_353.StopListening(logic_uWaitForStatusEffectAction_entities_353, logic_uWaitForStatusEffectAction_statusEffectNames_353, out logic_uWaitForStatusEffectAction_affectedEntity_353);
   }
   
   /// <summary>
   /// UnitHealthAndArmourBuff for the TowerB4 list.
   /// </summary>
   private void Relay_In_354() {
      logic_uBuffEntityAction_entities_354 = local_TowerB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_354 = UnitHealthAndArmourBuff;
      logic_uBuffEntityAction_uBuffEntityAction_354.In(logic_uBuffEntityAction_entities_354, logic_uBuffEntityAction_buff_354, logic_uBuffEntityAction_add_354);
   }
   
   /// <summary>
   /// The local_KillTurrets event primed in Relay_Prime_359 stops listener 353.
   /// </summary>
   private void Relay_RemoteEvent_359() {
      Relay_StopListening_353();
   }
   
   /// <summary>
   /// Primes node 359 with the shared local_KillTurrets name.
   /// </summary>
   private void Relay_Prime_359() {
      logic_RemoteEventNested_Name_359 = local_KillTurrets_System_String;
      logic_RemoteEventNested_RemoteEventNested_359.Prime(logic_RemoteEventNested_Name_359);
   }
   
   /// <summary>
   /// Debuffs TurretB4 without reading any output.
   /// </summary>
   private void Relay_In_360() {
      logic_uBuffEntityAction_entities_360 = local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_360 = TurretGroupDebuff;
      logic_uBuffEntityAction_uBuffEntityAction_360.In(logic_uBuffEntityAction_entities_360, logic_uBuffEntityAction_buff_360, logic_uBuffEntityAction_add_360);
   }
   
   /// <summary>
   /// Highlights TurretGroup1 using the activate flag and scale factor already in their fields.
   /// Only when Out is true does control go on to Relay_In_431.
   /// </summary>
   private void Relay_In_372() {
      logic_uHighlightEntityAction2_entities_372 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uHighlightEntityAction2_uHighlightEntityAction2_372.In(logic_uHighlightEntityAction2_activate_372, logic_uHighlightEntityAction2_scaleFactor_372, logic_uHighlightEntityAction2_entities_372);
      bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_372.Out;
      if (test) {
         Relay_In_431();
      }
   }
   
   /// <summary>
   /// Compares the selected units against the Tower02 list. Satisfied is read right after In and
   /// decides whether Turret02 is highlighted. The filtered and unfiltered outputs are written to
   /// fields, but these relays do not read them.
   /// </summary>
   private void Relay_In_374() {
      logic_uEntitiesFilter_sourceEntities_374 = local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_374 = local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_374.In(logic_uEntitiesFilter_sourceEntities_374, logic_uEntitiesFilter_explicitTag_374, logic_uEntitiesFilter_containsTag_374, logic_uEntitiesFilter_unitPrefix_374, logic_uEntitiesFilter_unitClass_374, logic_uEntitiesFilter_commander_374, logic_uEntitiesFilter_comparedList_374, out logic_uEntitiesFilter_filtered_374, out logic_uEntitiesFilter_unfiltered_374);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_374.Satisfied;
      if (test) {
         Relay_In_375();
      }
   }
   
   /// <summary>
   /// Highlights Turret02. Only the entity list is refreshed from its local; the activate flag and
   /// scale factor keep their field values.
   /// </summary>
   private void Relay_In_375() {
      logic_uHighlightEntityAction2_entities_375 = local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uHighlightEntityAction2_uHighlightEntityAction2_375.In(logic_uHighlightEntityAction2_activate_375, logic_uHighlightEntityAction2_scaleFactor_375, logic_uHighlightEntityAction2_entities_375);
   }
   
   /// <summary>
   /// Same filter pattern as Relay_In_374: the selected units are compared against Tower03, and a
   /// satisfied result highlights Turret03.
   /// </summary>
   private void Relay_In_378() {
      logic_uEntitiesFilter_sourceEntities_378 = local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_378 = local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_378.In(logic_uEntitiesFilter_sourceEntities_378, logic_uEntitiesFilter_explicitTag_378, logic_uEntitiesFilter_containsTag_378, logic_uEntitiesFilter_unitPrefix_378, logic_uEntitiesFilter_unitClass_378, logic_uEntitiesFilter_commander_378, logic_uEntitiesFilter_comparedList_378, out logic_uEntitiesFilter_filtered_378, out logic_uEntitiesFilter_unfiltered_378);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_378.Satisfied;
      if (test) {
         Relay_In_380();
      }
   }
   
   /// <summary>
   /// Highlights Turret03 with its stored activate flag and scale factor.
   /// </summary>
   private void Relay_In_380() {
      logic_uHighlightEntityAction2_entities_380 = local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uHighlightEntityAction2_uHighlightEntityAction2_380.In(logic_uHighlightEntityAction2_activate_380, logic_uHighlightEntityAction2_scaleFactor_380, logic_uHighlightEntityAction2_entities_380);
   }
   
   /// <summary>
   /// Selected units compared against TowerB1; a satisfied result highlights TurretB1.
   /// </summary>
   private void Relay_In_382() {
      logic_uEntitiesFilter_sourceEntities_382 = local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_382 = local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_382.In(logic_uEntitiesFilter_sourceEntities_382, logic_uEntitiesFilter_explicitTag_382, logic_uEntitiesFilter_containsTag_382, logic_uEntitiesFilter_unitPrefix_382, logic_uEntitiesFilter_unitClass_382, logic_uEntitiesFilter_commander_382, logic_uEntitiesFilter_comparedList_382, out logic_uEntitiesFilter_filtered_382, out logic_uEntitiesFilter_unfiltered_382);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_382.Satisfied;
      if (test) {
         Relay_In_383();
      }
   }
   
   /// <summary>
   /// Highlights TurretB1 with its stored activate flag and scale factor.
   /// </summary>
   private void Relay_In_383() {
      logic_uHighlightEntityAction2_entities_383 = local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uHighlightEntityAction2_uHighlightEntityAction2_383.In(logic_uHighlightEntityAction2_activate_383, logic_uHighlightEntityAction2_scaleFactor_383, logic_uHighlightEntityAction2_entities_383);
   }
   
   /// <summary>
   /// Selected units compared against TowerB3; a satisfied result highlights TurretB3.
   /// </summary>
   private void Relay_In_386() {
      logic_uEntitiesFilter_sourceEntities_386 = local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_386 = local_TowerB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_386.In(logic_uEntitiesFilter_sourceEntities_386, logic_uEntitiesFilter_explicitTag_386, logic_uEntitiesFilter_containsTag_386, logic_uEntitiesFilter_unitPrefix_386, logic_uEntitiesFilter_unitClass_386, logic_uEntitiesFilter_commander_386, logic_uEntitiesFilter_comparedList_386, out logic_uEntitiesFilter_filtered_386, out logic_uEntitiesFilter_unfiltered_386);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_386.Satisfied;
      if (test) {
         Relay_In_388();
      }
   }
   
   /// <summary>
   /// Highlights TurretB3 with its stored activate flag and scale factor.
   /// </summary>
   private void Relay_In_388() {
      logic_uHighlightEntityAction2_entities_388 = local_TurretB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uHighlightEntityAction2_uHighlightEntityAction2_388.In(logic_uHighlightEntityAction2_activate_388, logic_uHighlightEntityAction2_scaleFactor_388, logic_uHighlightEntityAction2_entities_388);
   }
   
   /// <summary>
   /// Selected units compared against TowerB4; a satisfied result highlights TurretB4.
   /// </summary>
   private void Relay_In_389() {
      logic_uEntitiesFilter_sourceEntities_389 = local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_389 = local_TowerB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_389.In(logic_uEntitiesFilter_sourceEntities_389, logic_uEntitiesFilter_explicitTag_389, logic_uEntitiesFilter_containsTag_389, logic_uEntitiesFilter_unitPrefix_389, logic_uEntitiesFilter_unitClass_389, logic_uEntitiesFilter_commander_389, logic_uEntitiesFilter_comparedList_389, out logic_uEntitiesFilter_filtered_389, out logic_uEntitiesFilter_unfiltered_389);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_389.Satisfied;
      if (test) {
         Relay_In_391();
      }
   }
   
   /// <summary>
   /// Highlights TurretB4 with its stored activate flag and scale factor.
   /// </summary>
   private void Relay_In_391() {
      logic_uHighlightEntityAction2_entities_391 = local_TurretB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uHighlightEntityAction2_uHighlightEntityAction2_391.In(logic_uHighlightEntityAction2_activate_391, logic_uHighlightEntityAction2_scaleFactor_391, logic_uHighlightEntityAction2_entities_391);
   }
   
   /// <summary>
   /// Filters the local_424 collection instead of the selected units, here against TowerB2. When
   /// satisfied, Relay_In_438 runs to completion before Relay_In_439 starts.
   /// </summary>
   private void Relay_In_393() {
      logic_uEntitiesFilter_sourceEntities_393 = local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_393 = local_TowerB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_393.In(logic_uEntitiesFilter_sourceEntities_393, logic_uEntitiesFilter_explicitTag_393, logic_uEntitiesFilter_containsTag_393, logic_uEntitiesFilter_unitPrefix_393, logic_uEntitiesFilter_unitClass_393, logic_uEntitiesFilter_commander_393, logic_uEntitiesFilter_comparedList_393, out logic_uEntitiesFilter_filtered_393, out logic_uEntitiesFilter_unfiltered_393);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_393.Satisfied;
      if (test) {
         Relay_In_438();
         Relay_In_439();
      }
   }
   
   /// <summary>
   /// Filters local_424 against Tower01. A satisfied result starts the alive check on TurretGroup1
   /// in Relay_In_413.
   /// </summary>
   private void Relay_In_394() {
      logic_uEntitiesFilter_sourceEntities_394 = local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_394 = local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_394.In(logic_uEntitiesFilter_sourceEntities_394, logic_uEntitiesFilter_explicitTag_394, logic_uEntitiesFilter_containsTag_394, logic_uEntitiesFilter_unitPrefix_394, logic_uEntitiesFilter_unitClass_394, logic_uEntitiesFilter_commander_394, logic_uEntitiesFilter_comparedList_394, out logic_uEntitiesFilter_filtered_394, out logic_uEntitiesFilter_unfiltered_394);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_394.Satisfied;
      if (test) {
         Relay_In_413();
      }
   }
   
   /// <summary>
   /// Filters local_424 against Tower02. A satisfied result leads to the alive check on Turret02.
   /// </summary>
   private void Relay_In_395() {
      logic_uEntitiesFilter_sourceEntities_395 = local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_395 = local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_395.In(logic_uEntitiesFilter_sourceEntities_395, logic_uEntitiesFilter_explicitTag_395, logic_uEntitiesFilter_containsTag_395, logic_uEntitiesFilter_unitPrefix_395, logic_uEntitiesFilter_unitClass_395, logic_uEntitiesFilter_commander_395, logic_uEntitiesFilter_comparedList_395, out logic_uEntitiesFilter_filtered_395, out logic_uEntitiesFilter_unfiltered_395);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_395.Satisfied;
      if (test) {
         Relay_In_415();
      }
   }
   
   /// <summary>
   /// Filters local_424 against Tower03. A satisfied result leads to the alive check on Turret03.
   /// </summary>
   private void Relay_In_397() {
      logic_uEntitiesFilter_sourceEntities_397 = local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_397 = local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_397.In(logic_uEntitiesFilter_sourceEntities_397, logic_uEntitiesFilter_explicitTag_397, logic_uEntitiesFilter_containsTag_397, logic_uEntitiesFilter_unitPrefix_397, logic_uEntitiesFilter_unitClass_397, logic_uEntitiesFilter_commander_397, logic_uEntitiesFilter_comparedList_397, out logic_uEntitiesFilter_filtered_397, out logic_uEntitiesFilter_unfiltered_397);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_397.Satisfied;
      if (test) {
         Relay_In_417();
      }
   }
   
   /// <summary>
   /// Filters local_424 against TowerB1. A satisfied result leads to the alive check on TurretB1.
   /// </summary>
   private void Relay_In_399() {
      logic_uEntitiesFilter_sourceEntities_399 = local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_399 = local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_399.In(logic_uEntitiesFilter_sourceEntities_399, logic_uEntitiesFilter_explicitTag_399, logic_uEntitiesFilter_containsTag_399, logic_uEntitiesFilter_unitPrefix_399, logic_uEntitiesFilter_unitClass_399, logic_uEntitiesFilter_commander_399, logic_uEntitiesFilter_comparedList_399, out logic_uEntitiesFilter_filtered_399, out logic_uEntitiesFilter_unfiltered_399);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_399.Satisfied;
      if (test) {
         Relay_In_419();
      }
   }
   
   /// <summary>
   /// Filters local_424 against TowerB3. Unlike its neighbours, a satisfied result goes to
   /// Relay_In_441.
   /// </summary>
   private void Relay_In_400() {
      logic_uEntitiesFilter_sourceEntities_400 = local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_400 = local_TowerB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_400.In(logic_uEntitiesFilter_sourceEntities_400, logic_uEntitiesFilter_explicitTag_400, logic_uEntitiesFilter_containsTag_400, logic_uEntitiesFilter_unitPrefix_400, logic_uEntitiesFilter_unitClass_400, logic_uEntitiesFilter_commander_400, logic_uEntitiesFilter_comparedList_400, out logic_uEntitiesFilter_filtered_400, out logic_uEntitiesFilter_unfiltered_400);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_400.Satisfied;
      if (test) {
         Relay_In_441();
      }
   }
   
   /// <summary>
   /// Filters local_424 against TowerB4. A satisfied result goes to Relay_In_421.
   /// </summary>
   private void Relay_In_402() {
      logic_uEntitiesFilter_sourceEntities_402 = local_424_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_402 = local_TowerB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_402.In(logic_uEntitiesFilter_sourceEntities_402, logic_uEntitiesFilter_explicitTag_402, logic_uEntitiesFilter_containsTag_402, logic_uEntitiesFilter_unitPrefix_402, logic_uEntitiesFilter_unitClass_402, logic_uEntitiesFilter_commander_402, logic_uEntitiesFilter_comparedList_402, out logic_uEntitiesFilter_filtered_402, out logic_uEntitiesFilter_unfiltered_402);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_402.Satisfied;
      if (test) {
         Relay_In_421();
      }
   }
   
   /// <summary>
   /// The Yes outcome of the TurretGroup1 alive check transfers that same group through
   /// Relay_In_414.
   /// </summary>
   private void Relay_Yes_413() {
      Relay_In_414();
   }
   
   /// <summary>
   /// Empty, so the No outcome leaves TurretGroup1 untouched.
   /// </summary>
   private void Relay_No_413() {
   }
   
   /// <summary>
   /// Only passes TurretGroup1 to the alive check and does not read a result. The chain continues
   /// through Relay_Yes_413 or Relay_No_413.
   /// </summary>
   private void Relay_In_413() {
      logic_uAnyEntitiesAlive_entities_413 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_413.In(logic_uAnyEntitiesAlive_entities_413);
   }
   
   /// <summary>
   /// Transfers TurretGroup1 using the id already stored in logic_uTransferUnitAction_id_414; only
   /// the entity list is refreshed here.
   /// </summary>
   private void Relay_In_414() {
      logic_uTransferUnitAction_entities_414 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_414.In(logic_uTransferUnitAction_id_414, logic_uTransferUnitAction_entities_414);
   }
   
   /// <summary>
   /// A Yes from the Turret02 alive check transfers Turret02.
   /// </summary>
   private void Relay_Yes_415() {
      Relay_In_416();
   }
   
   /// <summary>
   /// Empty, so the No outcome for Turret02 does nothing.
   /// </summary>
   private void Relay_No_415() {
   }
   
   /// <summary>
   /// Passes Turret02 to the alive check; Relay_Yes_415 or Relay_No_415 carries the chain on from
   /// there.
   /// </summary>
   private void Relay_In_415() {
      logic_uAnyEntitiesAlive_entities_415 = local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_415.In(logic_uAnyEntitiesAlive_entities_415);
   }
   
   /// <summary>
   /// Transfers Turret02 using the stored id of node 416.
   /// </summary>
   private void Relay_In_416() {
      logic_uTransferUnitAction_entities_416 = local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_416.In(logic_uTransferUnitAction_id_416, logic_uTransferUnitAction_entities_416);
   }
   
   /// <summary>
   /// A Yes from the Turret03 alive check transfers Turret03.
   /// </summary>
   private void Relay_Yes_417() {
      Relay_In_418();
   }
   
   /// <summary>
   /// Empty, so the No outcome for Turret03 does nothing.
   /// </summary>
   private void Relay_No_417() {
   }
   
   /// <summary>
   /// Passes Turret03 to the alive check without reading a result.
   /// </summary>
   private void Relay_In_417() {
      logic_uAnyEntitiesAlive_entities_417 = local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_417.In(logic_uAnyEntitiesAlive_entities_417);
   }
   
   /// <summary>
   /// Transfers Turret03 using the stored id of node 418.
   /// </summary>
   private void Relay_In_418() {
      logic_uTransferUnitAction_entities_418 = local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_418.In(logic_uTransferUnitAction_id_418, logic_uTransferUnitAction_entities_418);
   }
   
   /// <summary>
   /// A Yes from the TurretB1 alive check transfers TurretB1.
   /// </summary>
   private void Relay_Yes_419() {
      Relay_In_420();
   }
   
   /// <summary>
   /// Empty, so the No outcome for TurretB1 does nothing.
   /// </summary>
   private void Relay_No_419() {
   }
   
   /// <summary>
   /// Passes TurretB1 to the alive check without reading a result.
   /// </summary>
   private void Relay_In_419() {
      logic_uAnyEntitiesAlive_entities_419 = local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_419.In(logic_uAnyEntitiesAlive_entities_419);
   }
   
   /// <summary>
   /// Transfers TurretB1 using the stored id of node 420.
   /// </summary>
   private void Relay_In_420() {
      logic_uTransferUnitAction_entities_420 = local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_420.In(logic_uTransferUnitAction_id_420, logic_uTransferUnitAction_entities_420);
   }
   
   /// <summary>
   /// A Yes from alive check 421, which is reached from the TowerB4 filter, continues to
   /// Relay_In_422.
   /// </summary>
   private void Relay_Yes_421() {
      Relay_In_422();
   }
   
   /// <summary>
   /// Empty, so the No outcome of check 421 ends the chain.
   /// </summary>
   private void Relay_No_421() {
   }
}
