/*
 * Works out spawn positions for four followers around a leader, then drives each follower's spawn
 * and the delay that follows it. The position relays split a leader position into components, add
 * a per-follower X and Z offset, and rebuild a vector. Each relay copies its inputs into fields
 * and calls its action's In. It then copies the outputs into shared local_ fields and calls the
 * next relay only when the action's Out flag is set. Later relays read locals that earlier relays
 * wrote, so the chain order decides which values are current. A spawn starts a delay whose
 * completion hands control onward, and kill events are forwarded to other relays.
 */
using System;
using System.Xml.XPath;
using System.Collections.Generic;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using System.Linq;
using Fabric;
using UnityEngine;
using PlayerState = uScriptRuntime.PlayerState;
using KeyCode = uScriptRuntime.KeyCode;

public partial class SpawnEnemySquad : uScriptLogic {
   /// <summary>
   /// Second step of the Follower3 position chain: leader spawn Z plus F3ZOffset goes into
   /// local_54, and then Relay_In_49 builds the vector. It reads local_LeaderSpawnZ as it stands,
   /// so Relay_In_51 or Relay_In_67 must have filled that field first, or a stale value is used.
   /// </summary>
   private void Relay_In_47()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      // Each operand list holds a single value, so the sum is just LeaderSpawnZ + F3ZOffset. For
      // example, 10 + (-2) gives 8 in local_54.
      targets.Add(local_LeaderSpawnZ_System_Single);
      logic_uScriptAct_AddFloat_A_47 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F3ZOffset_System_Single);
      logic_uScriptAct_AddFloat_B_47 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_47.In(logic_uScriptAct_AddFloat_A_47, logic_uScriptAct_AddFloat_B_47, out logic_uScriptAct_AddFloat_FloatResult_47, out logic_uScriptAct_AddFloat_IntResult_47);
      // Sum
      local_54_System_Single = logic_uScriptAct_AddFloat_FloatResult_47;
      // If the action does not raise Out, the Follower3 position is not rebuilt and Relay_In_261
      // never runs on this pass.
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_47.Out;
      if ( outFired ) {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Builds Follower3SpawnPos from local_56 as X, the leader's Y unchanged and local_54 as Z.
   /// Keeping the leader's Y puts the follower at the leader's height. With local_56 = 7, leader Y
   /// = 0 and local_54 = 8, the result is (7, 0, 8).
   /// </summary>
   private void Relay_In_49()
   {
      // X
      logic_uScriptAct_SetComponentsVector3_X_49 = local_56_System_Single;
      // Y
      logic_uScriptAct_SetComponentsVector3_Y_49 = local_LeaderSpawnY_System_Single;
      // Z
      logic_uScriptAct_SetComponentsVector3_Z_49 = local_54_System_Single;
      // Execute
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49.In(logic_uScriptAct_SetComponentsVector3_X_49, logic_uScriptAct_SetComponentsVector3_Y_49, logic_uScriptAct_SetComponentsVector3_Z_49, out logic_uScriptAct_SetComponentsVector3_OutputVector3_49);
      // OutputVector3
      local_Follower3SpawnPos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_49;
      bool outFired = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49.Out;
      if ( outFired ) {
         // Relay_In_261 gets the new position only through local_Follower3SpawnPos, which was
         // written just above.
         Relay_In_261();
      }
   }

   /// <summary>
   /// Splits LeaderSpawnPos into the three LeaderSpawn X/Y/Z locals. Relay_In_67 overwrites the
   /// same three fields, so whichever of the two runs last sets the values the offset relays will
   /// use.
   /// </summary>
   private void Relay_In_51()
   {
      // InputVector3
      logic_uScriptAct_GetComponentsVector3_InputVector3_51 = local_LeaderSpawnPos_UnityEngine_Vector3;
      // Execute
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51.In(logic_uScriptAct_GetComponentsVector3_InputVector3_51, out logic_uScriptAct_GetComponentsVector3_X_51, out logic_uScriptAct_GetComponentsVector3_Y_51, out logic_uScriptAct_GetComponentsVector3_Z_51);
      // X
      local_LeaderSpawnX_System_Single = logic_uScriptAct_GetComponentsVector3_X_51;
      // Y
      local_LeaderSpawnY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_51;
      // Z
      local_LeaderSpawnZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_51;
      bool outFired = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51.Out;
      if ( outFired ) {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Final step of the Follower4 chain: X from local_61, the leader's Y and Z from local_59. For
   /// example, a leader at (5, 0, 10) with F4XOffset 3 and F4ZOffset -4 gives (8, 0, 6) in
   /// Follower4SpawnPos.
   /// </summary>
   private void Relay_In_62()
   {
      // X
      logic_uScriptAct_SetComponentsVector3_X_62 = local_61_System_Single;
      // Y
      logic_uScriptAct_SetComponentsVector3_Y_62 = local_LeaderSpawnY_System_Single;
      // Z
      logic_uScriptAct_SetComponentsVector3_Z_62 = local_59_System_Single;
      // Execute
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_62.In(logic_uScriptAct_SetComponentsVector3_X_62, logic_uScriptAct_SetComponentsVector3_Y_62, logic_uScriptAct_SetComponentsVector3_Z_62, out logic_uScriptAct_SetComponentsVector3_OutputVector3_62);
      // OutputVector3
      local_Follower4SpawnPos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_62;
      bool outFired = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_62.Out;
      if ( outFired ) {
         // Relay_In_254 follows only after Follower4SpawnPos holds the new vector.
         Relay_In_254();
      }
   }

   /// <summary>
   /// Starts the Follower4 position chain: it splits the leader position, then runs Relay_In_70 (X
   /// offset), Relay_In_68 (Z offset), Relay_In_62 (rebuild) and Relay_In_254, in that order.
   /// </summary>
   private void Relay_In_67()
   {
      // InputVector3
      logic_uScriptAct_GetComponentsVector3_InputVector3_67 = local_LeaderSpawnPos_UnityEngine_Vector3;
      // Execute
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_67.In(logic_uScriptAct_GetComponentsVector3_InputVector3_67, out logic_uScriptAct_GetComponentsVector3_X_67, out logic_uScriptAct_GetComponentsVector3_Y_67, out logic_uScriptAct_GetComponentsVector3_Z_67);
      // X
      local_LeaderSpawnX_System_Single = logic_uScriptAct_GetComponentsVector3_X_67;
      // Y
      local_LeaderSpawnY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_67;
      // Z
      local_LeaderSpawnZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_67;
      bool outFired = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_67.Out;
      if ( outFired ) {
         // The X offset step runs next and reads the LeaderSpawnX value that was just written.
         Relay_In_70();
      }
   }

   /// <summary>
   /// Adds F4ZOffset to leader Z and stores it in local_59. It runs after Relay_In_70, so local_61
   /// already holds the offset X when Relay_In_62 combines the two.
   /// </summary>
   private void Relay_In_68()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      targets.Add(local_LeaderSpawnZ_System_Single);
      logic_uScriptAct_AddFloat_A_68 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F4ZOffset_System_Single);
      logic_uScriptAct_AddFloat_B_68 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_68.In(logic_uScriptAct_AddFloat_A_68, logic_uScriptAct_AddFloat_B_68, out logic_uScriptAct_AddFloat_FloatResult_68, out logic_uScriptAct_AddFloat_IntResult_68);
      // Sum
      local_59_System_Single = logic_uScriptAct_AddFloat_FloatResult_68;
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_68.Out;
      if ( outFired ) {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Adds F4XOffset to leader X and stores it in local_61. For example, 5 + 3 gives 8, which
   /// becomes the X of Follower4SpawnPos.
   /// </summary>
   private void Relay_In_70()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      targets.Add(local_LeaderSpawnX_System_Single);
      logic_uScriptAct_AddFloat_A_70 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F4XOffset_System_Single);
      logic_uScriptAct_AddFloat_B_70 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_70.In(logic_uScriptAct_AddFloat_A_70, logic_uScriptAct_AddFloat_B_70, out logic_uScriptAct_AddFloat_FloatResult_70, out logic_uScriptAct_AddFloat_IntResult_70);
      // Sum
      local_61_System_Single = logic_uScriptAct_AddFloat_FloatResult_70;
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_70.Out;
      if ( outFired ) {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Starts the delay that follows a Follower1 spawn. Duration is passed by ref, so the action can
   /// write its remaining time back into the field.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uDelayAction_uDelayAction_74.In(ref logic_uDelayAction_Duration_74, logic_uDelayAction_SingleFrame_74, logic_uDelayAction_StopOnReset_74);
      // Sets the flag after every In, whatever the delay reports; Relay_DrivenDelay_74 later
      // replaces it with the poll result.
      logic_uDelayAction_DrivenDelay_74 = true;
      // Relay_In_557 runs here only when the delay completes at once; otherwise it can only be
      // reached through Relay_DrivenDelay_74.
      if ( logic_uDelayAction_uDelayAction_74.Immediate ) {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Stop takes the same follow-up as In: it re-arms the flag and continues to Relay_In_557 if the
   /// action reports Immediate.
   /// </summary>
   private void Relay_Stop_74()
   {
      logic_uDelayAction_uDelayAction_74.Stop(ref logic_uDelayAction_Duration_74, logic_uDelayAction_SingleFrame_74, logic_uDelayAction_StopOnReset_74);
      logic_uDelayAction_DrivenDelay_74 = true;
      if ( logic_uDelayAction_uDelayAction_74.Immediate ) {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Reset has the same shape as In and Stop; only the action call differs.
   /// </summary>
   private void Relay_Reset_74()
   {
      logic_uDelayAction_uDelayAction_74.Reset(ref logic_uDelayAction_Duration_74, logic_uDelayAction_SingleFrame_74, logic_uDelayAction_StopOnReset_74);
      logic_uDelayAction_DrivenDelay_74 = true;
      if ( logic_uDelayAction_uDelayAction_74.Immediate ) {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Polls the running delay and refreshes Duration through the out parameter. Relay_In_557 fires
   /// only when the poll returns true and Immediate is set. Once the poll returns false, the flag
   /// stays false until In, Stop or Reset sets it again.
   /// </summary>
   private void Relay_DrivenDelay_74()
   {
      logic_uDelayAction_DrivenDelay_74 = logic_uDelayAction_uDelayAction_74.DrivenDelay(out logic_uDelayAction_Duration_74);
      if ( logic_uDelayAction_DrivenDelay_74 && logic_uDelayAction_uDelayAction_74.Immediate) {
         Relay_In_557();
      }
   }

   /// <summary>
   /// Forwards the kill event of the Follower1 spawn to Relay_In_376 without touching any field.
   /// </summary>
   private void Relay_OnAllUnitsKilled_76()
   {
      Relay_In_376();
   }

   /// <summary>
   /// Spawns wave external_392 at Follower1SpawnPos, with external_154 as isEnemy. Rotation,
   /// entities, obj, Tags and cid are passed with whatever values their fields hold, since this
   /// relay does not set them.
   /// </summary>
   private void Relay_In_76()
   {
      // waveToSpawn
      logic_uSpawnUnitAction_waveToSpawn_76 = external_392;
      // position
      logic_uSpawnUnitAction_position_76 = local_Follower1SpawnPos_UnityEngine_Vector3;
      // isEnemy
      logic_uSpawnUnitAction_isEnemy_76 = external_154;
      // Execute
      logic_uSpawnUnitAction_uSpawnUnitAction_76.In(logic_uSpawnUnitAction_waveToSpawn_76, logic_uSpawnUnitAction_position_76, logic_uSpawnUnitAction_rotation_76, out logic_uSpawnUnitAction_outEntities_76, out logic_uSpawnUnitAction_outEntitiesEnumb_76, logic_uSpawnUnitAction_entities_76, logic_uSpawnUnitAction_obj_76, logic_uSpawnUnitAction_isEnemy_76, logic_uSpawnUnitAction_Tags_76, logic_uSpawnUnitAction_cid_76);
      // Sets the flag after every spawn request; Relay_CheckForSpawn_76 overwrites it with the
      // action's answer.
      logic_uSpawnUnitAction_CheckForSpawn_76 = true;
      // outEntities
      local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_76;
      bool outFired = logic_uSpawnUnitAction_uSpawnUnitAction_76.OnUnitSpawn;
      if ( outFired ) {
         // A spawn event starts delay 74, which leads on to Relay_In_557.
         Relay_In_74();
      }
   }

   /// <summary>
   /// Polls the same spawn action again. Only when CheckForSpawn returns true is the Follower1 list
   /// refreshed and, if OnUnitSpawn is set, delay 74 started; this is the same path Relay_In_76
   /// takes.
   /// </summary>
   private void Relay_CheckForSpawn_76()
   {
      // waveToSpawn
      logic_uSpawnUnitAction_waveToSpawn_76 = external_392;
      // position
      logic_uSpawnUnitAction_position_76 = local_Follower1SpawnPos_UnityEngine_Vector3;
      // isEnemy
      logic_uSpawnUnitAction_isEnemy_76 = external_154;
      // Execute
      logic_uSpawnUnitAction_CheckForSpawn_76 = logic_uSpawnUnitAction_uSpawnUnitAction_76.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_76, out logic_uSpawnUnitAction_outEntitiesEnumb_76);
      // On false the flag is stored as false and the Follower1 list keeps its earlier value.
      if ( logic_uSpawnUnitAction_CheckForSpawn_76 )
      {
         // outEntities
         local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_76;
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_76.OnUnitSpawn )
         {
            Relay_In_74();
         }
      }
   }

   /// <summary>
   /// Forwards the kill event of the Follower2 spawn to Relay_In_374.
   /// </summary>
   private void Relay_OnAllUnitsKilled_83()
   {
      Relay_In_374();
   }

   /// <summary>
   /// Spawns the same wave and enemy flag as Relay_In_76, but at Follower2SpawnPos. It fills the
   /// Follower2 list, which Relay_In_106 later reads, and starts delay 84.
   /// </summary>
   private void Relay_In_83()
   {
      // waveToSpawn
      logic_uSpawnUnitAction_waveToSpawn_83 = external_392;
      // position
      logic_uSpawnUnitAction_position_83 = local_Follower2SpawnPos_UnityEngine_Vector3;
      // isEnemy
      logic_uSpawnUnitAction_isEnemy_83 = external_154;
      // Execute
      logic_uSpawnUnitAction_uSpawnUnitAction_83.In(logic_uSpawnUnitAction_waveToSpawn_83, logic_uSpawnUnitAction_position_83, logic_uSpawnUnitAction_rotation_83, out logic_uSpawnUnitAction_outEntities_83, out logic_uSpawnUnitAction_outEntitiesEnumb_83, logic_uSpawnUnitAction_entities_83, logic_uSpawnUnitAction_obj_83, logic_uSpawnUnitAction_isEnemy_83, logic_uSpawnUnitAction_Tags_83, logic_uSpawnUnitAction_cid_83);
      // Sets the flag after every spawn request; Relay_CheckForSpawn_83 replaces it with the poll
      // result.
      logic_uSpawnUnitAction_CheckForSpawn_83 = true;
      // outEntities
      local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_83;
      bool outFired = logic_uSpawnUnitAction_uSpawnUnitAction_83.OnUnitSpawn;
      if ( outFired ) {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Polls the Follower2 spawn; it updates the Follower2 list and may start delay 84 only when
   /// CheckForSpawn returns true.
   /// </summary>
   private void Relay_CheckForSpawn_83()
   {
      // waveToSpawn
      logic_uSpawnUnitAction_waveToSpawn_83 = external_392;
      // position
      logic_uSpawnUnitAction_position_83 = local_Follower2SpawnPos_UnityEngine_Vector3;
      // isEnemy
      logic_uSpawnUnitAction_isEnemy_83 = external_154;
      // Execute
      logic_uSpawnUnitAction_CheckForSpawn_83 = logic_uSpawnUnitAction_uSpawnUnitAction_83.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_83, out logic_uSpawnUnitAction_outEntitiesEnumb_83);
      if ( logic_uSpawnUnitAction_CheckForSpawn_83 )
      {
         // outEntities
         local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_83;
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_83.OnUnitSpawn )
         {
            Relay_In_84();
         }
      }
   }

   /// <summary>
   /// Delay that follows a Follower2 spawn; its completion leads to Relay_In_559.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uDelayAction_uDelayAction_84.In(ref logic_uDelayAction_Duration_84, logic_uDelayAction_SingleFrame_84, logic_uDelayAction_StopOnReset_84);
      logic_uDelayAction_DrivenDelay_84 = true;
      if ( logic_uDelayAction_uDelayAction_84.Immediate ) {
         Relay_In_559();
      }
   }

   /// <summary>
   /// Stop re-arms the flag and continues to Relay_In_559 on Immediate, just as In does.
   /// </summary>
   private void Relay_Stop_84()
   {
      logic_uDelayAction_uDelayAction_84.Stop(ref logic_uDelayAction_Duration_84, logic_uDelayAction_SingleFrame_84, logic_uDelayAction_StopOnReset_84);
      logic_uDelayAction_DrivenDelay_84 = true;
      if ( logic_uDelayAction_uDelayAction_84.Immediate ) {
         Relay_In_559();
      }
   }

   /// <summary>
   /// Reset behaves like In apart from the action call.
   /// </summary>
   private void Relay_Reset_84()
   {
      logic_uDelayAction_uDelayAction_84.Reset(ref logic_uDelayAction_Duration_84, logic_uDelayAction_SingleFrame_84, logic_uDelayAction_StopOnReset_84);
      logic_uDelayAction_DrivenDelay_84 = true;
      if ( logic_uDelayAction_uDelayAction_84.Immediate ) {
         Relay_In_559();
      }
   }

   /// <summary>
   /// Polls delay 84; both the poll result and Immediate must be true for Relay_In_559 to run.
   /// </summary>
   private void Relay_DrivenDelay_84()
   {
      logic_uDelayAction_DrivenDelay_84 = logic_uDelayAction_uDelayAction_84.DrivenDelay(out logic_uDelayAction_Duration_84);
      if ( logic_uDelayAction_DrivenDelay_84 && logic_uDelayAction_uDelayAction_84.Immediate) {
         Relay_In_559();
      }
   }

   private void Relay_Connection_85()
   {
   }

   private void Relay_Connection_88()
   {
   }

   /// <summary>
   /// Forwards the kill event of the Follower3 spawn to Relay_In_372.
   /// </summary>
   private void Relay_OnAllUnitsKilled_90()
   {
      Relay_In_372();
   }

   /// <summary>
   /// Spawns at Follower3SpawnPos, so Relay_In_49 must have built that vector first, or an older
   /// position is used.
   /// </summary>
   private void Relay_In_90()
   {
      // waveToSpawn
      logic_uSpawnUnitAction_waveToSpawn_90 = external_392;
      // position
      logic_uSpawnUnitAction_position_90 = local_Follower3SpawnPos_UnityEngine_Vector3;
      // isEnemy
      logic_uSpawnUnitAction_isEnemy_90 = external_154;
      // Execute
      logic_uSpawnUnitAction_uSpawnUnitAction_90.In(logic_uSpawnUnitAction_waveToSpawn_90, logic_uSpawnUnitAction_position_90, logic_uSpawnUnitAction_rotation_90, out logic_uSpawnUnitAction_outEntities_90, out logic_uSpawnUnitAction_outEntitiesEnumb_90, logic_uSpawnUnitAction_entities_90, logic_uSpawnUnitAction_obj_90, logic_uSpawnUnitAction_isEnemy_90, logic_uSpawnUnitAction_Tags_90, logic_uSpawnUnitAction_cid_90);
      // Sets the flag after every spawn request; Relay_CheckForSpawn_90 replaces it with the poll
      // result.
      logic_uSpawnUnitAction_CheckForSpawn_90 = true;
      // outEntities
      local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_90;
      bool outFired = logic_uSpawnUnitAction_uSpawnUnitAction_90.OnUnitSpawn;
      if ( outFired ) {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Polls the Follower3 spawn; it refreshes the list and may start delay 91 only on a true
   /// result.
   /// </summary>
   private void Relay_CheckForSpawn_90()
   {
      // waveToSpawn
      logic_uSpawnUnitAction_waveToSpawn_90 = external_392;
      // position
      logic_uSpawnUnitAction_position_90 = local_Follower3SpawnPos_UnityEngine_Vector3;
      // isEnemy
      logic_uSpawnUnitAction_isEnemy_90 = external_154;
      // Execute
      logic_uSpawnUnitAction_CheckForSpawn_90 = logic_uSpawnUnitAction_uSpawnUnitAction_90.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_90, out logic_uSpawnUnitAction_outEntitiesEnumb_90);
      if ( logic_uSpawnUnitAction_CheckForSpawn_90 )
      {
         // outEntities
         local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_90;
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_90.OnUnitSpawn )
         {
            Relay_In_91();
         }
      }
   }

   /// <summary>
   /// Delay that follows a Follower3 spawn; its completion leads to Relay_In_561.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uDelayAction_uDelayAction_91.In(ref logic_uDelayAction_Duration_91, logic_uDelayAction_SingleFrame_91, logic_uDelayAction_StopOnReset_91);
      logic_uDelayAction_DrivenDelay_91 = true;
      if ( logic_uDelayAction_uDelayAction_91.Immediate ) {
         Relay_In_561();
      }
   }

   /// <summary>
   /// Stop re-arms the flag and continues to Relay_In_561 on Immediate.
   /// </summary>
   private void Relay_Stop_91()
   {
      logic_uDelayAction_uDelayAction_91.Stop(ref logic_uDelayAction_Duration_91, logic_uDelayAction_SingleFrame_91, logic_uDelayAction_StopOnReset_91);
      logic_uDelayAction_DrivenDelay_91 = true;
      if ( logic_uDelayAction_uDelayAction_91.Immediate ) {
         Relay_In_561();
      }
   }

   /// <summary>
   /// Reset has the same follow-up as In.
   /// </summary>
   private void Relay_Reset_91()
   {
      logic_uDelayAction_uDelayAction_91.Reset(ref logic_uDelayAction_Duration_91, logic_uDelayAction_SingleFrame_91, logic_uDelayAction_StopOnReset_91);
      logic_uDelayAction_DrivenDelay_91 = true;
      if ( logic_uDelayAction_uDelayAction_91.Immediate ) {
         Relay_In_561();
      }
   }

   /// <summary>
   /// Polls delay 91 and continues to Relay_In_561 only when both the poll and Immediate are true.
   /// </summary>
   private void Relay_DrivenDelay_91()
   {
      logic_uDelayAction_DrivenDelay_91 = logic_uDelayAction_uDelayAction_91.DrivenDelay(out logic_uDelayAction_Duration_91);
      if ( logic_uDelayAction_DrivenDelay_91 && logic_uDelayAction_uDelayAction_91.Immediate) {
         Relay_In_561();
      }
   }

   /// <summary>
   /// Forwards the kill event of the Follower4 spawn to Relay_In_373.
   /// </summary>
   private void Relay_OnAllUnitsKilled_97()
   {
      Relay_In_373();
   }

   /// <summary>
   /// Spawns at Follower4SpawnPos, which the Relay_In_67 chain ending in Relay_In_62 produces.
   /// </summary>
   private void Relay_In_97()
   {
      // waveToSpawn
      logic_uSpawnUnitAction_waveToSpawn_97 = external_392;
      // position
      logic_uSpawnUnitAction_position_97 = local_Follower4SpawnPos_UnityEngine_Vector3;
      // isEnemy
      logic_uSpawnUnitAction_isEnemy_97 = external_154;
      // Execute
      logic_uSpawnUnitAction_uSpawnUnitAction_97.In(logic_uSpawnUnitAction_waveToSpawn_97, logic_uSpawnUnitAction_position_97, logic_uSpawnUnitAction_rotation_97, out logic_uSpawnUnitAction_outEntities_97, out logic_uSpawnUnitAction_outEntitiesEnumb_97, logic_uSpawnUnitAction_entities_97, logic_uSpawnUnitAction_obj_97, logic_uSpawnUnitAction_isEnemy_97, logic_uSpawnUnitAction_Tags_97, logic_uSpawnUnitAction_cid_97);
      // Sets the flag after every spawn request; Relay_CheckForSpawn_97 replaces it with the poll
      // result.
      logic_uSpawnUnitAction_CheckForSpawn_97 = true;
      // outEntities
      local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_97;
      bool outFired = logic_uSpawnUnitAction_uSpawnUnitAction_97.OnUnitSpawn;
      if ( outFired ) {
         Relay_In_98();
      }
   }

   /// <summary>
   /// Polls the Follower4 spawn; it refreshes the list and may start delay 98 only on a true
   /// result.
   /// </summary>
   private void Relay_CheckForSpawn_97()
   {
      // waveToSpawn
      logic_uSpawnUnitAction_waveToSpawn_97 = external_392;
      // position
      logic_uSpawnUnitAction_position_97 = local_Follower4SpawnPos_UnityEngine_Vector3;
      // isEnemy
      logic_uSpawnUnitAction_isEnemy_97 = external_154;
      // Execute
      logic_uSpawnUnitAction_CheckForSpawn_97 = logic_uSpawnUnitAction_uSpawnUnitAction_97.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_97, out logic_uSpawnUnitAction_outEntitiesEnumb_97);
      if ( logic_uSpawnUnitAction_CheckForSpawn_97 )
      {
         // outEntities
         local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_97;
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_97.OnUnitSpawn )
         {
            Relay_In_98();
         }
      }
   }

   /// <summary>
   /// Delay that follows a Follower4 spawn; its completion leads to Relay_In_563.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uDelayAction_uDelayAction_98.In(ref logic_uDelayAction_Duration_98, logic_uDelayAction_SingleFrame_98, logic_uDelayAction_StopOnReset_98);
      logic_uDelayAction_DrivenDelay_98 = true;
      if ( logic_uDelayAction_uDelayAction_98.Immediate ) {
         Relay_In_563();
      }
   }

   /// <summary>
   /// Stop re-arms the flag and continues to Relay_In_563 on Immediate.
   /// </summary>
   private void Relay_Stop_98()
   {
      logic_uDelayAction_uDelayAction_98.Stop(ref logic_uDelayAction_Duration_98, logic_uDelayAction_SingleFrame_98, logic_uDelayAction_StopOnReset_98);
      logic_uDelayAction_DrivenDelay_98 = true;
      if ( logic_uDelayAction_uDelayAction_98.Immediate ) {
         Relay_In_563();
      }
   }

   /// <summary>
   /// Reset has the same follow-up as In.
   /// </summary>
   private void Relay_Reset_98()
   {
      logic_uDelayAction_uDelayAction_98.Reset(ref logic_uDelayAction_Duration_98, logic_uDelayAction_SingleFrame_98, logic_uDelayAction_StopOnReset_98);
      logic_uDelayAction_DrivenDelay_98 = true;
      if ( logic_uDelayAction_uDelayAction_98.Immediate ) {
         Relay_In_563();
      }
   }

   /// <summary>
   /// Polls delay 98 and continues to Relay_In_563 only when both the poll and Immediate are true.
   /// </summary>
   private void Relay_DrivenDelay_98()
   {
      logic_uDelayAction_DrivenDelay_98 = logic_uDelayAction_uDelayAction_98.DrivenDelay(out logic_uDelayAction_Duration_98);
      if ( logic_uDelayAction_DrivenDelay_98 && logic_uDelayAction_uDelayAction_98.Immediate) {
         Relay_In_563();
      }
   }

   /// <summary>
   /// Reads a 2D position from the Follower2 entity list into local_LeaderPosition and then runs
   /// Relay_In_502. The list is the one last stored by Relay_In_83 or Relay_CheckForSpawn_83.
   /// </summary>
   private void Relay_In_106()
   {
      // entities
      logic_uGetEntityPositionAction_entities_106 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // Execute
      logic_uGetEntityPositionAction_uGetEntityPositionAction_106.In(out logic_uGetEntityPositionAction_position_106, logic_uGetEntityPositionAction_entities_106);
      // position
      local_LeaderPosition_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_106;
      bool outFired = logic_uGetEntityPositionAction_uGetEntityPositionAction_106.Out;
      if ( outFired ) {
         Relay_In_502();
      }
   }

   /// <summary>
   /// Splits local_LeaderPosition into local_110 (X) and local_111 (Y). Every per-follower offset
   /// relay further on starts from these two values.
   /// </summary>
   private void Relay_In_107()
   {
      // InputVector2
      logic_uScriptAct_GetComponentsVector2_InputVector2_107 = local_LeaderPosition_UnityEngine_Vector2;
      // Execute
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_107.In(logic_uScriptAct_GetComponentsVector2_InputVector2_107, out logic_uScriptAct_GetComponentsVector2_X_107, out logic_uScriptAct_GetComponentsVector2_Y_107);
      // X
      local_110_System_Single = logic_uScriptAct_GetComponentsVector2_X_107;
      // Y
      local_111_System_Single = logic_uScriptAct_GetComponentsVector2_Y_107;
      bool outFired = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_107.Out;
      if ( outFired ) {
         // The four chains start in this fixed order. Each call runs its whole chain before the
         // next begins, so a later chain sees any shared locals the earlier ones have written.
         Relay_In_624();
         Relay_In_626();
         Relay_In_625();
         Relay_In_630();
      }
   }

   /// <summary>
   /// Combines the Follower1 X and Y sums into local_109 and passes control to Relay_In_5. With
   /// local_115 = 6 and local_113 = 4, local_109 becomes (6, 4).
   /// </summary>
   private void Relay_In_108()
   {
      // X
      logic_uScriptAct_SetComponentsVector2_X_108 = local_115_System_Single;
      // Y
      logic_uScriptAct_SetComponentsVector2_Y_108 = local_113_System_Single;
      // Execute
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_108.In(logic_uScriptAct_SetComponentsVector2_X_108, logic_uScriptAct_SetComponentsVector2_Y_108, out logic_uScriptAct_SetComponentsVector2_OutputVector2_108);
      // OutputVector2
      local_109_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_108;
      bool outFired = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_108.Out;
      if ( outFired ) {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Adds F1XOffset to the position's X and stores it in local_115. For example, 4 + 2 gives 6.
   /// Relay_In_114 then handles the second component.
   /// </summary>
   private void Relay_In_112()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      targets.Add(local_110_System_Single);
      logic_uScriptAct_AddFloat_A_112 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F1XOffset_System_Single);
      logic_uScriptAct_AddFloat_B_112 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_112.In(logic_uScriptAct_AddFloat_A_112, logic_uScriptAct_AddFloat_B_112, out logic_uScriptAct_AddFloat_FloatResult_112, out logic_uScriptAct_AddFloat_IntResult_112);
      // Sum
      local_115_System_Single = logic_uScriptAct_AddFloat_FloatResult_112;
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_112.Out;
      if ( outFired ) {
         Relay_In_114();
      }
   }

   /// <summary>
   /// Adds F1ZOffset to the Y of the 2D position, so this Y is paired with the Z offsets. For
   /// example, 7 + (-3) gives 4 in local_113, and Relay_In_108 then builds the vector.
   /// </summary>
   private void Relay_In_114()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      targets.Add(local_111_System_Single);
      logic_uScriptAct_AddFloat_A_114 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F1ZOffset_System_Single);
      logic_uScriptAct_AddFloat_B_114 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114.In(logic_uScriptAct_AddFloat_A_114, logic_uScriptAct_AddFloat_B_114, out logic_uScriptAct_AddFloat_FloatResult_114, out logic_uScriptAct_AddFloat_IntResult_114);
      // Sum
      local_113_System_Single = logic_uScriptAct_AddFloat_FloatResult_114;
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_114.Out;
      if ( outFired ) {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Adds F3ZOffset to the 2D Y and stores it in local_121, then runs Relay_In_133. This relay
   /// computes no X sum for Follower3.
   /// </summary>
   private void Relay_In_116()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      targets.Add(local_111_System_Single);
      logic_uScriptAct_AddFloat_A_116 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F3ZOffset_System_Single);
      logic_uScriptAct_AddFloat_B_116 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_116.In(logic_uScriptAct_AddFloat_A_116, logic_uScriptAct_AddFloat_B_116, out logic_uScriptAct_AddFloat_FloatResult_116, out logic_uScriptAct_AddFloat_IntResult_116);
      // Sum
      local_121_System_Single = logic_uScriptAct_AddFloat_FloatResult_116;
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_116.Out;
      if ( outFired ) {
         Relay_In_133();
      }
   }

   /// <summary>
   /// Second half of the Follower4 pair: 2D Y plus F4ZOffset goes into local_127. It runs after
   /// Relay_In_120, so local_123 already holds the X sum when Relay_In_135 runs.
   /// </summary>
   private void Relay_In_117()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      targets.Add(local_111_System_Single);
      logic_uScriptAct_AddFloat_A_117 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F4ZOffset_System_Single);
      logic_uScriptAct_AddFloat_B_117 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117.In(logic_uScriptAct_AddFloat_A_117, logic_uScriptAct_AddFloat_B_117, out logic_uScriptAct_AddFloat_FloatResult_117, out logic_uScriptAct_AddFloat_IntResult_117);
      // Sum
      local_127_System_Single = logic_uScriptAct_AddFloat_FloatResult_117;
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_117.Out;
      if ( outFired ) {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Second half of the Follower2 pair: 2D Y plus F2ZOffset goes into local_124, after
   /// Relay_In_122 has stored the X sum. Control then passes to Relay_In_131.
   /// </summary>
   private void Relay_In_119()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      targets.Add(local_111_System_Single);
      logic_uScriptAct_AddFloat_A_119 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F2ZOffset_System_Single);
      logic_uScriptAct_AddFloat_B_119 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_119.In(logic_uScriptAct_AddFloat_A_119, logic_uScriptAct_AddFloat_B_119, out logic_uScriptAct_AddFloat_FloatResult_119, out logic_uScriptAct_AddFloat_IntResult_119);
      // Sum
      local_124_System_Single = logic_uScriptAct_AddFloat_FloatResult_119;
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_119.Out;
      if ( outFired ) {
         Relay_In_131();
      }
   }

   /// <summary>
   /// Adds F4XOffset to the 2D X and stores it in local_123, then chains to Relay_In_117 for the Y
   /// component.
   /// </summary>
   private void Relay_In_120()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      targets.Add(local_110_System_Single);
      logic_uScriptAct_AddFloat_A_120 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F4XOffset_System_Single);
      logic_uScriptAct_AddFloat_B_120 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_120.In(logic_uScriptAct_AddFloat_A_120, logic_uScriptAct_AddFloat_B_120, out logic_uScriptAct_AddFloat_FloatResult_120, out logic_uScriptAct_AddFloat_IntResult_120);
      // Sum
      local_123_System_Single = logic_uScriptAct_AddFloat_FloatResult_120;
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_120.Out;
      if ( outFired ) {
         Relay_In_117();
      }
   }

   /// <summary>
   /// Adds F2XOffset to the 2D X and stores it in local_118, then chains to Relay_In_119. With X =
   /// 4 and F2XOffset = -1, local_118 is 3.
   /// </summary>
   private void Relay_In_122()
   {
      // Target
      List<System.Single> targets = new List<System.Single>();
      targets.Add(local_110_System_Single);
      logic_uScriptAct_AddFloat_A_122 = targets.ToArray();
      // Second
      List<System.Single> seconds = new List<System.Single>();
      seconds.Add(local_F2XOffset_System_Single);
      logic_uScriptAct_AddFloat_B_122 = seconds.ToArray();
      // Execute
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_122.In(logic_uScriptAct_AddFloat_A_122, logic_uScriptAct_AddFloat_B_122, out logic_uScriptAct_AddFloat_FloatResult_122, out logic_uScriptAct_AddFloat_IntResult_122);
      // Sum
      local_118_System_Single = logic_uScriptAct_AddFloat_FloatResult_122;
      bool outFired = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_122.Out;
      if ( outFired ) {
         Relay_In_119();
      }
   }
}
