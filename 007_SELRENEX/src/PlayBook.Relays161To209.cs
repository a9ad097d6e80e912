/*
 * Wires delay, spawn, buff, patrol and removal nodes together through relay methods that call one
 * another directly. Two delay nodes gate the spawns: node 167 launches four player waves and node
 * 161 launches three enemy waves, each only once the node reports AfterDelay. Every spawn relay
 * writes its spawned entities into a shared local list field, and later relays read that field to
 * buff, patrol or remove the same units, so a spawn must have run before its readers. Ready
 * handlers carry the chain on. For example, 195 ready leads to buff 191, then patrol 192, whose
 * enemy encounter calls buff 203.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PlayerData = SELRENEX.Unity.Core.Data.PlayerData;
using Timer = SELRENEX.Unity.Core.Data.Timer;
using GameData = SELRENEX.Game.Data.GameData;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Logging;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Core.Input;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using ComponentModel = SELRENEX.Core.ComponentModel;
using CoreEntity = SELRENEX.Core.ComponentModel.Entity;
using IInputManager = SELRENEX.Unity.Core.Input.IInputManager;
using Logger = SELRENEX.Core.Logging.Logger;
using Object = UnityEngine.Object;
using TypeConverter = System.ComponentModel.TypeConverter;
using UnityEngine;
using Fabric;
using CinemaDirector;

public partial class PlayBook : uScriptLogic
{
   /// <summary>
   /// Polls delay node 161 and keeps the Run() result in the run flag field. The three enemy spawn
   /// relays 162, 189 and 195 fire only if that result is true and the node also reports
   /// AfterDelay. When Run() returns false, short-circuit evaluation skips the AfterDelay read.
   /// </summary>
   private void Relay_Run_161()
   {
      logic_uDelayReuseAction2_Run_161 = logic_uDelayReuseAction2_uDelayReuseAction2_161.Run();
      if ( logic_uDelayReuseAction2_Run_161 && logic_uDelayReuseAction2_uDelayReuseAction2_161.AfterDelay )
      {
         // This order sets the spawn order: HACs, then Escorts, then Railguns. Each spawn relay
         // writes only its own list field, so the three waves never overwrite one another's
         // output.
         Relay_In_162();
         Relay_In_189();
         Relay_In_195();
      }
   }

   private void Relay_Out_162()
   {
   }

   /// <summary>
   /// Carries the chain on from the enemy HACs wave spawned by node 162 by calling Relay_In_210.
   /// </summary>
   private void Relay_OnAllUnitsReady_162()
   {
      Relay_In_210();
   }

   private void Relay_OnAllUnitsKilled_162()
   {
   }

   /// <summary>
   /// Spawns the RPSWheel_Enemy_HACs wave at the single GameObject held in local_202. It publishes
   /// the result into local_170, which patrol relay 171 and remove relay 207 both read.
   /// </summary>
   private void Relay_In_162()
   {
      {
         {
            logic_uSpawnUnitInWorld_waveToSpawn_162 = RPSWheel_Enemy_HACs;
            List< GameObject > fsmOwnerList = new List< GameObject >();
            // The previous-value field is synced when the object changed or events are not yet
            // registered. In both cases the current object, even if null, is the one added to the
            // list below.
            if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
            }
            fsmOwnerList.Add(local_202_UnityEngine_GameObject);
            // ToArray builds a fresh one-element array on every call, so each spawn gets its own
            // owner array.
            logic_uSpawnUnitInWorld_gameObjects_162 = fsmOwnerList.ToArray();
            // Only the wave and the owner array are refreshed here. The cid, Tags, targets,
            // position, rotation and trackDead arguments come from fields set elsewhere.
            logic_uSpawnUnitInWorld_uSpawnUnitInWorld_162.In(logic_uSpawnUnitInWorld_waveToSpawn_162, logic_uSpawnUnitInWorld_cid_162, logic_uSpawnUnitInWorld_Tags_162, logic_uSpawnUnitInWorld_gameObjects_162, logic_uSpawnUnitInWorld_targetEntities_162, logic_uSpawnUnitInWorld_position_162, logic_uSpawnUnitInWorld_rotation_162, logic_uSpawnUnitInWorld_trackDead_162, out logic_uSpawnUnitInWorld_spawnedEntities_162);
            
            // The list reference is replaced, not merged. If this relay runs twice, relays 171 and
            // 207 act on the newest wave only.
            local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_162;
         }
      }
   }

   /// <summary>
   /// Starts delay node 167 with its delay length and sets the run flag to true whatever the
   /// outcome. The four player spawn relays fire right away only if the node already reports
   /// AfterDelay after the call.
   /// </summary>
   private void Relay_In_167()
   {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_167.In(logic_uDelayReuseAction2_delayInSecs_167);
         logic_uDelayReuseAction2_Run_167 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_167.AfterDelay;
         if ( test )
         {
            // Player waves go out in this order: HACs (169), Railguns (180), Escorts (175),
            // Scanner (178). All four use the same owner object, local_477.
            Relay_In_169();
            Relay_In_180();
            Relay_In_175();
            Relay_In_178();
         }
      }
   }

   /// <summary>
   /// Resume, Pause and Stop follow the same shape as the In relay. Each forwards to the matching
   /// node method with the same delay length, sets the run flag, then fires the four spawns if
   /// AfterDelay is true after the call.
   /// </summary>
   private void Relay_Resume_167()
   {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_167.Resume(logic_uDelayReuseAction2_delayInSecs_167);
         logic_uDelayReuseAction2_Run_167 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_167.AfterDelay;
         if ( test )
         {
            Relay_In_169();
            Relay_In_180();
            Relay_In_175();
            Relay_In_178();
         }
      }
   }

   /// <summary>
   /// The AfterDelay check follows Pause just as it follows In. The four spawns therefore fire here
   /// too whenever the node reports AfterDelay.
   /// </summary>
   private void Relay_Pause_167()
   {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_167.Pause(logic_uDelayReuseAction2_delayInSecs_167);
         logic_uDelayReuseAction2_Run_167 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_167.AfterDelay;
         if ( test )
         {
            Relay_In_169();
            Relay_In_180();
            Relay_In_175();
            Relay_In_178();
         }
      }
   }

   /// <summary>
   /// Same pattern for Stop. Whether the spawns fire depends only on AfterDelay after the call.
   /// </summary>
   private void Relay_Stop_167()
   {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_167.Stop(logic_uDelayReuseAction2_delayInSecs_167);
         logic_uDelayReuseAction2_Run_167 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_167.AfterDelay;
         if ( test )
         {
            Relay_In_169();
            Relay_In_180();
            Relay_In_175();
            Relay_In_178();
         }
      }
   }

   /// <summary>
   /// Unlike the In, Resume, Pause and Stop relays, this one overwrites the run flag with Run()'s
   /// return value. A false result blocks the spawns even when AfterDelay is true.
   /// </summary>
   private void Relay_Run_167()
   {
      logic_uDelayReuseAction2_Run_167 = logic_uDelayReuseAction2_uDelayReuseAction2_167.Run();
      if ( logic_uDelayReuseAction2_Run_167 && logic_uDelayReuseAction2_uDelayReuseAction2_167.AfterDelay )
      {
         Relay_In_169();
         Relay_In_180();
         Relay_In_175();
         Relay_In_178();
      }
   }

   private void Relay_Out_169()
   {
   }

   private void Relay_OnAllUnitsReady_169()
   {
   }

   private void Relay_OnAllUnitsKilled_169()
   {
   }

   /// <summary>
   /// Spawns RPSWheel_Player_HACs at the GameObject in local_477, the owner object also used by
   /// relays 175, 178 and 180. The entities go into local_163 for remove relay 181.
   /// </summary>
   private void Relay_In_169()
   {
      {
         {
            logic_uSpawnUnitInWorld_waveToSpawn_169 = RPSWheel_Player_HACs;
            List< GameObject > fsmOwnerList = new List< GameObject >();
            if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
            }
            fsmOwnerList.Add(local_477_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld_gameObjects_169 = fsmOwnerList.ToArray();
            logic_uSpawnUnitInWorld_uSpawnUnitInWorld_169.In(logic_uSpawnUnitInWorld_waveToSpawn_169, logic_uSpawnUnitInWorld_cid_169, logic_uSpawnUnitInWorld_Tags_169, logic_uSpawnUnitInWorld_gameObjects_169, logic_uSpawnUnitInWorld_targetEntities_169, logic_uSpawnUnitInWorld_position_169, logic_uSpawnUnitInWorld_rotation_169, logic_uSpawnUnitInWorld_trackDead_169, out logic_uSpawnUnitInWorld_spawnedEntities_169);
            
            local_163_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_169;
         }
      }
   }

   /// <summary>
   /// Starts patrol node 171 for the enemy HACs list in local_170 along the route in local_198. The
   /// route is copied into a fresh array on each call, and AddRange throws if local_198 is null.
   /// </summary>
   private void Relay_In_171()
   {
      {
         logic_uPatrolAction_entities_171 = local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_198_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_171 = fsmOwnerList.ToArray();
         logic_uPatrolAction_uPatrolAction_171.In(logic_uPatrolAction_entities_171, logic_uPatrolAction_patrolRoute_171, logic_uPatrolAction_mode_171, logic_uPatrolAction_action_171, out logic_uPatrolAction_nodeIndex_171, out logic_uPatrolAction_encounteredEnemies_171);
         // The In, ContinuePatrol and StopPatrol relays set the update flag to true
         // unconditionally. Only Relay_UpdatePatrol_171 stores a value returned by the node.
         logic_uPatrolAction_UpdatePatrol_171 = true;
         // EnemyEncounter is read right after the call. An encounter found while the patrol starts
         // therefore calls Relay_In_212 at once.
         bool test = logic_uPatrolAction_uPatrolAction_171.EnemyEncounter;
         if ( test )
         {
            Relay_In_212();
         }
      }
   }

   /// <summary>
   /// Rebuilds the entity and route inputs exactly as the In relay does. The ContinuePatrol and
   /// StopPatrol relays differ from In only in which node method they call.
   /// </summary>
   private void Relay_ContinuePatrol_171()
   {
      {
         logic_uPatrolAction_entities_171 = local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_198_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_171 = fsmOwnerList.ToArray();
         logic_uPatrolAction_uPatrolAction_171.ContinuePatrol(logic_uPatrolAction_entities_171, logic_uPatrolAction_patrolRoute_171, logic_uPatrolAction_mode_171, logic_uPatrolAction_action_171, out logic_uPatrolAction_nodeIndex_171, out logic_uPatrolAction_encounteredEnemies_171);
         logic_uPatrolAction_UpdatePatrol_171 = true;
         bool test = logic_uPatrolAction_uPatrolAction_171.EnemyEncounter;
         if ( test )
         {
            Relay_In_212();
         }
      }
   }

   private void Relay_StopPatrol_171()
   {
      {
         logic_uPatrolAction_entities_171 = local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_198_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_171 = fsmOwnerList.ToArray();
         logic_uPatrolAction_uPatrolAction_171.StopPatrol(logic_uPatrolAction_entities_171, logic_uPatrolAction_patrolRoute_171, logic_uPatrolAction_mode_171, logic_uPatrolAction_action_171, out logic_uPatrolAction_nodeIndex_171, out logic_uPatrolAction_encounteredEnemies_171);
         logic_uPatrolAction_UpdatePatrol_171 = true;
         bool test = logic_uPatrolAction_uPatrolAction_171.EnemyEncounter;
         if ( test )
         {
            Relay_In_212();
         }
      }
   }

   /// <summary>
   /// Polls the patrol. The route array is rebuilt and stored, but UpdatePatrol takes only out
   /// parameters, so the new array is not passed to it. EnemyEncounter is checked only when
   /// UpdatePatrol returns true.
   /// </summary>
   private void Relay_UpdatePatrol_171()
   {
      {
         logic_uPatrolAction_entities_171 = local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_198_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_171 = fsmOwnerList.ToArray();
         logic_uPatrolAction_UpdatePatrol_171 = logic_uPatrolAction_uPatrolAction_171.UpdatePatrol(out logic_uPatrolAction_nodeIndex_171, out logic_uPatrolAction_encounteredEnemies_171);
         if ( logic_uPatrolAction_UpdatePatrol_171 )
         {
            bool test = logic_uPatrolAction_uPatrolAction_171.EnemyEncounter;
            if ( test )
            {
               Relay_In_212();
            }
         }
      }
   }

   private void Relay_Out_175()
   {
   }

   /// <summary>
   /// When invoked for the player Escorts wave spawned by node 175, continues the chain by calling
   /// Relay_In_214.
   /// </summary>
   private void Relay_OnAllUnitsReady_175()
   {
      Relay_In_214();
   }

   private void Relay_OnAllUnitsKilled_175()
   {
   }

   /// <summary>
   /// Spawns RPSWheel_Player_Escorts at local_477 and stores the result in local_179, which remove
   /// relay 182 reads.
   /// </summary>
   private void Relay_In_175()
   {
      {
         {
            logic_uSpawnUnitInWorld_waveToSpawn_175 = RPSWheel_Player_Escorts;
            List< GameObject > fsmOwnerList = new List< GameObject >();
            if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
            }
            fsmOwnerList.Add(local_477_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld_gameObjects_175 = fsmOwnerList.ToArray();
            logic_uSpawnUnitInWorld_uSpawnUnitInWorld_175.In(logic_uSpawnUnitInWorld_waveToSpawn_175, logic_uSpawnUnitInWorld_cid_175, logic_uSpawnUnitInWorld_Tags_175, logic_uSpawnUnitInWorld_gameObjects_175, logic_uSpawnUnitInWorld_targetEntities_175, logic_uSpawnUnitInWorld_position_175, logic_uSpawnUnitInWorld_rotation_175, logic_uSpawnUnitInWorld_trackDead_175, out logic_uSpawnUnitInWorld_spawnedEntities_175);
            
            local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_175;
         }
      }
   }

   private void Relay_Out_178()
   {
   }

   /// <summary>
   /// Leads to Relay_In_206, which applies RPSWheel_Buff_Player_Scanner to the list this spawn node
   /// stored.
   /// </summary>
   private void Relay_OnAllUnitsReady_178()
   {
      Relay_In_206();
   }

   private void Relay_OnAllUnitsKilled_178()
   {
   }

   /// <summary>
   /// Spawns RPSWheel_Player_Scanner at local_477. The result in local_172 is read by buff relay
   /// 206 and remove relay 184, so both act on the latest Scanner wave.
   /// </summary>
   private void Relay_In_178()
   {
      {
         {
            logic_uSpawnUnitInWorld_waveToSpawn_178 = RPSWheel_Player_Scanner;
            List< GameObject > fsmOwnerList = new List< GameObject >();
            if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
            }
            fsmOwnerList.Add(local_477_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld_gameObjects_178 = fsmOwnerList.ToArray();
            logic_uSpawnUnitInWorld_uSpawnUnitInWorld_178.In(logic_uSpawnUnitInWorld_waveToSpawn_178, logic_uSpawnUnitInWorld_cid_178, logic_uSpawnUnitInWorld_Tags_178, logic_uSpawnUnitInWorld_gameObjects_178, logic_uSpawnUnitInWorld_targetEntities_178, logic_uSpawnUnitInWorld_position_178, logic_uSpawnUnitInWorld_rotation_178, logic_uSpawnUnitInWorld_trackDead_178, out logic_uSpawnUnitInWorld_spawnedEntities_178);
            
            local_172_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_178;
         }
      }
   }

   private void Relay_Out_180()
   {
   }

   /// <summary>
   /// Calls Relay_In_161 once the player Railguns wave is reported ready. This links the player
   /// spawns started by delay node 167 to the enemy side driven by delay node 161.
   /// </summary>
   private void Relay_OnAllUnitsReady_180()
   {
      Relay_In_161();
   }

   private void Relay_OnAllUnitsKilled_180()
   {
   }

   /// <summary>
   /// Spawns RPSWheel_Player_Railguns at local_477 and stores the result in local_177 for remove
   /// relay 183.
   /// </summary>
   private void Relay_In_180()
   {
      {
         {
            logic_uSpawnUnitInWorld_waveToSpawn_180 = RPSWheel_Player_Railguns;
            List< GameObject > fsmOwnerList = new List< GameObject >();
            if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
            }
            fsmOwnerList.Add(local_477_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld_gameObjects_180 = fsmOwnerList.ToArray();
            logic_uSpawnUnitInWorld_uSpawnUnitInWorld_180.In(logic_uSpawnUnitInWorld_waveToSpawn_180, logic_uSpawnUnitInWorld_cid_180, logic_uSpawnUnitInWorld_Tags_180, logic_uSpawnUnitInWorld_gameObjects_180, logic_uSpawnUnitInWorld_targetEntities_180, logic_uSpawnUnitInWorld_position_180, logic_uSpawnUnitInWorld_rotation_180, logic_uSpawnUnitInWorld_trackDead_180, out logic_uSpawnUnitInWorld_spawnedEntities_180);
            
            local_177_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_180;
         }
      }
   }

   private void Relay_Out_181()
   {
   }

   /// <summary>
   /// Removes the player HACs list in local_163, using this node's reason and container fields. If
   /// spawn relay 169 has not run yet, the node gets whatever value local_163 held before.
   /// </summary>
   private void Relay_In_181()
   {
      {
         logic_uRemoveUnitAction_entities_181 = local_163_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_181.In(logic_uRemoveUnitAction_entities_181, logic_uRemoveUnitAction_reason_181, logic_uRemoveUnitAction_container_181);
         
      }
   }

   private void Relay_Out_182()
   {
   }

   /// <summary>
   /// Removes the player Escorts list held in local_179, the list written by spawn relay 175.
   /// </summary>
   private void Relay_In_182()
   {
      {
         logic_uRemoveUnitAction_entities_182 = local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_182.In(logic_uRemoveUnitAction_entities_182, logic_uRemoveUnitAction_reason_182, logic_uRemoveUnitAction_container_182);
         
      }
   }

   private void Relay_Out_183()
   {
   }

   /// <summary>
   /// Removes the player Railguns list held in local_177, the list written by spawn relay 180.
   /// </summary>
   private void Relay_In_183()
   {
      {
         logic_uRemoveUnitAction_entities_183 = local_177_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_183.In(logic_uRemoveUnitAction_entities_183, logic_uRemoveUnitAction_reason_183, logic_uRemoveUnitAction_container_183);
         
      }
   }

   private void Relay_Out_184()
   {
   }

   /// <summary>
   /// Removes the player Scanner list held in local_172, the same list that relay 206 buffs.
   /// </summary>
   private void Relay_In_184()
   {
      {
         logic_uRemoveUnitAction_entities_184 = local_172_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_184.In(logic_uRemoveUnitAction_entities_184, logic_uRemoveUnitAction_reason_184, logic_uRemoveUnitAction_container_184);
         
      }
   }

   /// <summary>
   /// Applies RPSWheel_Buff_Enemy_Escort to the enemy Escorts list in local_187, using this node's
   /// add flag field. Patrol 186 starts only if the buff node's Out is true, so the patrol never
   /// starts before this buff call.
   /// </summary>
   private void Relay_In_185()
   {
      {
         logic_uBuffEntityAction_entities_185 = local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_185 = RPSWheel_Buff_Enemy_Escort;
         logic_uBuffEntityAction_uBuffEntityAction_185.In(logic_uBuffEntityAction_entities_185, logic_uBuffEntityAction_buff_185, logic_uBuffEntityAction_add_185);
         bool test = logic_uBuffEntityAction_uBuffEntityAction_185.Out;
         if ( test )
         {
            Relay_In_186();
         }
      }
   }

   /// <summary>
   /// Follows the same patrol flow as node 171, on the Escorts list local_187 and route local_197.
   /// An enemy encounter calls Relay_In_204, which passes RPSWheel_Buff_Enemy_Escort and the same
   /// list to another buff node.
   /// </summary>
   private void Relay_In_186()
   {
      {
         logic_uPatrolAction_entities_186 = local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_197_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_186 = fsmOwnerList.ToArray();
         logic_uPatrolAction_uPatrolAction_186.In(logic_uPatrolAction_entities_186, logic_uPatrolAction_patrolRoute_186, logic_uPatrolAction_mode_186, logic_uPatrolAction_action_186, out logic_uPatrolAction_nodeIndex_186, out logic_uPatrolAction_encounteredEnemies_186);
         logic_uPatrolAction_UpdatePatrol_186 = true;
         bool test = logic_uPatrolAction_uPatrolAction_186.EnemyEncounter;
         if ( test )
         {
            Relay_In_204();
         }
      }
   }

   private void Relay_ContinuePatrol_186()
   {
      {
         logic_uPatrolAction_entities_186 = local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_197_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_186 = fsmOwnerList.ToArray();
         logic_uPatrolAction_uPatrolAction_186.ContinuePatrol(logic_uPatrolAction_entities_186, logic_uPatrolAction_patrolRoute_186, logic_uPatrolAction_mode_186, logic_uPatrolAction_action_186, out logic_uPatrolAction_nodeIndex_186, out logic_uPatrolAction_encounteredEnemies_186);
         logic_uPatrolAction_UpdatePatrol_186 = true;
         bool test = logic_uPatrolAction_uPatrolAction_186.EnemyEncounter;
         if ( test )
         {
            Relay_In_204();
         }
      }
   }

   private void Relay_StopPatrol_186()
   {
      {
         logic_uPatrolAction_entities_186 = local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_197_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_186 = fsmOwnerList.ToArray();
         logic_uPatrolAction_uPatrolAction_186.StopPatrol(logic_uPatrolAction_entities_186, logic_uPatrolAction_patrolRoute_186, logic_uPatrolAction_mode_186, logic_uPatrolAction_action_186, out logic_uPatrolAction_nodeIndex_186, out logic_uPatrolAction_encounteredEnemies_186);
         logic_uPatrolAction_UpdatePatrol_186 = true;
         bool test = logic_uPatrolAction_uPatrolAction_186.EnemyEncounter;
         if ( test )
         {
            Relay_In_204();
         }
      }
   }

   /// <summary>
   /// Only this relay stores UpdatePatrol's return in the update flag. A false return skips the
   /// encounter check, so Relay_In_204 is not reached on that poll.
   /// </summary>
   private void Relay_UpdatePatrol_186()
   {
      {
         logic_uPatrolAction_entities_186 = local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_197_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_186 = fsmOwnerList.ToArray();
         logic_uPatrolAction_UpdatePatrol_186 = logic_uPatrolAction_uPatrolAction_186.UpdatePatrol(out logic_uPatrolAction_nodeIndex_186, out logic_uPatrolAction_encounteredEnemies_186);
         if ( logic_uPatrolAction_UpdatePatrol_186 )
         {
            bool test = logic_uPatrolAction_uPatrolAction_186.EnemyEncounter;
            if ( test )
            {
               Relay_In_204();
            }
         }
      }
   }

   private void Relay_Out_189()
   {
   }

   /// <summary>
   /// Enemy Escorts ready leads to buff 185 and then, through its Out, to patrol 186.
   /// </summary>
   private void Relay_OnAllUnitsReady_189()
   {
      Relay_In_185();
   }

   private void Relay_OnAllUnitsKilled_189()
   {
   }

   /// <summary>
   /// Spawns RPSWheel_Enemy_Escorts at local_200 into local_187. That list is shared by buff 185,
   /// patrol 186 and buff 204.
   /// </summary>
   private void Relay_In_189()
   {
      {
         {
            logic_uSpawnUnitInWorld_waveToSpawn_189 = RPSWheel_Enemy_Escorts;
            List< GameObject > fsmOwnerList = new List< GameObject >();
            if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
            }
            fsmOwnerList.Add(local_200_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld_gameObjects_189 = fsmOwnerList.ToArray();
            logic_uSpawnUnitInWorld_uSpawnUnitInWorld_189.In(logic_uSpawnUnitInWorld_waveToSpawn_189, logic_uSpawnUnitInWorld_cid_189, logic_uSpawnUnitInWorld_Tags_189, logic_uSpawnUnitInWorld_gameObjects_189, logic_uSpawnUnitInWorld_targetEntities_189, logic_uSpawnUnitInWorld_position_189, logic_uSpawnUnitInWorld_rotation_189, logic_uSpawnUnitInWorld_trackDead_189, out logic_uSpawnUnitInWorld_spawnedEntities_189);
            
            local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_189;
         }
      }
   }

   /// <summary>
   /// Railgun counterpart of relay 185. It buffs local_193 with RPSWheel_Buff_Enemy_Railgun and
   /// starts patrol 192 only when the buff node's Out is true.
   /// </summary>
   private void Relay_In_191()
   {
      {
         logic_uBuffEntityAction_entities_191 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_191 = RPSWheel_Buff_Enemy_Railgun;
         logic_uBuffEntityAction_uBuffEntityAction_191.In(logic_uBuffEntityAction_entities_191, logic_uBuffEntityAction_buff_191, logic_uBuffEntityAction_add_191);
         bool test = logic_uBuffEntityAction_uBuffEntityAction_191.Out;
         if ( test )
         {
            Relay_In_192();
         }
      }
   }

   /// <summary>
   /// Patrols the enemy Railguns list local_193 along route local_199. Encounters seen right after
   /// the call go to Relay_In_203.
   /// </summary>
   private void Relay_In_192()
   {
      {
         logic_uPatrolAction_entities_192 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_199_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_192 = fsmOwnerList.ToArray();
         logic_uPatrolAction_uPatrolAction_192.In(logic_uPatrolAction_entities_192, logic_uPatrolAction_patrolRoute_192, logic_uPatrolAction_mode_192, logic_uPatrolAction_action_192, out logic_uPatrolAction_nodeIndex_192, out logic_uPatrolAction_encounteredEnemies_192);
         logic_uPatrolAction_UpdatePatrol_192 = true;
         bool test = logic_uPatrolAction_uPatrolAction_192.EnemyEncounter;
         if ( test )
         {
            Relay_In_203();
         }
      }
   }

   private void Relay_ContinuePatrol_192()
   {
      {
         logic_uPatrolAction_entities_192 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_199_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_192 = fsmOwnerList.ToArray();
         logic_uPatrolAction_uPatrolAction_192.ContinuePatrol(logic_uPatrolAction_entities_192, logic_uPatrolAction_patrolRoute_192, logic_uPatrolAction_mode_192, logic_uPatrolAction_action_192, out logic_uPatrolAction_nodeIndex_192, out logic_uPatrolAction_encounteredEnemies_192);
         logic_uPatrolAction_UpdatePatrol_192 = true;
         bool test = logic_uPatrolAction_uPatrolAction_192.EnemyEncounter;
         if ( test )
         {
            Relay_In_203();
         }
      }
   }

   private void Relay_StopPatrol_192()
   {
      {
         logic_uPatrolAction_entities_192 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_199_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_192 = fsmOwnerList.ToArray();
         logic_uPatrolAction_uPatrolAction_192.StopPatrol(logic_uPatrolAction_entities_192, logic_uPatrolAction_patrolRoute_192, logic_uPatrolAction_mode_192, logic_uPatrolAction_action_192, out logic_uPatrolAction_nodeIndex_192, out logic_uPatrolAction_encounteredEnemies_192);
         logic_uPatrolAction_UpdatePatrol_192 = true;
         bool test = logic_uPatrolAction_uPatrolAction_192.EnemyEncounter;
         if ( test )
         {
            Relay_In_203();
         }
      }
   }

   /// <summary>
   /// As with the other UpdatePatrol relays, the rebuilt route array is stored but not passed to
   /// the node. Only a true return lets EnemyEncounter reach Relay_In_203.
   /// </summary>
   private void Relay_UpdatePatrol_192()
   {
      {
         logic_uPatrolAction_entities_192 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         List< GameObject > fsmOwnerList = new List< GameObject >();
         fsmOwnerList.AddRange(local_199_UnityEngine_GameObjectArray);
         logic_uPatrolAction_patrolRoute_192 = fsmOwnerList.ToArray();
         logic_uPatrolAction_UpdatePatrol_192 = logic_uPatrolAction_uPatrolAction_192.UpdatePatrol(out logic_uPatrolAction_nodeIndex_192, out logic_uPatrolAction_encounteredEnemies_192);
         if ( logic_uPatrolAction_UpdatePatrol_192 )
         {
            bool test = logic_uPatrolAction_uPatrolAction_192.EnemyEncounter;
            if ( test )
            {
               Relay_In_203();
            }
         }
      }
   }

   private void Relay_Out_195()
   {
   }

   /// <summary>
   /// Enemy Railguns ready leads to buff 191, which in turn starts patrol 192.
   /// </summary>
   private void Relay_OnAllUnitsReady_195()
   {
      Relay_In_191();
   }

   private void Relay_OnAllUnitsKilled_195()
   {
   }

   /// <summary>
   /// Spawns RPSWheel_Enemy_Railguns at local_201 into local_193. That list is read by relays 191,
   /// 192, 203 and 208.
   /// </summary>
   private void Relay_In_195()
   {
      {
         {
            logic_uSpawnUnitInWorld_waveToSpawn_195 = RPSWheel_Enemy_Railguns;
            List< GameObject > fsmOwnerList = new List< GameObject >();
            if ( local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
            }
            fsmOwnerList.Add(local_201_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld_gameObjects_195 = fsmOwnerList.ToArray();
            logic_uSpawnUnitInWorld_uSpawnUnitInWorld_195.In(logic_uSpawnUnitInWorld_waveToSpawn_195, logic_uSpawnUnitInWorld_cid_195, logic_uSpawnUnitInWorld_Tags_195, logic_uSpawnUnitInWorld_gameObjects_195, logic_uSpawnUnitInWorld_targetEntities_195, logic_uSpawnUnitInWorld_position_195, logic_uSpawnUnitInWorld_rotation_195, logic_uSpawnUnitInWorld_trackDead_195, out logic_uSpawnUnitInWorld_spawnedEntities_195);
            
            local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_195;
         }
      }
   }

   /// <summary>
   /// Called on each enemy encounter reported by patrol 192, so it can run many times for the same
   /// list. It passes node 203's own add flag field, not node 191's.
   /// </summary>
   private void Relay_In_203()
   {
      {
         logic_uBuffEntityAction_entities_203 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_203 = RPSWheel_Buff_Enemy_Railgun;
         logic_uBuffEntityAction_uBuffEntityAction_203.In(logic_uBuffEntityAction_entities_203, logic_uBuffEntityAction_buff_203, logic_uBuffEntityAction_add_203);
         
      }
   }

   /// <summary>
   /// Escort counterpart of relay 203, reached from patrol 186. It works on local_187 with node
   /// 204's own add flag field.
   /// </summary>
   private void Relay_In_204()
   {
      {
         logic_uBuffEntityAction_entities_204 = local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_204 = RPSWheel_Buff_Enemy_Escort;
         logic_uBuffEntityAction_uBuffEntityAction_204.In(logic_uBuffEntityAction_entities_204, logic_uBuffEntityAction_buff_204, logic_uBuffEntityAction_add_204);
         
      }
   }

   /// <summary>
   /// Passes RPSWheel_Buff_Player_Scanner and the Scanner list local_172 to the buff node. Unlike
   /// relays 185 and 191, it does not read Out or call any further relay.
   /// </summary>
   private void Relay_In_206()
   {
      {
         logic_uBuffEntityAction_entities_206 = local_172_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_206 = RPSWheel_Buff_Player_Scanner;
         logic_uBuffEntityAction_uBuffEntityAction_206.In(logic_uBuffEntityAction_entities_206, logic_uBuffEntityAction_buff_206, logic_uBuffEntityAction_add_206);
         
      }
   }

   private void Relay_Out_207()
   {
   }

   /// <summary>
   /// Removes the enemy HACs list local_170, the same list that patrol 171 reads for its entities.
   /// </summary>
   private void Relay_In_207()
   {
      {
         logic_uRemoveUnitAction_entities_207 = local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_207.In(logic_uRemoveUnitAction_entities_207, logic_uRemoveUnitAction_reason_207, logic_uRemoveUnitAction_container_207);
         
      }
   }

   private void Relay_Out_208()
   {
   }

   /// <summary>
   /// Removes the enemy Railguns list local_193, the list shared by buffs 191 and 203 and patrol
   /// 192.
   /// </summary>
   private void Relay_In_208()
   {
      {
         logic_uRemoveUnitAction_entities_208 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_208.In(logic_uRemoveUnitAction_entities_208, logic_uRemoveUnitAction_reason_208, logic_uRemoveUnitAction_container_208);
         
      }
   }

   private void Relay_Out_209()
   {
   }
}
