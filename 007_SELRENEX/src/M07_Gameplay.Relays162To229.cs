/*
 * Runs one slice of a mission script as relay methods. Each relay copies shared fields into a
 * node's inputs, calls one action object, writes its outputs back to fields and calls the next
 * node's relay. The spawn at 170 fills GaalsiResourceGroup1SC. When its units are ready it starts
 * the single-unit spawn at 173, whose result is later merged with two other entity sets at 175.
 * OnAny handlers prime remote events by name, and when those fire they start the patrol map marker
 * or node 795. Each guard-post roam node keeps one roam object, entity list and one-element node
 * array, shared by its In, StopRoam and UpdateRoam relays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Entity = SELRENEX.Core.ComponentModel.Entity;

public partial class M07_Gameplay : uScriptLogic
{
   /// <summary>
   /// Polls the delay action once: DrivenDelay returns a flag and writes its Duration output into
   /// the node's shared field.
   /// </summary>
   private void Relay_DrivenDelay_162() {
      this.logic_uDelayAction_DrivenDelay_162 = this.logic_uDelayAction_uDelayAction_162.DrivenDelay(out this.logic_uDelayAction_Duration_162);
      // Node 265 runs only when the returned flag and AfterDelay are both true. If either is false
      // this call returns without advancing, so the chain moves on only on a later call that meets
      // both conditions.
      if (this.logic_uDelayAction_DrivenDelay_162 && this.logic_uDelayAction_uDelayAction_162.AfterDelay) {
         this.Relay_In_265();
      }
      return;
   }

   /// <summary>
   /// Nothing is linked to node 170's Out, so reaching it ends the chain.
   /// </summary>
   private void Relay_Out_170() {
      return;
   }

   /// <summary>
   /// Once every unit of the node-170 wave reports ready, this chains into the single-unit spawn at
   /// 173.
   /// </summary>
   private void Relay_OnAllUnitsReady_170() {
      this.Relay_In_173();
      return;
   }

   /// <summary>
   /// When every unit of that wave has been killed, this sends custom event 719 and spawns nothing.
   /// </summary>
   private void Relay_OnAllUnitsKilled_170() {
      this.Relay_SendCustomEvent_719();
      return;
   }

   /// <summary>
   /// Spawns the wave held in GaalsiResourceGroupsSCWave for the commander id in
   /// local_GaalsiCommander_System_Int32. Tags and game objects are rebuilt as one-element arrays
   /// on every call, so the action gets the current local_180 string and local_721 object rather
   /// than an earlier array. Multiplier, target entities, position, rotation and trackDead are
   /// passed as their fields currently stand.
   /// </summary>
   private void Relay_In_170() {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_170 = this.GaalsiResourceGroupsSCWave;
      this.logic_uSpawnUnitInWorld2_cid_170 = this.local_GaalsiCommander_System_Int32;
      System.Collections.Generic.List<System.String> tagList = new System.Collections.Generic.List<System.String>();
      tagList.Add(this.local_180_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_170 = tagList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Stores the current object as the previous one when it has changed or the script is not
      // registered for events. The object is added to the list below in both cases.
      if (this.local_721_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_721_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_721_UnityEngine_GameObject_previous = this.local_721_UnityEngine_GameObject;
      }
      objectList.Add(this.local_721_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_170 = objectList.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_170, this.logic_uSpawnUnitInWorld2_multiplier_170, this.logic_uSpawnUnitInWorld2_cid_170, this.logic_uSpawnUnitInWorld2_Tags_170, this.logic_uSpawnUnitInWorld2_gameObjects_170, this.logic_uSpawnUnitInWorld2_targetEntities_170, this.logic_uSpawnUnitInWorld2_position_170, this.logic_uSpawnUnitInWorld2_rotation_170, this.logic_uSpawnUnitInWorld2_trackDead_170, out this.logic_uSpawnUnitInWorld2_spawnedEntities_170);
      // Overwrites any result of an earlier call, so GaalsiResourceGroup1SC always holds the
      // entities from the latest spawn through this node.
      this.GaalsiResourceGroup1SC = this.logic_uSpawnUnitInWorld2_spawnedEntities_170;
      return;
   }

   /// <summary>
   /// OnAny is the only relay of trigger 171 that continues the chain, into node 695. Its
   /// game-start, transition and save-loaded relays return at once.
   /// </summary>
   private void Relay_OnAny_171() {
      this.Relay_In_695();
      return;
   }

   private void Relay_OnGameStart_171() {
      return;
   }

   private void Relay_OnTransition_171() {
      return;
   }

   private void Relay_OnSaveLoaded_171() {
      return;
   }

   private void Relay_Out_173() {
      return;
   }

   /// <summary>
   /// When every unit spawned at 173 is ready, the chain moves on to node 713.
   /// </summary>
   private void Relay_OnAllUnitsReady_173() {
      this.Relay_In_713();
      return;
   }

   /// <summary>
   /// Killing the single spawned unit leads nowhere from this node.
   /// </summary>
   private void Relay_OnAllUnitsKilled_173() {
      return;
   }

   /// <summary>
   /// Mirrors the node-170 spawn with a different wave, tag local_181 and object local_720. It uses
   /// the same commander id. The result goes to NIS01SingleBaserunner, which Relay_In_175 reads as
   /// one of its three inputs.
   /// </summary>
   private void Relay_In_173() {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_173 = this.NIS01SingleBaserunnerWave;
      this.logic_uSpawnUnitInWorld2_cid_173 = this.local_GaalsiCommander_System_Int32;
      System.Collections.Generic.List<System.String> tagList = new System.Collections.Generic.List<System.String>();
      tagList.Add(this.local_181_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_173 = tagList.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same previous-object bookkeeping as at node 170, here for local_720.
      if (this.local_720_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_720_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_720_UnityEngine_GameObject_previous = this.local_720_UnityEngine_GameObject;
      }
      objectList.Add(this.local_720_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_173 = objectList.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_173.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_173, this.logic_uSpawnUnitInWorld2_multiplier_173, this.logic_uSpawnUnitInWorld2_cid_173, this.logic_uSpawnUnitInWorld2_Tags_173, this.logic_uSpawnUnitInWorld2_gameObjects_173, this.logic_uSpawnUnitInWorld2_targetEntities_173, this.logic_uSpawnUnitInWorld2_position_173, this.logic_uSpawnUnitInWorld2_rotation_173, this.logic_uSpawnUnitInWorld2_trackDead_173, out this.logic_uSpawnUnitInWorld2_spawnedEntities_173);
      this.NIS01SingleBaserunner = this.logic_uSpawnUnitInWorld2_spawnedEntities_173;
      return;
   }

   /// <summary>
   /// Merges three entity sets into one list, in the order fill 2, single baserunner, fill 1, and
   /// stores the combined result in local_GaalsiResourceGroup1BRs. Run after 173 has spawned, the
   /// baserunner input holds the spawned entity set. Otherwise it holds whatever that field held
   /// before.
   /// </summary>
   private void Relay_In_175() {
      System.Collections.Generic.List<IEnumerable<Entity>> entityLists = new System.Collections.Generic.List<IEnumerable<Entity>>();
      entityLists.Add(this.local_GaalsiResourceGroup1BRFill2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      // The cast lets NIS01SingleBaserunner share the list with the two fields already typed as
      // IEnumerable<Entity>.
      entityLists.Add((IEnumerable<Entity>) this.NIS01SingleBaserunner);
      entityLists.Add(this.local_GaalsiResourceGroup1BRFill1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      this.logic_uCombineEntities_entities_175 = entityLists.ToArray();
      this.logic_uCombineEntities_uCombineEntities_175.In(this.logic_uCombineEntities_entities_175, out this.logic_uCombineEntities_result_175);
      this.local_GaalsiResourceGroup1BRs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uCombineEntities_result_175;
      System.Boolean isOut = this.logic_uCombineEntities_uCombineEntities_175.Out;
      // Node 114 runs only when the combine action raises Out. Otherwise the merged result is
      // stored but nothing further happens.
      if (isOut) {
            this.Relay_In_114();
      }
      return;
   }

   /// <summary>
   /// Primes the three remote events 184, 805 and 806 in that order, so each is listening for its
   /// name before anything can fire it.
   /// </summary>
   private void Relay_OnAny_183() {
      this.Relay_Prime_184();
      this.Relay_Prime_805();
      this.Relay_Prime_806();
      return;
   }

   private void Relay_OnGameStart_183() {
      return;
   }

   private void Relay_OnTransition_183() {
      return;
   }

   private void Relay_OnSaveLoaded_183() {
      return;
   }

   /// <summary>
   /// When the event named by local_StartInitialResourcing fires, the chain continues at node 795.
   /// </summary>
   private void Relay_RemoteEvent_184() {
      this.Relay_In_795();
      return;
   }

   private void Relay_Prime_184() {
      // The name goes into the node field first, and that field is passed to Prime. After this
      // call the field always matches the primed name.
      this.logic_RemoteEventNested_Name_184 = this.local_StartInitialResourcing_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_184.Prime(this.logic_RemoteEventNested_Name_184);
      return;
   }

   /// <summary>
   /// Nothing follows the marker node's Out.
   /// </summary>
   private void Relay_Out_200() {
      return;
   }

   /// <summary>
   /// Places a map marker with instance ID local_201 and label local_ID_M07_CARCLASH_HUD_21187 over
   /// the entities in local_GaalsiPatrolFull. Marker type, object, position, rotation, visibility
   /// and the screen-edge arrow flag are passed unchanged from their fields.
   /// </summary>
   private void Relay_In_200() {
      this.logic_uSpawnMapMarkerAction3_instanceID_200 = this.local_201_System_String;
      this.logic_uSpawnMapMarkerAction3_query_200 = this.local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSpawnMapMarkerAction3_label_200 = this.local_ID_M07_CARCLASH_HUD_21187_System_String;
      this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_200.In(this.logic_uSpawnMapMarkerAction3_instanceID_200, this.logic_uSpawnMapMarkerAction3_mapMarkerType_200, this.logic_uSpawnMapMarkerAction3_query_200, this.logic_uSpawnMapMarkerAction3_obj_200, this.logic_uSpawnMapMarkerAction3_vectorPosition_200, this.logic_uSpawnMapMarkerAction3_spawnRotation_200, this.logic_uSpawnMapMarkerAction3_label_200, this.logic_uSpawnMapMarkerAction3_visibility_200, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_200);
      return;
   }

   /// <summary>
   /// Has the entities in the second escort list use the ability named by local_203, targeting
   /// GaalsiResourceGroup2SC. Target position, targeting type and data are passed as their fields
   /// stand.
   /// </summary>
   private void Relay_In_202() {
      this.logic_uUseAbilityAction_abilityTypeName_202 = this.local_203_System_String;
      this.logic_uUseAbilityAction_entities_202 = this.local_GaalsiResourceEscort2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction_targets_202 = this.GaalsiResourceGroup2SC;
      this.logic_uUseAbilityAction_uUseAbilityAction_202.In(this.logic_uUseAbilityAction_targetPos_202, this.logic_uUseAbilityAction_abilityTypeName_202, this.logic_uUseAbilityAction_targetingType_202, this.logic_uUseAbilityAction_data_202, this.logic_uUseAbilityAction_entities_202, this.logic_uUseAbilityAction_targets_202);
      System.Boolean isOut = this.logic_uUseAbilityAction_uUseAbilityAction_202.Out;
      // Node 117 follows only when the ability action raises Out.
      if (isOut) {
            this.Relay_In_117();
      }
      return;
   }

   /// <summary>
   /// Same pattern as node 202 for the third escort list, ability name local_205 and targets
   /// GaalsiResourceGroup3SC. It continues to node 121 only when Out is set.
   /// </summary>
   private void Relay_In_204() {
      this.logic_uUseAbilityAction_abilityTypeName_204 = this.local_205_System_String;
      this.logic_uUseAbilityAction_entities_204 = this.local_GaalsiResourceEscort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction_targets_204 = this.GaalsiResourceGroup3SC;
      this.logic_uUseAbilityAction_uUseAbilityAction_204.In(this.logic_uUseAbilityAction_targetPos_204, this.logic_uUseAbilityAction_abilityTypeName_204, this.logic_uUseAbilityAction_targetingType_204, this.logic_uUseAbilityAction_data_204, this.logic_uUseAbilityAction_entities_204, this.logic_uUseAbilityAction_targets_204);
      System.Boolean isOut = this.logic_uUseAbilityAction_uUseAbilityAction_204.Out;
      if (isOut) {
            this.Relay_In_121();
      }
      return;
   }

   /// <summary>
   /// Trigger 208 primes only the patrol-marker event, and its other trigger relays do nothing.
   /// </summary>
   private void Relay_OnAny_208() {
      this.Relay_Prime_210();
      return;
   }

   private void Relay_OnGameStart_208() {
      return;
   }

   private void Relay_OnTransition_208() {
      return;
   }

   private void Relay_OnSaveLoaded_208() {
      return;
   }

   /// <summary>
   /// Firing the event named by local_SpawnPatrolMarker runs the map-marker node 200.
   /// </summary>
   private void Relay_RemoteEvent_210() {
      this.Relay_In_200();
      return;
   }

   private void Relay_Prime_210() {
      // Copies the patrol-marker event name into the node before priming, in the same order as
      // node 184.
      this.logic_RemoteEventNested_Name_210 = this.local_SpawnPatrolMarker_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_210.Prime(this.logic_RemoteEventNested_Name_210);
      return;
   }

   /// <summary>
   /// Starts guard post 1 roaming over a single node object, local_212, passing pause time and
   /// action from their fields. The UpdateRoam flag is then set to true, the same value the
   /// StopRoam relay leaves behind. If the action reports RoamDestroyed right after In, the
   /// StopRoam relay runs at once.
   /// </summary>
   private void Relay_In_211() {
      this.logic_uRoamAction_entities_211 = this.local_GaalsiGuardPost1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Records local_212 as the previous object when it has changed or event registration has not
      // happened. The object is added to the node list regardless.
      if (this.local_212_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_212_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_212_UnityEngine_GameObject_previous = this.local_212_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_212_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_211 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_211.In(this.logic_uRoamAction_entities_211, this.logic_uRoamAction_roamNodes_211, this.logic_uRoamAction_pauseTime_211, this.logic_uRoamAction_action_211, out this.logic_uRoamAction_encounteredEnemies_211);
      this.logic_uRoamAction_UpdateRoam_211 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_211.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_211();
      }
      return;
   }

   /// <summary>
   /// Rebuilds the same entity list and one-element node array as In before calling StopRoam. The
   /// action therefore receives the current guard and node values rather than those from when the
   /// roam began.
   /// </summary>
   private void Relay_StopRoam_211() {
      this.logic_uRoamAction_entities_211 = this.local_GaalsiGuardPost1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_212_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_212_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_212_UnityEngine_GameObject_previous = this.local_212_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_212_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_211 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_211.StopRoam(this.logic_uRoamAction_entities_211, this.logic_uRoamAction_roamNodes_211, this.logic_uRoamAction_pauseTime_211, this.logic_uRoamAction_action_211, out this.logic_uRoamAction_encounteredEnemies_211);
      this.logic_uRoamAction_UpdateRoam_211 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_211.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_211();
      }
      return;
   }

   /// <summary>
   /// Polls the running roam. The returned flag replaces the stored UpdateRoam value, and the
   /// encountered-enemies output is refreshed on every poll.
   /// </summary>
   private void Relay_UpdateRoam_211() {
      this.logic_uRoamAction_entities_211 = this.local_GaalsiGuardPost1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_212_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_212_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_212_UnityEngine_GameObject_previous = this.local_212_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_212_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_211 = nodeList.ToArray();
      this.logic_uRoamAction_UpdateRoam_211 = this.logic_uRoamAction_uRoamAction_211.UpdateRoam(out this.logic_uRoamAction_encounteredEnemies_211);
      // The double negation reduces to "UpdateRoam returned true and RoamDestroyed is true". For
      // example, returned true with RoamDestroyed false skips the stop, and returned false skips
      // it whatever RoamDestroyed says.
      if (!(!this.logic_uRoamAction_UpdateRoam_211 || !this.logic_uRoamAction_uRoamAction_211.RoamDestroyed)) {
            this.Relay_StopRoam_211();
      }
      return;
   }

   /// <summary>
   /// Guard post 2 follows the same roam scheme as post 1, with its own action object 216 and the
   /// single node local_214.
   /// </summary>
   private void Relay_In_216() {
      this.logic_uRoamAction_entities_216 = this.local_GaalsiGuardPost2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Previous-object bookkeeping for local_214, done the same way in all three relays of this
      // node.
      if (this.local_214_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_214_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_214_UnityEngine_GameObject_previous = this.local_214_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_214_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_216 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_216.In(this.logic_uRoamAction_entities_216, this.logic_uRoamAction_roamNodes_216, this.logic_uRoamAction_pauseTime_216, this.logic_uRoamAction_action_216, out this.logic_uRoamAction_encounteredEnemies_216);
      this.logic_uRoamAction_UpdateRoam_216 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_216.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_216();
      }
      return;
   }

   /// <summary>
   /// Stops post 2's roam using freshly rebuilt inputs, mirroring Relay_StopRoam_211.
   /// </summary>
   private void Relay_StopRoam_216() {
      this.logic_uRoamAction_entities_216 = this.local_GaalsiGuardPost2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_214_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_214_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_214_UnityEngine_GameObject_previous = this.local_214_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_214_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_216 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_216.StopRoam(this.logic_uRoamAction_entities_216, this.logic_uRoamAction_roamNodes_216, this.logic_uRoamAction_pauseTime_216, this.logic_uRoamAction_action_216, out this.logic_uRoamAction_encounteredEnemies_216);
      this.logic_uRoamAction_UpdateRoam_216 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_216.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_216();
      }
      return;
   }

   /// <summary>
   /// Polls post 2's roam and stores the returned flag.
   /// </summary>
   private void Relay_UpdateRoam_216() {
      this.logic_uRoamAction_entities_216 = this.local_GaalsiGuardPost2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_214_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_214_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_214_UnityEngine_GameObject_previous = this.local_214_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_214_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_216 = nodeList.ToArray();
      this.logic_uRoamAction_UpdateRoam_216 = this.logic_uRoamAction_uRoamAction_216.UpdateRoam(out this.logic_uRoamAction_encounteredEnemies_216);
      // Stops the roam only when the poll returned true and RoamDestroyed is set.
      if (!(!this.logic_uRoamAction_UpdateRoam_216 || !this.logic_uRoamAction_uRoamAction_216.RoamDestroyed)) {
            this.Relay_StopRoam_216();
      }
      return;
   }

   /// <summary>
   /// Guard post 3 roams over the single node local_219 through action object 217, with the same
   /// start-then-check order as post 1.
   /// </summary>
   private void Relay_In_217() {
      this.logic_uRoamAction_entities_217 = this.local_GaalsiGuardPost3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_219_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_219_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_219_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_217 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_217.In(this.logic_uRoamAction_entities_217, this.logic_uRoamAction_roamNodes_217, this.logic_uRoamAction_pauseTime_217, this.logic_uRoamAction_action_217, out this.logic_uRoamAction_encounteredEnemies_217);
      this.logic_uRoamAction_UpdateRoam_217 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_217.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_217();
      }
      return;
   }

   /// <summary>
   /// Stop relay for post 3. Its inputs are rebuilt exactly as In builds them.
   /// </summary>
   private void Relay_StopRoam_217() {
      this.logic_uRoamAction_entities_217 = this.local_GaalsiGuardPost3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_219_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_219_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_219_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_217 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_217.StopRoam(this.logic_uRoamAction_entities_217, this.logic_uRoamAction_roamNodes_217, this.logic_uRoamAction_pauseTime_217, this.logic_uRoamAction_action_217, out this.logic_uRoamAction_encounteredEnemies_217);
      this.logic_uRoamAction_UpdateRoam_217 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_217.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_217();
      }
      return;
   }

   /// <summary>
   /// Poll relay for post 3. A false return leaves the roam running, whatever RoamDestroyed
   /// reports.
   /// </summary>
   private void Relay_UpdateRoam_217() {
      this.logic_uRoamAction_entities_217 = this.local_GaalsiGuardPost3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_219_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_219_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_219_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_217 = nodeList.ToArray();
      this.logic_uRoamAction_UpdateRoam_217 = this.logic_uRoamAction_uRoamAction_217.UpdateRoam(out this.logic_uRoamAction_encounteredEnemies_217);
      if (!(!this.logic_uRoamAction_UpdateRoam_217 || !this.logic_uRoamAction_uRoamAction_217.RoamDestroyed)) {
            this.Relay_StopRoam_217();
      }
      return;
   }

   /// <summary>
   /// Guard post 4 uses action object 220 and the single node local_222. The UpdateRoam flag is set
   /// true after In, before the RoamDestroyed check.
   /// </summary>
   private void Relay_In_220() {
      this.logic_uRoamAction_entities_220 = this.local_GaalsiGuardPost4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_222_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_222_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_222_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_220 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_220.In(this.logic_uRoamAction_entities_220, this.logic_uRoamAction_roamNodes_220, this.logic_uRoamAction_pauseTime_220, this.logic_uRoamAction_action_220, out this.logic_uRoamAction_encounteredEnemies_220);
      this.logic_uRoamAction_UpdateRoam_220 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_220.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_220();
      }
      return;
   }

   /// <summary>
   /// Stop relay for post 4 with inputs rebuilt from the current fields.
   /// </summary>
   private void Relay_StopRoam_220() {
      this.logic_uRoamAction_entities_220 = this.local_GaalsiGuardPost4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_222_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_222_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_222_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_220 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_220.StopRoam(this.logic_uRoamAction_entities_220, this.logic_uRoamAction_roamNodes_220, this.logic_uRoamAction_pauseTime_220, this.logic_uRoamAction_action_220, out this.logic_uRoamAction_encounteredEnemies_220);
      this.logic_uRoamAction_UpdateRoam_220 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_220.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_220();
      }
      return;
   }

   /// <summary>
   /// Poll relay for post 4. StopRoam follows only when both the returned flag and RoamDestroyed
   /// are true.
   /// </summary>
   private void Relay_UpdateRoam_220() {
      this.logic_uRoamAction_entities_220 = this.local_GaalsiGuardPost4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_222_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_222_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_222_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_220 = nodeList.ToArray();
      this.logic_uRoamAction_UpdateRoam_220 = this.logic_uRoamAction_uRoamAction_220.UpdateRoam(out this.logic_uRoamAction_encounteredEnemies_220);
      if (!(!this.logic_uRoamAction_UpdateRoam_220 || !this.logic_uRoamAction_uRoamAction_220.RoamDestroyed)) {
            this.Relay_StopRoam_220();
      }
      return;
   }

   /// <summary>
   /// Guard post 5 roams over local_225 through action object 223, following the same steps as the
   /// other posts.
   /// </summary>
   private void Relay_In_223() {
      this.logic_uRoamAction_entities_223 = this.local_GaalsiGuardPost5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_225_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_225_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_225_UnityEngine_GameObject_previous = this.local_225_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_225_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_223 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_223.In(this.logic_uRoamAction_entities_223, this.logic_uRoamAction_roamNodes_223, this.logic_uRoamAction_pauseTime_223, this.logic_uRoamAction_action_223, out this.logic_uRoamAction_encounteredEnemies_223);
      this.logic_uRoamAction_UpdateRoam_223 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_223.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_223();
      }
      return;
   }

   /// <summary>
   /// Stop relay for post 5. The entity list and node array are rebuilt, not reused from In.
   /// </summary>
   private void Relay_StopRoam_223() {
      this.logic_uRoamAction_entities_223 = this.local_GaalsiGuardPost5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_225_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_225_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_225_UnityEngine_GameObject_previous = this.local_225_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_225_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_223 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_223.StopRoam(this.logic_uRoamAction_entities_223, this.logic_uRoamAction_roamNodes_223, this.logic_uRoamAction_pauseTime_223, this.logic_uRoamAction_action_223, out this.logic_uRoamAction_encounteredEnemies_223);
      this.logic_uRoamAction_UpdateRoam_223 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_223.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_223();
      }
      return;
   }

   /// <summary>
   /// Poll relay for post 5, which writes the returned flag back into the UpdateRoam field.
   /// </summary>
   private void Relay_UpdateRoam_223() {
      this.logic_uRoamAction_entities_223 = this.local_GaalsiGuardPost5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_225_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_225_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_225_UnityEngine_GameObject_previous = this.local_225_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_225_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_223 = nodeList.ToArray();
      this.logic_uRoamAction_UpdateRoam_223 = this.logic_uRoamAction_uRoamAction_223.UpdateRoam(out this.logic_uRoamAction_encounteredEnemies_223);
      if (!(!this.logic_uRoamAction_UpdateRoam_223 || !this.logic_uRoamAction_uRoamAction_223.RoamDestroyed)) {
            this.Relay_StopRoam_223();
      }
      return;
   }

   /// <summary>
   /// Guard post 6 is handled by node 228, but its single roam node is local_226. Keep that pairing
   /// in mind when editing the fields.
   /// </summary>
   private void Relay_In_228() {
      this.logic_uRoamAction_entities_228 = this.local_GaalsiGuardPost6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_226_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_226_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_226_UnityEngine_GameObject_previous = this.local_226_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_226_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_228 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_228.In(this.logic_uRoamAction_entities_228, this.logic_uRoamAction_roamNodes_228, this.logic_uRoamAction_pauseTime_228, this.logic_uRoamAction_action_228, out this.logic_uRoamAction_encounteredEnemies_228);
      this.logic_uRoamAction_UpdateRoam_228 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_228.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_228();
      }
      return;
   }

   /// <summary>
   /// Stop relay for post 6, reading the same local_226 node as its In relay.
   /// </summary>
   private void Relay_StopRoam_228() {
      this.logic_uRoamAction_entities_228 = this.local_GaalsiGuardPost6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_226_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_226_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_226_UnityEngine_GameObject_previous = this.local_226_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_226_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_228 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_228.StopRoam(this.logic_uRoamAction_entities_228, this.logic_uRoamAction_roamNodes_228, this.logic_uRoamAction_pauseTime_228, this.logic_uRoamAction_action_228, out this.logic_uRoamAction_encounteredEnemies_228);
      this.logic_uRoamAction_UpdateRoam_228 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_228.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_228();
      }
      return;
   }

   /// <summary>
   /// Poll relay for post 6. A true return combined with RoamDestroyed triggers the stop.
   /// </summary>
   private void Relay_UpdateRoam_228() {
      this.logic_uRoamAction_entities_228 = this.local_GaalsiGuardPost6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_226_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_226_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_226_UnityEngine_GameObject_previous = this.local_226_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_226_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_228 = nodeList.ToArray();
      this.logic_uRoamAction_UpdateRoam_228 = this.logic_uRoamAction_uRoamAction_228.UpdateRoam(out this.logic_uRoamAction_encounteredEnemies_228);
      if (!(!this.logic_uRoamAction_UpdateRoam_228 || !this.logic_uRoamAction_uRoamAction_228.RoamDestroyed)) {
            this.Relay_StopRoam_228();
      }
      return;
   }

   /// <summary>
   /// Guard post 7 starts roaming over the single node local_231 through action object 229. The
   /// UpdateRoam flag is set true, and StopRoam runs if the action reports RoamDestroyed right
   /// after In.
   /// </summary>
   private void Relay_In_229() {
      this.logic_uRoamAction_entities_229 = this.local_GaalsiGuardPost7_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> nodeList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (this.local_231_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_231_UnityEngine_GameObject || !this.m_RegisteredForEvents) {
            this.local_231_UnityEngine_GameObject_previous = this.local_231_UnityEngine_GameObject;
      }
      nodeList.Add(this.local_231_UnityEngine_GameObject);
      this.logic_uRoamAction_roamNodes_229 = nodeList.ToArray();
      this.logic_uRoamAction_uRoamAction_229.In(this.logic_uRoamAction_entities_229, this.logic_uRoamAction_roamNodes_229, this.logic_uRoamAction_pauseTime_229, this.logic_uRoamAction_action_229, out this.logic_uRoamAction_encounteredEnemies_229);
      this.logic_uRoamAction_UpdateRoam_229 = true;
      System.Boolean isRoamDestroyed = this.logic_uRoamAction_uRoamAction_229.RoamDestroyed;
      if (isRoamDestroyed) {
            this.Relay_StopRoam_229();
      }
      return;
   }

}
