/*
 * Routes signals between node objects held in fields of this partial class. Each Relay_ method
 * copies its inputs from shared fields into the node's own input fields, calls the node, and then
 * either forwards to another relay or stores the node's output in a shared field. Five spawn
 * relays each give a spawn node one wave value and one GameObject and keep the spawned entity
 * list. The matching OnAllUnitsReady relay then feeds that list to a move node through
 * Relay_In_160, 168, 174, 179 or 185, so each move depends on its paired spawn having already
 * written the list. Seven repeater nodes, 192 to 198, read their repeat count from an int field on
 * every call. After each call they fire a follow-on relay when the node reports AfterDelay, and
 * nodes 193 and 196 also stop node 247 or 249 when the node reports Immediate.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core;

public partial class Test_MP04_FramerateTest : uScriptLogic
{
   /// <summary>
   /// Sends the entities that Relay_In_162 stored in local_163, together with a one-element
   /// GameObject array, to move node 160. It is reached from Relay_OnAllUnitsReady_162. If it ran
   /// before any spawn, the entity field would still hold whatever it held before, and nothing here
   /// checks for that.
   /// </summary>
   private void Relay_In_160()
   {
      // This copies the list reference that Relay_In_162 stored, not the list's contents, so the
      // move node and the field share one list.
      this.logic_uMoveToAction5_entities_160 = this.local_163_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // After this check the previous field always equals the current one. It is assigned when
      // they differ or when m_RegisteredForEvents is false, and when they are already equal there
      // is nothing to change. The comparison uses UnityEngine.Object's operator, so a destroyed
      // object compares equal to null.
      if (((UnityEngine.Object) this.local_164_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_164_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_164_UnityEngine_GameObject_previous = this.local_164_UnityEngine_GameObject;
      }
      // The object is added whether or not the branch ran, so the array always has exactly one
      // element. That element is null when the field is null, since List.Add accepts null.
      list.Add((UnityEngine.GameObject) this.local_164_UnityEngine_GameObject);
      // ToArray builds a new array on each call, so every call hands the node its own array.
      this.logic_uMoveToAction5_gameObjects_160 = (UnityEngine.GameObject[]) list.ToArray();
      // Only entities and gameObjects are refreshed in this method. Waypoints, path, targets,
      // type, grouping, formation and offset are passed as whatever their fields already hold.
      this.logic_uMoveToAction5_uMoveToAction5_160.In(this.logic_uMoveToAction5_entities_160, this.logic_uMoveToAction5_waypoints_160, this.logic_uMoveToAction5_path_160, this.logic_uMoveToAction5_targets_160, this.logic_uMoveToAction5_type_160, this.logic_uMoveToAction5_grouping_160, this.logic_uMoveToAction5_formationType_160, this.logic_uMoveToAction5_randomOffset_160, this.logic_uMoveToAction5_gameObjects_160);
   }
   
   /// <summary>
   /// Spawn node 162's Out and OnAllUnitsKilled outputs lead nowhere; only OnAllUnitsReady
   /// continues the chain.
   /// </summary>
   private void Relay_Out_162()
   {}
   
   /// <summary>
   /// Chains spawn to move: once node 162 reports its units ready, move node 160 receives the list
   /// that Relay_In_162 stored in local_163.
   /// </summary>
   private void Relay_OnAllUnitsReady_162()
   {
      this.Relay_In_160();
   }
   
   private void Relay_OnAllUnitsKilled_162()
   {}
   
   /// <summary>
   /// Runs spawn node 162 with the wave held in GradualPlayer2_C_Tier3 and the single GameObject in
   /// local_161. It then keeps the node's spawnedEntities output in local_163 for Relay_In_160.
   /// </summary>
   private void Relay_In_162()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_162 = this.GradualPlayer2_C_Tier3;
      System.Collections.Generic.List<UnityEngine.GameObject> list2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The same previous-field step as in the move relays; after it,
      // local_161_UnityEngine_GameObject_previous equals local_161_UnityEngine_GameObject.
      if (((UnityEngine.Object) this.local_161_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_161_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_161_UnityEngine_GameObject_previous = this.local_161_UnityEngine_GameObject;
      }
      list2.Add((UnityEngine.GameObject) this.local_161_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_162 = (UnityEngine.GameObject[]) list2.ToArray();
      // The spawned entities come back through the out field during this call and are cast and
      // copied on the next line.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_162.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_162, this.logic_uSpawnUnitInWorld2_multiplier_162, this.logic_uSpawnUnitInWorld2_cid_162, this.logic_uSpawnUnitInWorld2_Tags_162, this.logic_uSpawnUnitInWorld2_gameObjects_162, this.logic_uSpawnUnitInWorld2_targetEntities_162, this.logic_uSpawnUnitInWorld2_position_162, this.logic_uSpawnUnitInWorld2_rotation_162, this.logic_uSpawnUnitInWorld2_trackDead_162, out this.logic_uSpawnUnitInWorld2_spawnedEntities_162);
      // The cast succeeds for null, so a null output leaves local_163 null. Each call overwrites
      // the list from any earlier spawn, so a second Relay_In_162 before the move changes which
      // entities Relay_In_160 sends.
      this.local_163_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uSpawnUnitInWorld2_spawnedEntities_162;
   }
   
   /// <summary>
   /// Move node 168's Out, FinishedMove and FailedMove outputs are all empty, so the end of a move
   /// fires nothing further.
   /// </summary>
   private void Relay_Out_168()
   {}
   
   private void Relay_FinishedMove_168()
   {}
   
   private void Relay_FailedMove_168()
   {}
   
   /// <summary>
   /// Same steps as Relay_In_160 for the pair 170 and 168: entities come from local_171, and the
   /// one GameObject comes from local_166.
   /// </summary>
   private void Relay_In_168()
   {
      this.logic_uMoveToAction5_entities_168 = this.local_171_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Keeps local_166's previous field equal to the current object before it is put into the
      // array.
      if (((UnityEngine.Object) this.local_166_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_166_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_166_UnityEngine_GameObject_previous = this.local_166_UnityEngine_GameObject;
      }
      list.Add((UnityEngine.GameObject) this.local_166_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_168 = (UnityEngine.GameObject[]) list.ToArray();
      // The move is issued with the list reference Relay_In_170 stored; if that spawn has not run,
      // the argument is whatever local_171 held before.
      this.logic_uMoveToAction5_uMoveToAction5_168.In(this.logic_uMoveToAction5_entities_168, this.logic_uMoveToAction5_waypoints_168, this.logic_uMoveToAction5_path_168, this.logic_uMoveToAction5_targets_168, this.logic_uMoveToAction5_type_168, this.logic_uMoveToAction5_grouping_168, this.logic_uMoveToAction5_formationType_168, this.logic_uMoveToAction5_randomOffset_168, this.logic_uMoveToAction5_gameObjects_168);
   }
   
   private void Relay_Out_170()
   {}
   
   /// <summary>
   /// Pairs with Relay_In_170, whose stored list in local_171 is what this move reads.
   /// </summary>
   private void Relay_OnAllUnitsReady_170()
   {
      this.Relay_In_168();
   }
   
   /// <summary>
   /// Losing all units of node 170 triggers nothing.
   /// </summary>
   private void Relay_OnAllUnitsKilled_170()
   {}
   
   /// <summary>
   /// Spawns the wave in GradualPlayer3_G_Tier2 with the object in local_167 and stores the spawned
   /// entities in local_171 for Relay_In_168.
   /// </summary>
   private void Relay_In_170()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_170 = this.GradualPlayer3_G_Tier2;
      System.Collections.Generic.List<UnityEngine.GameObject> list2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((UnityEngine.Object) this.local_167_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_167_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
      }
      list2.Add((UnityEngine.GameObject) this.local_167_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_170 = (UnityEngine.GameObject[]) list2.ToArray();
      // All spawn arguments except waveToSpawn and gameObjects are passed from fields this method
      // leaves untouched.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_170, this.logic_uSpawnUnitInWorld2_multiplier_170, this.logic_uSpawnUnitInWorld2_cid_170, this.logic_uSpawnUnitInWorld2_Tags_170, this.logic_uSpawnUnitInWorld2_gameObjects_170, this.logic_uSpawnUnitInWorld2_targetEntities_170, this.logic_uSpawnUnitInWorld2_position_170, this.logic_uSpawnUnitInWorld2_rotation_170, this.logic_uSpawnUnitInWorld2_trackDead_170, out this.logic_uSpawnUnitInWorld2_spawnedEntities_170);
      // Replaces any earlier list in local_171 with this call's output.
      this.local_171_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uSpawnUnitInWorld2_spawnedEntities_170;
   }
   
   /// <summary>
   /// Node 174's outputs are empty, like those of the other move nodes.
   /// </summary>
   private void Relay_Out_174()
   {}
   
   private void Relay_FinishedMove_174()
   {}
   
   private void Relay_FailedMove_174()
   {}
   
   /// <summary>
   /// Move for the pair 176 and 174: entities come from local_177, and the object comes from
   /// local_172.
   /// </summary>
   private void Relay_In_174()
   {
      this.logic_uMoveToAction5_entities_174 = this.local_177_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((UnityEngine.Object) this.local_172_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_172_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_172_UnityEngine_GameObject_previous = this.local_172_UnityEngine_GameObject;
      }
      list.Add((UnityEngine.GameObject) this.local_172_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_174 = (UnityEngine.GameObject[]) list.ToArray();
      // Issues the move with a freshly built one-element array and the shared entity list.
      this.logic_uMoveToAction5_uMoveToAction5_174.In(this.logic_uMoveToAction5_entities_174, this.logic_uMoveToAction5_waypoints_174, this.logic_uMoveToAction5_path_174, this.logic_uMoveToAction5_targets_174, this.logic_uMoveToAction5_type_174, this.logic_uMoveToAction5_grouping_174, this.logic_uMoveToAction5_formationType_174, this.logic_uMoveToAction5_randomOffset_174, this.logic_uMoveToAction5_gameObjects_174);
   }
   
   private void Relay_Out_176()
   {}
   
   /// <summary>
   /// Pairs with Relay_In_176, which fills local_177.
   /// </summary>
   private void Relay_OnAllUnitsReady_176()
   {
      this.Relay_In_174();
   }
   
   private void Relay_OnAllUnitsKilled_176()
   {}
   
   /// <summary>
   /// Spawns GradualPlayer3_G_Tier3 with the object in local_173 and stores the result in
   /// local_177.
   /// </summary>
   private void Relay_In_176()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_176 = this.GradualPlayer3_G_Tier3;
      System.Collections.Generic.List<UnityEngine.GameObject> list2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((UnityEngine.Object) this.local_173_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_173_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_173_UnityEngine_GameObject_previous = this.local_173_UnityEngine_GameObject;
      }
      list2.Add((UnityEngine.GameObject) this.local_173_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_176 = (UnityEngine.GameObject[]) list2.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_176.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_176, this.logic_uSpawnUnitInWorld2_multiplier_176, this.logic_uSpawnUnitInWorld2_cid_176, this.logic_uSpawnUnitInWorld2_Tags_176, this.logic_uSpawnUnitInWorld2_gameObjects_176, this.logic_uSpawnUnitInWorld2_targetEntities_176, this.logic_uSpawnUnitInWorld2_position_176, this.logic_uSpawnUnitInWorld2_rotation_176, this.logic_uSpawnUnitInWorld2_trackDead_176, out this.logic_uSpawnUnitInWorld2_spawnedEntities_176);
      // A null spawn output reaches Relay_In_174 as a null entity list.
      this.local_177_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uSpawnUnitInWorld2_spawnedEntities_176;
   }
   
   private void Relay_Out_179()
   {}
   
   private void Relay_FinishedMove_179()
   {}
   
   private void Relay_FailedMove_179()
   {}
   
   /// <summary>
   /// Move for the pair 181 and 179: entities come from local_180 and the object from local_182.
   /// Here the object field has the higher number, unlike the earlier pairs, so match fields to
   /// relays by the code and not by their numbering.
   /// </summary>
   private void Relay_In_179()
   {
      this.logic_uMoveToAction5_entities_179 = this.local_180_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((UnityEngine.Object) this.local_182_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_182_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_182_UnityEngine_GameObject_previous = this.local_182_UnityEngine_GameObject;
      }
      list.Add((UnityEngine.GameObject) this.local_182_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_179 = (UnityEngine.GameObject[]) list.ToArray();
      // Like the other move relays, this reads only the two fields set above; the rest are passed
      // unchanged.
      this.logic_uMoveToAction5_uMoveToAction5_179.In(this.logic_uMoveToAction5_entities_179, this.logic_uMoveToAction5_waypoints_179, this.logic_uMoveToAction5_path_179, this.logic_uMoveToAction5_targets_179, this.logic_uMoveToAction5_type_179, this.logic_uMoveToAction5_grouping_179, this.logic_uMoveToAction5_formationType_179, this.logic_uMoveToAction5_randomOffset_179, this.logic_uMoveToAction5_gameObjects_179);
   }
   
   private void Relay_Out_181()
   {}
   
   /// <summary>
   /// Pairs with Relay_In_181, which fills local_180.
   /// </summary>
   private void Relay_OnAllUnitsReady_181()
   {
      this.Relay_In_179();
   }
   
   private void Relay_OnAllUnitsKilled_181()
   {}
   
   /// <summary>
   /// Spawns GradualPlayer4_G_Tier2 with the object in local_178 and stores the result in
   /// local_180.
   /// </summary>
   private void Relay_In_181()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_181 = this.GradualPlayer4_G_Tier2;
      System.Collections.Generic.List<UnityEngine.GameObject> list2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((UnityEngine.Object) this.local_178_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_178_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_178_UnityEngine_GameObject_previous = this.local_178_UnityEngine_GameObject;
      }
      list2.Add((UnityEngine.GameObject) this.local_178_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_181 = (UnityEngine.GameObject[]) list2.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_181.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_181, this.logic_uSpawnUnitInWorld2_multiplier_181, this.logic_uSpawnUnitInWorld2_cid_181, this.logic_uSpawnUnitInWorld2_Tags_181, this.logic_uSpawnUnitInWorld2_gameObjects_181, this.logic_uSpawnUnitInWorld2_targetEntities_181, this.logic_uSpawnUnitInWorld2_position_181, this.logic_uSpawnUnitInWorld2_rotation_181, this.logic_uSpawnUnitInWorld2_trackDead_181, out this.logic_uSpawnUnitInWorld2_spawnedEntities_181);
      // Overwrites local_180, so the move reads the entities of the latest spawn call.
      this.local_180_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uSpawnUnitInWorld2_spawnedEntities_181;
   }
   
   private void Relay_Out_185()
   {}
   
   private void Relay_FinishedMove_185()
   {}
   
   private void Relay_FailedMove_185()
   {}
   
   /// <summary>
   /// Move for the pair 187 and 185: entities come from local_186, and the object comes from
   /// local_188.
   /// </summary>
   private void Relay_In_185()
   {
      this.logic_uMoveToAction5_entities_185 = this.local_186_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((UnityEngine.Object) this.local_188_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_188_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject;
      }
      list.Add((UnityEngine.GameObject) this.local_188_UnityEngine_GameObject);
      this.logic_uMoveToAction5_gameObjects_185 = (UnityEngine.GameObject[]) list.ToArray();
      // The gameObjects array here always holds exactly one entry, the value of local_188.
      this.logic_uMoveToAction5_uMoveToAction5_185.In(this.logic_uMoveToAction5_entities_185, this.logic_uMoveToAction5_waypoints_185, this.logic_uMoveToAction5_path_185, this.logic_uMoveToAction5_targets_185, this.logic_uMoveToAction5_type_185, this.logic_uMoveToAction5_grouping_185, this.logic_uMoveToAction5_formationType_185, this.logic_uMoveToAction5_randomOffset_185, this.logic_uMoveToAction5_gameObjects_185);
   }
   
   private void Relay_Out_187()
   {}
   
   /// <summary>
   /// Pairs with Relay_In_187, which fills local_186.
   /// </summary>
   private void Relay_OnAllUnitsReady_187()
   {
      this.Relay_In_185();
   }
   
   private void Relay_OnAllUnitsKilled_187()
   {}
   
   /// <summary>
   /// Spawns GradualPlayer4_G_Tier3 with the object in local_184 and stores the result in
   /// local_186, the last spawn/move pair here.
   /// </summary>
   private void Relay_In_187()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_187 = this.GradualPlayer4_G_Tier3;
      System.Collections.Generic.List<UnityEngine.GameObject> list2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((UnityEngine.Object) this.local_184_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_184_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
      {
         this.local_184_UnityEngine_GameObject_previous = this.local_184_UnityEngine_GameObject;
      }
      list2.Add((UnityEngine.GameObject) this.local_184_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_187 = (UnityEngine.GameObject[]) list2.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_187.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_187, this.logic_uSpawnUnitInWorld2_multiplier_187, this.logic_uSpawnUnitInWorld2_cid_187, this.logic_uSpawnUnitInWorld2_Tags_187, this.logic_uSpawnUnitInWorld2_gameObjects_187, this.logic_uSpawnUnitInWorld2_targetEntities_187, this.logic_uSpawnUnitInWorld2_position_187, this.logic_uSpawnUnitInWorld2_rotation_187, this.logic_uSpawnUnitInWorld2_trackDead_187, out this.logic_uSpawnUnitInWorld2_spawnedEntities_187);
      // Sets local_186 for Relay_In_185; a later call replaces it.
      this.local_186_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) this.logic_uSpawnUnitInWorld2_spawnedEntities_187;
   }
   
   /// <summary>
   /// Starts repeater node 192 with the count in local_222 and its own delay field. It then fires
   /// Relay_In_221 if the node reports AfterDelay right after the call; the node's Immediate output
   /// is never read for 192.
   /// </summary>
   private void Relay_In_192()
   {
      // The count is re-read at every entry point, including Pause and Stop, so changing local_222
      // between calls changes what the node is given.
      this.logic_uRepeaterAction2_numberOfRepeats_192 = this.local_222_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_192.In(this.logic_uRepeaterAction2_numberOfRepeats_192, this.logic_uRepeaterAction2_delayInSecs_192);
      // Set to true after In, Resume, Pause and Stop alike; only Relay_Run_192 stores a value the
      // node returns.
      this.logic_uRepeaterAction2_Run_192 = true;
      // AfterDelay is read once, just after the call, so the follow-on fires only for the state
      // the node has at this moment.
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_192.AfterDelay;
      if (flag)
      {
         this.Relay_In_221();
      }
   }
   
   /// <summary>
   /// Differs from Relay_In_192 only in calling Resume; it too fires Relay_In_221 when AfterDelay
   /// is set afterwards.
   /// </summary>
   private void Relay_Resume_192()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_192 = this.local_222_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_192.Resume(this.logic_uRepeaterAction2_numberOfRepeats_192, this.logic_uRepeaterAction2_delayInSecs_192);
      this.logic_uRepeaterAction2_Run_192 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_192.AfterDelay;
      if (flag)
      {
         this.Relay_In_221();
      }
   }
   
   /// <summary>
   /// Even a pause can fire Relay_In_221, since the AfterDelay check is the same whichever node
   /// method was called.
   /// </summary>
   private void Relay_Pause_192()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_192 = this.local_222_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_192.Pause(this.logic_uRepeaterAction2_numberOfRepeats_192, this.logic_uRepeaterAction2_delayInSecs_192);
      this.logic_uRepeaterAction2_Run_192 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_192.AfterDelay;
      if (flag)
      {
         this.Relay_In_221();
      }
   }
   
   /// <summary>
   /// Stop also ends with the AfterDelay check and sets Run_192 to true.
   /// </summary>
   private void Relay_Stop_192()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_192 = this.local_222_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_192.Stop(this.logic_uRepeaterAction2_numberOfRepeats_192, this.logic_uRepeaterAction2_delayInSecs_192);
      this.logic_uRepeaterAction2_Run_192 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_192.AfterDelay;
      if (flag)
      {
         this.Relay_In_221();
      }
   }
   
   /// <summary>
   /// Polls node 192. Run's return value is stored, and AfterDelay is checked only when that value
   /// is true. Example: if Run returns false, Run_192 becomes false and Relay_In_221 is skipped
   /// whatever AfterDelay holds, because the &amp;&amp; stops early.
   /// </summary>
   private void Relay_Run_192()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_192 = this.local_222_System_Int32;
      // Unlike the other entry points, numberOfRepeats is set here but not passed to the node,
      // since Run takes no arguments.
      this.logic_uRepeaterAction2_Run_192 = this.logic_uRepeaterAction2_uRepeaterAction2_192.Run();
      if (this.logic_uRepeaterAction2_Run_192 && this.logic_uRepeaterAction2_uRepeaterAction2_192.AfterDelay)
      {
         this.Relay_In_221();
      }
   }
   
   /// <summary>
   /// Repeater 193 has two routes: Immediate stops node 247 through Relay_Stop_247, and AfterDelay
   /// starts Relay_In_223. Both flags are read before either relay runs, so running the stop cannot
   /// change which flags are acted on in this call.
   /// </summary>
   private void Relay_In_193()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_193 = this.local_224_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_193.In(this.logic_uRepeaterAction2_numberOfRepeats_193, this.logic_uRepeaterAction2_delayInSecs_193);
      this.logic_uRepeaterAction2_Run_193 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_193.Immediate;
      bool flag2 = this.logic_uRepeaterAction2_uRepeaterAction2_193.AfterDelay;
      // Example: if both flags are true, Relay_Stop_247 runs first and then Relay_In_223. The two
      // ifs are independent, so one never excludes the other.
      if (flag)
      {
         this.Relay_Stop_247();
      }
      if (flag2)
      {
         this.Relay_In_223();
      }
   }
   
   /// <summary>
   /// Same two routes after Resume, with the count again taken from local_224.
   /// </summary>
   private void Relay_Resume_193()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_193 = this.local_224_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_193.Resume(this.logic_uRepeaterAction2_numberOfRepeats_193, this.logic_uRepeaterAction2_delayInSecs_193);
      this.logic_uRepeaterAction2_Run_193 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_193.Immediate;
      bool flag2 = this.logic_uRepeaterAction2_uRepeaterAction2_193.AfterDelay;
      if (flag)
      {
         this.Relay_Stop_247();
      }
      if (flag2)
      {
         this.Relay_In_223();
      }
   }
   
   /// <summary>
   /// Same two routes after Pause; a pause can still stop node 247 or start 223.
   /// </summary>
   private void Relay_Pause_193()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_193 = this.local_224_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_193.Pause(this.logic_uRepeaterAction2_numberOfRepeats_193, this.logic_uRepeaterAction2_delayInSecs_193);
      this.logic_uRepeaterAction2_Run_193 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_193.Immediate;
      bool flag2 = this.logic_uRepeaterAction2_uRepeaterAction2_193.AfterDelay;
      if (flag)
      {
         this.Relay_Stop_247();
      }
      if (flag2)
      {
         this.Relay_In_223();
      }
   }
   
   /// <summary>
   /// Same two routes after Stop.
   /// </summary>
   private void Relay_Stop_193()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_193 = this.local_224_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_193.Stop(this.logic_uRepeaterAction2_numberOfRepeats_193, this.logic_uRepeaterAction2_delayInSecs_193);
      this.logic_uRepeaterAction2_Run_193 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_193.Immediate;
      bool flag2 = this.logic_uRepeaterAction2_uRepeaterAction2_193.AfterDelay;
      if (flag)
      {
         this.Relay_Stop_247();
      }
      if (flag2)
      {
         this.Relay_In_223();
      }
   }
   
   /// <summary>
   /// Polls node 193. Unlike the other entry points of 193, the flags are read from the node inside
   /// the branch, so AfterDelay is read only after Relay_Stop_247 has returned.
   /// </summary>
   private void Relay_Run_193()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_193 = this.local_224_System_Int32;
      this.logic_uRepeaterAction2_Run_193 = this.logic_uRepeaterAction2_uRepeaterAction2_193.Run();
      // When Run returns false, neither Immediate nor AfterDelay is examined and neither relay
      // fires.
      if (this.logic_uRepeaterAction2_Run_193)
      {
         if (this.logic_uRepeaterAction2_uRepeaterAction2_193.Immediate)
         {
            this.Relay_Stop_247();
         }
         if (this.logic_uRepeaterAction2_uRepeaterAction2_193.AfterDelay)
         {
            this.Relay_In_223();
         }
      }
   }
   
   /// <summary>
   /// Repeater 194 takes its count from local_226 and routes only AfterDelay, to Relay_In_225.
   /// </summary>
   private void Relay_In_194()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_194 = this.local_226_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_194.In(this.logic_uRepeaterAction2_numberOfRepeats_194, this.logic_uRepeaterAction2_delayInSecs_194);
      this.logic_uRepeaterAction2_Run_194 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_194.AfterDelay;
      if (flag)
      {
         this.Relay_In_225();
      }
   }
   
   /// <summary>
   /// Resume variant of 194, with the same count field and the same AfterDelay route.
   /// </summary>
   private void Relay_Resume_194()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_194 = this.local_226_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_194.Resume(this.logic_uRepeaterAction2_numberOfRepeats_194, this.logic_uRepeaterAction2_delayInSecs_194);
      this.logic_uRepeaterAction2_Run_194 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_194.AfterDelay;
      if (flag)
      {
         this.Relay_In_225();
      }
   }
   
   /// <summary>
   /// Pause variant of 194; it can still fire Relay_In_225.
   /// </summary>
   private void Relay_Pause_194()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_194 = this.local_226_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_194.Pause(this.logic_uRepeaterAction2_numberOfRepeats_194, this.logic_uRepeaterAction2_delayInSecs_194);
      this.logic_uRepeaterAction2_Run_194 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_194.AfterDelay;
      if (flag)
      {
         this.Relay_In_225();
      }
   }
   
   /// <summary>
   /// Stop variant of 194, ending with the same AfterDelay check.
   /// </summary>
   private void Relay_Stop_194()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_194 = this.local_226_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_194.Stop(this.logic_uRepeaterAction2_numberOfRepeats_194, this.logic_uRepeaterAction2_delayInSecs_194);
      this.logic_uRepeaterAction2_Run_194 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_194.AfterDelay;
      if (flag)
      {
         this.Relay_In_225();
      }
   }
   
   /// <summary>
   /// Polls 194: Relay_In_225 fires only when Run returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_194()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_194 = this.local_226_System_Int32;
      this.logic_uRepeaterAction2_Run_194 = this.logic_uRepeaterAction2_uRepeaterAction2_194.Run();
      if (this.logic_uRepeaterAction2_Run_194 && this.logic_uRepeaterAction2_uRepeaterAction2_194.AfterDelay)
      {
         this.Relay_In_225();
      }
   }
   
   /// <summary>
   /// Repeater 195 takes its count from local_228 and routes AfterDelay to Relay_In_227.
   /// </summary>
   private void Relay_In_195()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_195 = this.local_228_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_195.In(this.logic_uRepeaterAction2_numberOfRepeats_195, this.logic_uRepeaterAction2_delayInSecs_195);
      this.logic_uRepeaterAction2_Run_195 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_195.AfterDelay;
      if (flag)
      {
         this.Relay_In_227();
      }
   }
   
   /// <summary>
   /// Resume variant of 195.
   /// </summary>
   private void Relay_Resume_195()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_195 = this.local_228_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_195.Resume(this.logic_uRepeaterAction2_numberOfRepeats_195, this.logic_uRepeaterAction2_delayInSecs_195);
      this.logic_uRepeaterAction2_Run_195 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_195.AfterDelay;
      if (flag)
      {
         this.Relay_In_227();
      }
   }
   
   /// <summary>
   /// Pause variant of 195.
   /// </summary>
   private void Relay_Pause_195()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_195 = this.local_228_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_195.Pause(this.logic_uRepeaterAction2_numberOfRepeats_195, this.logic_uRepeaterAction2_delayInSecs_195);
      this.logic_uRepeaterAction2_Run_195 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_195.AfterDelay;
      if (flag)
      {
         this.Relay_In_227();
      }
   }
   
   /// <summary>
   /// Stop variant of 195.
   /// </summary>
   private void Relay_Stop_195()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_195 = this.local_228_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_195.Stop(this.logic_uRepeaterAction2_numberOfRepeats_195, this.logic_uRepeaterAction2_delayInSecs_195);
      this.logic_uRepeaterAction2_Run_195 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_195.AfterDelay;
      if (flag)
      {
         this.Relay_In_227();
      }
   }
   
   /// <summary>
   /// Polls 195: a false return from Run leaves Run_195 false and skips Relay_In_227.
   /// </summary>
   private void Relay_Run_195()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_195 = this.local_228_System_Int32;
      this.logic_uRepeaterAction2_Run_195 = this.logic_uRepeaterAction2_uRepeaterAction2_195.Run();
      if (this.logic_uRepeaterAction2_Run_195 && this.logic_uRepeaterAction2_uRepeaterAction2_195.AfterDelay)
      {
         this.Relay_In_227();
      }
   }
   
   /// <summary>
   /// Repeater 196 mirrors 193 with its count from local_230. Immediate stops node 249 and
   /// AfterDelay starts Relay_In_229, with both flags captured before either relay runs.
   /// </summary>
   private void Relay_In_196()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_196 = this.local_230_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_196.In(this.logic_uRepeaterAction2_numberOfRepeats_196, this.logic_uRepeaterAction2_delayInSecs_196);
      this.logic_uRepeaterAction2_Run_196 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_196.Immediate;
      bool flag2 = this.logic_uRepeaterAction2_uRepeaterAction2_196.AfterDelay;
      if (flag)
      {
         // When both flags are set, this stop runs before Relay_In_229.
         this.Relay_Stop_249();
      }
      if (flag2)
      {
         this.Relay_In_229();
      }
   }
   
   /// <summary>
   /// Resume variant of 196 with the same two routes.
   /// </summary>
   private void Relay_Resume_196()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_196 = this.local_230_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_196.Resume(this.logic_uRepeaterAction2_numberOfRepeats_196, this.logic_uRepeaterAction2_delayInSecs_196);
      this.logic_uRepeaterAction2_Run_196 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_196.Immediate;
      bool flag2 = this.logic_uRepeaterAction2_uRepeaterAction2_196.AfterDelay;
      if (flag)
      {
         this.Relay_Stop_249();
      }
      if (flag2)
      {
         this.Relay_In_229();
      }
   }
   
   /// <summary>
   /// Pause variant of 196 with the same two routes.
   /// </summary>
   private void Relay_Pause_196()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_196 = this.local_230_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_196.Pause(this.logic_uRepeaterAction2_numberOfRepeats_196, this.logic_uRepeaterAction2_delayInSecs_196);
      this.logic_uRepeaterAction2_Run_196 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_196.Immediate;
      bool flag2 = this.logic_uRepeaterAction2_uRepeaterAction2_196.AfterDelay;
      if (flag)
      {
         this.Relay_Stop_249();
      }
      if (flag2)
      {
         this.Relay_In_229();
      }
   }
   
   /// <summary>
   /// Stop variant of 196 with the same two routes.
   /// </summary>
   private void Relay_Stop_196()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_196 = this.local_230_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_196.Stop(this.logic_uRepeaterAction2_numberOfRepeats_196, this.logic_uRepeaterAction2_delayInSecs_196);
      this.logic_uRepeaterAction2_Run_196 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_196.Immediate;
      bool flag2 = this.logic_uRepeaterAction2_uRepeaterAction2_196.AfterDelay;
      if (flag)
      {
         this.Relay_Stop_249();
      }
      if (flag2)
      {
         this.Relay_In_229();
      }
   }
   
   /// <summary>
   /// Polls 196. As in Relay_Run_193, AfterDelay is read only after Relay_Stop_249 has returned,
   /// and only when Run returned true.
   /// </summary>
   private void Relay_Run_196()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_196 = this.local_230_System_Int32;
      this.logic_uRepeaterAction2_Run_196 = this.logic_uRepeaterAction2_uRepeaterAction2_196.Run();
      if (this.logic_uRepeaterAction2_Run_196)
      {
         if (this.logic_uRepeaterAction2_uRepeaterAction2_196.Immediate)
         {
            this.Relay_Stop_249();
         }
         if (this.logic_uRepeaterAction2_uRepeaterAction2_196.AfterDelay)
         {
            this.Relay_In_229();
         }
      }
   }
   
   /// <summary>
   /// Repeater 197 takes its count from local_232 and routes AfterDelay to Relay_In_231.
   /// </summary>
   private void Relay_In_197()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_197 = this.local_232_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_197.In(this.logic_uRepeaterAction2_numberOfRepeats_197, this.logic_uRepeaterAction2_delayInSecs_197);
      this.logic_uRepeaterAction2_Run_197 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_197.AfterDelay;
      if (flag)
      {
         this.Relay_In_231();
      }
   }
   
   /// <summary>
   /// Resume variant of 197.
   /// </summary>
   private void Relay_Resume_197()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_197 = this.local_232_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_197.Resume(this.logic_uRepeaterAction2_numberOfRepeats_197, this.logic_uRepeaterAction2_delayInSecs_197);
      this.logic_uRepeaterAction2_Run_197 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_197.AfterDelay;
      if (flag)
      {
         this.Relay_In_231();
      }
   }
   
   /// <summary>
   /// Pause variant of 197.
   /// </summary>
   private void Relay_Pause_197()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_197 = this.local_232_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_197.Pause(this.logic_uRepeaterAction2_numberOfRepeats_197, this.logic_uRepeaterAction2_delayInSecs_197);
      this.logic_uRepeaterAction2_Run_197 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_197.AfterDelay;
      if (flag)
      {
         this.Relay_In_231();
      }
   }
   
   /// <summary>
   /// Stop variant of 197.
   /// </summary>
   private void Relay_Stop_197()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_197 = this.local_232_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_197.Stop(this.logic_uRepeaterAction2_numberOfRepeats_197, this.logic_uRepeaterAction2_delayInSecs_197);
      this.logic_uRepeaterAction2_Run_197 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_197.AfterDelay;
      if (flag)
      {
         this.Relay_In_231();
      }
   }
   
   /// <summary>
   /// Polls 197: Relay_In_231 fires only when Run returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_197()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_197 = this.local_232_System_Int32;
      this.logic_uRepeaterAction2_Run_197 = this.logic_uRepeaterAction2_uRepeaterAction2_197.Run();
      if (this.logic_uRepeaterAction2_Run_197 && this.logic_uRepeaterAction2_uRepeaterAction2_197.AfterDelay)
      {
         this.Relay_In_231();
      }
   }
   
   /// <summary>
   /// Starts repeater 198 with the count in local_234 and fires Relay_In_233 if AfterDelay is set
   /// right after the call.
   /// </summary>
   private void Relay_In_198()
   {
      this.logic_uRepeaterAction2_numberOfRepeats_198 = this.local_234_System_Int32;
      this.logic_uRepeaterAction2_uRepeaterAction2_198.In(this.logic_uRepeaterAction2_numberOfRepeats_198, this.logic_uRepeaterAction2_delayInSecs_198);
      // Run_198 is set to true regardless of what the node did in In.
      this.logic_uRepeaterAction2_Run_198 = true;
      bool flag = this.logic_uRepeaterAction2_uRepeaterAction2_198.AfterDelay;
      if (flag)
      {
         this.Relay_In_233();
      }
   }
}
