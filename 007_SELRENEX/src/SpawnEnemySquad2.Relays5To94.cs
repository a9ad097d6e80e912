/*
 * Computes a leader spawn point from a target's transform and derives four follower spawn points
 * by adding per-follower X and Z offsets while keeping the leader's Y. It then spawns unit waves
 * at three of those points and starts a delay node when each spawn reports units. Every relay
 * follows the same pattern: copy shared local_ or external_ fields into the node's input fields,
 * call the node, copy its outputs back into shared fields, and call the next relay when an output
 * flag is true. Because values travel only through class fields, call order matters:
 * local_LeaderSpawnPos must be written before any component-splitting relay reads it. Each delay
 * node has In, Stop, Reset and DrivenDelay entry points, and each spawn node has In, CheckForSpawn
 * and OnAllUnitsKilled entry points.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Game.Data;
using UnityEngine;

public partial class SpawnEnemySquad2 : uScriptLogic
{
   /// <summary>
   /// Polls delay node 5. DrivenDelay returns whether the node is still being driven and writes the
   /// remaining time into Duration_5. Relay_In_329 runs only when that call returned true and the
   /// node also reports AfterDelay, so a poll that arrives while the delay is still running does
   /// nothing.
   /// </summary>
   private void Relay_DrivenDelay_5()
   {
      logic_uDelayAction_DrivenDelay_5 = logic_uDelayAction_uDelayAction_5.DrivenDelay( out logic_uDelayAction_Duration_5 );
      if ( logic_uDelayAction_DrivenDelay_5 == true
      && logic_uDelayAction_uDelayAction_5.AfterDelay == true )
      {
         Relay_In_329();
      }
   }
   /// <summary>
   /// Empty body: external_8 is read directly by Relay_In_9, so firing this connection relay has no
   /// effect of its own.
   /// </summary>
   private void Relay_Connection_8()
   {}
   /// <summary>
   /// Three-way branch on external_8 compared with B_9. The value is copied into A_9 first, so the
   /// comparison uses whatever external_8 holds at call time.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareInt_A_9 = external_8;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In( logic_uScriptCon_CompareInt_A_9 , logic_uScriptCon_CompareInt_B_9 );
   
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThan;
      test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo;
      test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.LessThan;
   
      // Each outcome flag is tested on its own, so the comparer's result alone selects which of
      // Relay_In_136, Relay_In_137 and Relay_In_224 runs.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThan == true )
      {
         Relay_In_136();
      }
   
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo == true )
      {
         Relay_In_137();
      }
   
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.LessThan == true )
      {
         Relay_In_224();
      }
   }
   /// <summary>
   /// Reads the transform of external_12 and keeps only its position, storing it as the leader
   /// spawn point. The other outputs (rotation, Euler angles, direction vectors) stay in node
   /// fields and are not bound here. GetLocal_11 selects whether the position is read in local or
   /// world space.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_11 = external_12;
      // GetPositionAndRotation fills every out parameter, but only Position_11 is copied to a
      // bound variable below.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_11.In( logic_uScriptAct_GetPositionAndRotation_Target_11 , logic_uScriptAct_GetPositionAndRotation_GetLocal_11 , out logic_uScriptAct_GetPositionAndRotation_Position_11 , out logic_uScriptAct_GetPositionAndRotation_Rotation_11 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_11 , out logic_uScriptAct_GetPositionAndRotation_Forward_11 , out logic_uScriptAct_GetPositionAndRotation_Up_11 , out logic_uScriptAct_GetPositionAndRotation_Right_11 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_11;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_11.Out == true )
      {
         // All four continuations read local_LeaderSpawnPos, which was just written above.
         // Relay_In_15 starts the follower 1 chain and Relay_In_34 starts the follower 2 chain,
         // and each runs to completion before the next call begins.
         Relay_In_15();
         Relay_In_34();
         Relay_In_202();
         Relay_In_335();
      }
   }
   private void Relay_Connection_12()
   {}
   /// <summary>
   /// Splits the leader spawn point into the shared X, Y and Z fields, then continues to the
   /// follower 1 X sum.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_15 = local_LeaderSpawnPos_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_15.In( logic_uScriptAct_GetComponentsVector3_InputVector3_15 , out logic_uScriptAct_GetComponentsVector3_X_15 , out logic_uScriptAct_GetComponentsVector3_Y_15 , out logic_uScriptAct_GetComponentsVector3_Z_15 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnX_System_Single = logic_uScriptAct_GetComponentsVector3_X_15;
      //v.5 END SET WRITABLE BOUND VARIABLE
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_15;
      //v.5 END SET WRITABLE BOUND VARIABLE
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_15;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_15.Out == true )
      {
         Relay_In_19();
      }
   }
   /// <summary>
   /// Follower 1 X coordinate: leader X plus local_F1XOffset, stored in local_23. For example, a
   /// leader X of 10 and an offset of -2 give 8.
   /// </summary>
   private void Relay_In_19()
   {
      {
         // AddFloat takes arrays of operands, so each single value is wrapped in a one-element
         // array built from a temporary list.
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_LeaderSpawnX_System_Single);
         logic_uScriptAct_AddFloat_A_19 = TempList.ToArray();
      }
   
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_F1XOffset_System_Single);
         logic_uScriptAct_AddFloat_B_19 = TempList.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19.In( logic_uScriptAct_AddFloat_A_19 , logic_uScriptAct_AddFloat_B_19 , out logic_uScriptAct_AddFloat_FloatResult_19 , out logic_uScriptAct_AddFloat_IntResult_19 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_23_System_Single = logic_uScriptAct_AddFloat_FloatResult_19;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_19.Out == true )
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Follower 1 Z coordinate: leader Z plus local_F1ZOffset, stored in local_24, using the same
   /// one-element-array wrapping as Relay_In_19.
   /// </summary>
   private void Relay_In_20()
   {
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_LeaderSpawnZ_System_Single);
         logic_uScriptAct_AddFloat_A_20 = TempList.ToArray();
      }
   
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_F1ZOffset_System_Single);
         logic_uScriptAct_AddFloat_B_20 = TempList.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.In( logic_uScriptAct_AddFloat_A_20 , logic_uScriptAct_AddFloat_B_20 , out logic_uScriptAct_AddFloat_FloatResult_20 , out logic_uScriptAct_AddFloat_IntResult_20 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_24_System_Single = logic_uScriptAct_AddFloat_FloatResult_20;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_20.Out == true )
      {
         Relay_In_25();
      }
   }
   /// <summary>
   /// Assembles the follower 1 spawn point from the two sums and the unchanged leader Y. For
   /// example, leader (10, 0, 5) with offsets X -2 and Z 3 gives (8, 0, 8). It then continues to
   /// Relay_In_173.
   /// </summary>
   private void Relay_In_25()
   {
      // local_23 and local_24 must already hold this follower's sums, which is why Relay_In_19 and
      // Relay_In_20 run first in the chain.
      logic_uScriptAct_SetComponentsVector3_X_25 = local_23_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_25 = local_LeaderSpawnY_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_25 = local_24_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_25.In( logic_uScriptAct_SetComponentsVector3_X_25 , logic_uScriptAct_SetComponentsVector3_Y_25 , logic_uScriptAct_SetComponentsVector3_Z_25 , out logic_uScriptAct_SetComponentsVector3_OutputVector3_25 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_Follower1SpawnPos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_25;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_25.Out == true )
      {
         Relay_In_173();
      }
   }
   /// <summary>
   /// Follower 2 X coordinate: leader X plus local_F2XOffset, stored in local_39.
   /// </summary>
   private void Relay_In_29()
   {
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_LeaderSpawnX_System_Single);
         logic_uScriptAct_AddFloat_A_29 = TempList.ToArray();
      }
   
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_F2XOffset_System_Single);
         logic_uScriptAct_AddFloat_B_29 = TempList.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29.In( logic_uScriptAct_AddFloat_A_29 , logic_uScriptAct_AddFloat_B_29 , out logic_uScriptAct_AddFloat_FloatResult_29 , out logic_uScriptAct_AddFloat_IntResult_29 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_39_System_Single = logic_uScriptAct_AddFloat_FloatResult_29;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29.Out == true )
      {
         Relay_In_30();
      }
   }
   /// <summary>
   /// Follower 2 Z coordinate: leader Z plus local_F2ZOffset, stored in local_37.
   /// </summary>
   private void Relay_In_30()
   {
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_LeaderSpawnZ_System_Single);
         logic_uScriptAct_AddFloat_A_30 = TempList.ToArray();
      }
   
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_F2ZOffset_System_Single);
         logic_uScriptAct_AddFloat_B_30 = TempList.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_30.In( logic_uScriptAct_AddFloat_A_30 , logic_uScriptAct_AddFloat_B_30 , out logic_uScriptAct_AddFloat_FloatResult_30 , out logic_uScriptAct_AddFloat_IntResult_30 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_37_System_Single = logic_uScriptAct_AddFloat_FloatResult_30;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_30.Out == true )
      {
         Relay_In_32();
      }
   }
   /// <summary>
   /// Builds the follower 2 spawn point as (local_39, leader Y, local_37) and continues to
   /// Relay_In_172.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_SetComponentsVector3_X_32 = local_39_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_32 = local_LeaderSpawnY_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_32 = local_37_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.In( logic_uScriptAct_SetComponentsVector3_X_32 , logic_uScriptAct_SetComponentsVector3_Y_32 , logic_uScriptAct_SetComponentsVector3_Z_32 , out logic_uScriptAct_SetComponentsVector3_OutputVector3_32 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_Follower2SpawnPos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_32;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.Out == true )
      {
         Relay_In_172();
      }
   }
   /// <summary>
   /// Re-splits the leader spawn point into the same shared X, Y and Z fields that Relay_In_15
   /// writes. Because both relays read the same local_LeaderSpawnPos, the fields receive identical
   /// values, so the order of the follower 1 and follower 2 chains does not change their sums.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_34 = local_LeaderSpawnPos_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.In( logic_uScriptAct_GetComponentsVector3_InputVector3_34 , out logic_uScriptAct_GetComponentsVector3_X_34 , out logic_uScriptAct_GetComponentsVector3_Y_34 , out logic_uScriptAct_GetComponentsVector3_Z_34 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnX_System_Single = logic_uScriptAct_GetComponentsVector3_X_34;
      //v.5 END SET WRITABLE BOUND VARIABLE
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_34;
      //v.5 END SET WRITABLE BOUND VARIABLE
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_34;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.Out == true )
      {
         Relay_In_29();
      }
   }
   /// <summary>
   /// Follower 3 X coordinate: leader X plus local_F3XOffset, stored in local_53.
   /// </summary>
   private void Relay_In_43()
   {
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_LeaderSpawnX_System_Single);
         logic_uScriptAct_AddFloat_A_43 = TempList.ToArray();
      }
   
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_F3XOffset_System_Single);
         logic_uScriptAct_AddFloat_B_43 = TempList.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_43.In( logic_uScriptAct_AddFloat_A_43 , logic_uScriptAct_AddFloat_B_43 , out logic_uScriptAct_AddFloat_FloatResult_43 , out logic_uScriptAct_AddFloat_IntResult_43 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_53_System_Single = logic_uScriptAct_AddFloat_FloatResult_43;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_43.Out == true )
      {
         Relay_In_44();
      }
   }
   /// <summary>
   /// Follower 3 Z coordinate: leader Z plus local_F3ZOffset, stored in local_51.
   /// </summary>
   private void Relay_In_44()
   {
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_LeaderSpawnZ_System_Single);
         logic_uScriptAct_AddFloat_A_44 = TempList.ToArray();
      }
   
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_F3ZOffset_System_Single);
         logic_uScriptAct_AddFloat_B_44 = TempList.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_44.In( logic_uScriptAct_AddFloat_A_44 , logic_uScriptAct_AddFloat_B_44 , out logic_uScriptAct_AddFloat_FloatResult_44 , out logic_uScriptAct_AddFloat_IntResult_44 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_51_System_Single = logic_uScriptAct_AddFloat_FloatResult_44;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_44.Out == true )
      {
         Relay_In_46();
      }
   }
   /// <summary>
   /// Builds the follower 3 spawn point as (local_53, leader Y, local_51) and continues to
   /// Relay_In_175.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_SetComponentsVector3_X_46 = local_53_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_46 = local_LeaderSpawnY_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_46 = local_51_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46.In( logic_uScriptAct_SetComponentsVector3_X_46 , logic_uScriptAct_SetComponentsVector3_Y_46 , logic_uScriptAct_SetComponentsVector3_Z_46 , out logic_uScriptAct_SetComponentsVector3_OutputVector3_46 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_Follower3SpawnPos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_46;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46.Out == true )
      {
         Relay_In_175();
      }
   }
   /// <summary>
   /// Entry of the follower 3 chain: it refreshes the shared leader components from
   /// local_LeaderSpawnPos before Relay_In_43 adds the offsets, so the chain does not depend on
   /// another chain having filled them.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_48 = local_LeaderSpawnPos_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_48.In( logic_uScriptAct_GetComponentsVector3_InputVector3_48 , out logic_uScriptAct_GetComponentsVector3_X_48 , out logic_uScriptAct_GetComponentsVector3_Y_48 , out logic_uScriptAct_GetComponentsVector3_Z_48 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnX_System_Single = logic_uScriptAct_GetComponentsVector3_X_48;
      //v.5 END SET WRITABLE BOUND VARIABLE
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_48;
      //v.5 END SET WRITABLE BOUND VARIABLE
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_48;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_48.Out == true )
      {
         Relay_In_43();
      }
   }
   /// <summary>
   /// Builds the follower 4 spawn point as (local_58, leader Y, local_56). It is reached only after
   /// Relay_In_67 and then Relay_In_65 have written those two sums, and it continues to
   /// Relay_In_168.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_SetComponentsVector3_X_59 = local_58_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_59 = local_LeaderSpawnY_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_59 = local_56_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_59.In( logic_uScriptAct_SetComponentsVector3_X_59 , logic_uScriptAct_SetComponentsVector3_Y_59 , logic_uScriptAct_SetComponentsVector3_Z_59 , out logic_uScriptAct_SetComponentsVector3_OutputVector3_59 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_Follower4SpawnPos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_59;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_59.Out == true )
      {
         Relay_In_168();
      }
   }
   /// <summary>
   /// Entry of the follower 4 chain. The chain runs 64, 67, 65, 59: split the components, sum X,
   /// sum Z, then assemble.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_64 = local_LeaderSpawnPos_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_64.In( logic_uScriptAct_GetComponentsVector3_InputVector3_64 , out logic_uScriptAct_GetComponentsVector3_X_64 , out logic_uScriptAct_GetComponentsVector3_Y_64 , out logic_uScriptAct_GetComponentsVector3_Z_64 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnX_System_Single = logic_uScriptAct_GetComponentsVector3_X_64;
      //v.5 END SET WRITABLE BOUND VARIABLE
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_64;
      //v.5 END SET WRITABLE BOUND VARIABLE
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_LeaderSpawnZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_64;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_64.Out == true )
      {
         Relay_In_67();
      }
   }
   /// <summary>
   /// Follower 4 Z coordinate: leader Z plus local_F4ZOffset, stored in local_56 for Relay_In_59.
   /// </summary>
   private void Relay_In_65()
   {
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_LeaderSpawnZ_System_Single);
         logic_uScriptAct_AddFloat_A_65 = TempList.ToArray();
      }
   
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_F4ZOffset_System_Single);
         logic_uScriptAct_AddFloat_B_65 = TempList.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_65.In( logic_uScriptAct_AddFloat_A_65 , logic_uScriptAct_AddFloat_B_65 , out logic_uScriptAct_AddFloat_FloatResult_65 , out logic_uScriptAct_AddFloat_IntResult_65 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_56_System_Single = logic_uScriptAct_AddFloat_FloatResult_65;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_65.Out == true )
      {
         Relay_In_59();
      }
   }
   /// <summary>
   /// Follower 4 X coordinate: leader X plus local_F4XOffset, stored in local_58. It runs before
   /// the Z sum, matching the order of the other followers.
   /// </summary>
   private void Relay_In_67()
   {
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_LeaderSpawnX_System_Single);
         logic_uScriptAct_AddFloat_A_67 = TempList.ToArray();
      }
   
      {
         List<System.Single> TempList = new List<System.Single>();
         TempList.Add(local_F4XOffset_System_Single);
         logic_uScriptAct_AddFloat_B_67 = TempList.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67.In( logic_uScriptAct_AddFloat_A_67 , logic_uScriptAct_AddFloat_B_67 , out logic_uScriptAct_AddFloat_FloatResult_67 , out logic_uScriptAct_AddFloat_IntResult_67 );
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_58_System_Single = logic_uScriptAct_AddFloat_FloatResult_67;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67.Out == true )
      {
         Relay_In_65();
      }
   }
   /// <summary>
   /// Starts delay node 71, passing Duration_71 by reference so the node can update it. Setting
   /// DrivenDelay_71 marks the node for DrivenDelay polling. Only the Immediate output is wired
   /// here, and it runs Relay_In_303 right away when set.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uDelayAction_uDelayAction_71.In( ref logic_uDelayAction_Duration_71 , logic_uDelayAction_SingleFrame_71 , logic_uDelayAction_StopOnReset_71 );
      logic_uDelayAction_DrivenDelay_71 = true;
      if ( logic_uDelayAction_uDelayAction_71.Immediate == true )
      {
         Relay_In_303();
      }
   }
   /// <summary>
   /// Stops delay node 71. It still sets the driven flag and forwards to Relay_In_303 if the node
   /// reports Immediate after stopping.
   /// </summary>
   private void Relay_Stop_71()
   {
      logic_uDelayAction_uDelayAction_71.Stop( ref logic_uDelayAction_Duration_71 , logic_uDelayAction_SingleFrame_71 , logic_uDelayAction_StopOnReset_71 );
      logic_uDelayAction_DrivenDelay_71 = true;
      if ( logic_uDelayAction_uDelayAction_71.Immediate == true )
      {
         Relay_In_303();
      }
   }
   /// <summary>
   /// Resets delay node 71 with the same inputs. StopOnReset_71 is passed in, so the node's own
   /// rule decides whether a reset also halts it. Relay_In_303 runs if Immediate is set afterwards.
   /// </summary>
   private void Relay_Reset_71()
   {
      logic_uDelayAction_uDelayAction_71.Reset( ref logic_uDelayAction_Duration_71 , logic_uDelayAction_SingleFrame_71 , logic_uDelayAction_StopOnReset_71 );
      logic_uDelayAction_DrivenDelay_71 = true;
      if ( logic_uDelayAction_uDelayAction_71.Immediate == true )
      {
         Relay_In_303();
      }
   }
   /// <summary>
   /// Polls delay node 71. Unlike delay node 5, which waits for AfterDelay, this relay continues to
   /// Relay_In_303 on the Immediate flag, and only while DrivenDelay still returns true.
   /// </summary>
   private void Relay_DrivenDelay_71()
   {
      logic_uDelayAction_DrivenDelay_71 = logic_uDelayAction_uDelayAction_71.DrivenDelay( out logic_uDelayAction_Duration_71 );
      if ( logic_uDelayAction_DrivenDelay_71 == true
      && logic_uDelayAction_uDelayAction_71.Immediate == true )
      {
         Relay_In_303();
      }
   }
   /// <summary>
   /// Runs when every unit spawned by node 73 has been killed, and forwards to Relay_In_207.
   /// </summary>
   private void Relay_OnAllUnitsKilled_73()
   {
      Relay_In_207();
   }
   /// <summary>
   /// Spawns wave external_214 at the follower 1 spawn point, with rotation external_358, enemy
   /// flag external_98 and the commander id. The resulting entity list is stored in
   /// local_Follower1. Setting CheckForSpawn_73 to true enables later CheckForSpawn polling, and an
   /// OnUnitSpawn report starts delay node 71.
   /// </summary>
   private void Relay_In_73()
   {
      // Inputs are copied again on every call, so a change to the bound follower position or
      // commander id is picked up by the next spawn.
      logic_uSpawnUnitAction_waveToSpawn_73 = external_214;
      logic_uSpawnUnitAction_position_73 = local_Follower1SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_73 = external_358;
      logic_uSpawnUnitAction_isEnemy_73 = external_98;
      logic_uSpawnUnitAction_cid_73 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_uSpawnUnitAction_73.In( logic_uSpawnUnitAction_waveToSpawn_73 , logic_uSpawnUnitAction_position_73 , logic_uSpawnUnitAction_rotation_73 , out logic_uSpawnUnitAction_outEntities_73 , out logic_uSpawnUnitAction_outEntitiesEnumb_73 , logic_uSpawnUnitAction_entities_73 , logic_uSpawnUnitAction_obj_73 , logic_uSpawnUnitAction_isEnemy_73 , logic_uSpawnUnitAction_Tags_73 , logic_uSpawnUnitAction_cid_73 );
      logic_uSpawnUnitAction_CheckForSpawn_73 = true;
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_73;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uSpawnUnitAction_uSpawnUnitAction_73.OnUnitSpawn == true )
      {
         Relay_In_71();
      }
   }
   /// <summary>
   /// Polls spawn node 73. The return value is stored back into the same flag that Relay_In_73 sets
   /// to true. The follower 1 list is replaced, and delay node 71 is started, only when
   /// CheckForSpawn returns true.
   /// </summary>
   private void Relay_CheckForSpawn_73()
   {
      logic_uSpawnUnitAction_waveToSpawn_73 = external_214;
      logic_uSpawnUnitAction_position_73 = local_Follower1SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_73 = external_358;
      logic_uSpawnUnitAction_isEnemy_73 = external_98;
      logic_uSpawnUnitAction_cid_73 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_CheckForSpawn_73 = logic_uSpawnUnitAction_uSpawnUnitAction_73.CheckForSpawn( out logic_uSpawnUnitAction_outEntities_73 , out logic_uSpawnUnitAction_outEntitiesEnumb_73 );
      if ( logic_uSpawnUnitAction_CheckForSpawn_73 == true )
      {
         //v.5 BEGIN SET WRITABLE BOUND VARIABLE
         local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_73;
         //v.5 END SET WRITABLE BOUND VARIABLE
      
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_73.OnUnitSpawn == true )
         {
            Relay_In_71();
         }
      }
   }
   /// <summary>
   /// Runs when every unit spawned by node 80 has been killed, and forwards to Relay_In_205.
   /// </summary>
   private void Relay_OnAllUnitsKilled_80()
   {
      Relay_In_205();
   }
   /// <summary>
   /// Same spawn step as Relay_In_73 but at the follower 2 spawn point. It fills local_Follower2,
   /// and an OnUnitSpawn report starts delay node 81.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uSpawnUnitAction_waveToSpawn_80 = external_214;
      logic_uSpawnUnitAction_position_80 = local_Follower2SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_80 = external_358;
      logic_uSpawnUnitAction_isEnemy_80 = external_98;
      logic_uSpawnUnitAction_cid_80 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_uSpawnUnitAction_80.In( logic_uSpawnUnitAction_waveToSpawn_80 , logic_uSpawnUnitAction_position_80 , logic_uSpawnUnitAction_rotation_80 , out logic_uSpawnUnitAction_outEntities_80 , out logic_uSpawnUnitAction_outEntitiesEnumb_80 , logic_uSpawnUnitAction_entities_80 , logic_uSpawnUnitAction_obj_80 , logic_uSpawnUnitAction_isEnemy_80 , logic_uSpawnUnitAction_Tags_80 , logic_uSpawnUnitAction_cid_80 );
      logic_uSpawnUnitAction_CheckForSpawn_80 = true;
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_80;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uSpawnUnitAction_uSpawnUnitAction_80.OnUnitSpawn == true )
      {
         Relay_In_81();
      }
   }
   /// <summary>
   /// Polls spawn node 80. The follower 2 list is updated, and Relay_In_81 runs, only when
   /// CheckForSpawn returns true.
   /// </summary>
   private void Relay_CheckForSpawn_80()
   {
      logic_uSpawnUnitAction_waveToSpawn_80 = external_214;
      logic_uSpawnUnitAction_position_80 = local_Follower2SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_80 = external_358;
      logic_uSpawnUnitAction_isEnemy_80 = external_98;
      logic_uSpawnUnitAction_cid_80 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_CheckForSpawn_80 = logic_uSpawnUnitAction_uSpawnUnitAction_80.CheckForSpawn( out logic_uSpawnUnitAction_outEntities_80 , out logic_uSpawnUnitAction_outEntitiesEnumb_80 );
      if ( logic_uSpawnUnitAction_CheckForSpawn_80 == true )
      {
         //v.5 BEGIN SET WRITABLE BOUND VARIABLE
         local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_80;
         //v.5 END SET WRITABLE BOUND VARIABLE
      
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_80.OnUnitSpawn == true )
         {
            Relay_In_81();
         }
      }
   }
   /// <summary>
   /// Starts delay node 81 and marks it for DrivenDelay polling. If the node reports Immediate,
   /// Relay_In_305 runs at once.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uDelayAction_uDelayAction_81.In( ref logic_uDelayAction_Duration_81 , logic_uDelayAction_SingleFrame_81 , logic_uDelayAction_StopOnReset_81 );
      logic_uDelayAction_DrivenDelay_81 = true;
      if ( logic_uDelayAction_uDelayAction_81.Immediate == true )
      {
         Relay_In_305();
      }
   }
   /// <summary>
   /// Stops delay node 81. Relay_In_305 still runs if Immediate is set after the stop.
   /// </summary>
   private void Relay_Stop_81()
   {
      logic_uDelayAction_uDelayAction_81.Stop( ref logic_uDelayAction_Duration_81 , logic_uDelayAction_SingleFrame_81 , logic_uDelayAction_StopOnReset_81 );
      logic_uDelayAction_DrivenDelay_81 = true;
      if ( logic_uDelayAction_uDelayAction_81.Immediate == true )
      {
         Relay_In_305();
      }
   }
   /// <summary>
   /// Resets delay node 81 using its StopOnReset setting, and continues to Relay_In_305 if
   /// Immediate is set.
   /// </summary>
   private void Relay_Reset_81()
   {
      logic_uDelayAction_uDelayAction_81.Reset( ref logic_uDelayAction_Duration_81 , logic_uDelayAction_SingleFrame_81 , logic_uDelayAction_StopOnReset_81 );
      logic_uDelayAction_DrivenDelay_81 = true;
      if ( logic_uDelayAction_uDelayAction_81.Immediate == true )
      {
         Relay_In_305();
      }
   }
   /// <summary>
   /// Polls delay node 81 and continues to Relay_In_305 only when DrivenDelay returns true and
   /// Immediate is set.
   /// </summary>
   private void Relay_DrivenDelay_81()
   {
      logic_uDelayAction_DrivenDelay_81 = logic_uDelayAction_uDelayAction_81.DrivenDelay( out logic_uDelayAction_Duration_81 );
      if ( logic_uDelayAction_DrivenDelay_81 == true
      && logic_uDelayAction_uDelayAction_81.Immediate == true )
      {
         Relay_In_305();
      }
   }
   /// <summary>
   /// Empty connection relay with no effect of its own.
   /// </summary>
   private void Relay_Connection_82()
   {}
   /// <summary>
   /// Runs when every unit spawned by node 87 has been killed, and forwards to Relay_In_203.
   /// </summary>
   private void Relay_OnAllUnitsKilled_87()
   {
      Relay_In_203();
   }
   /// <summary>
   /// Same spawn step as Relay_In_73 but at the follower 3 spawn point. It fills local_Follower3,
   /// and an OnUnitSpawn report starts delay node 88.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uSpawnUnitAction_waveToSpawn_87 = external_214;
      logic_uSpawnUnitAction_position_87 = local_Follower3SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_87 = external_358;
      logic_uSpawnUnitAction_isEnemy_87 = external_98;
      logic_uSpawnUnitAction_cid_87 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_uSpawnUnitAction_87.In( logic_uSpawnUnitAction_waveToSpawn_87 , logic_uSpawnUnitAction_position_87 , logic_uSpawnUnitAction_rotation_87 , out logic_uSpawnUnitAction_outEntities_87 , out logic_uSpawnUnitAction_outEntitiesEnumb_87 , logic_uSpawnUnitAction_entities_87 , logic_uSpawnUnitAction_obj_87 , logic_uSpawnUnitAction_isEnemy_87 , logic_uSpawnUnitAction_Tags_87 , logic_uSpawnUnitAction_cid_87 );
      logic_uSpawnUnitAction_CheckForSpawn_87 = true;
      //v.5 BEGIN SET WRITABLE BOUND VARIABLE
      local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_87;
      //v.5 END SET WRITABLE BOUND VARIABLE
   
      if ( logic_uSpawnUnitAction_uSpawnUnitAction_87.OnUnitSpawn == true )
      {
         Relay_In_88();
      }
   }
   /// <summary>
   /// Polls spawn node 87. The follower 3 list is updated, and Relay_In_88 runs, only when
   /// CheckForSpawn returns true.
   /// </summary>
   private void Relay_CheckForSpawn_87()
   {
      logic_uSpawnUnitAction_waveToSpawn_87 = external_214;
      logic_uSpawnUnitAction_position_87 = local_Follower3SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_87 = external_358;
      logic_uSpawnUnitAction_isEnemy_87 = external_98;
      logic_uSpawnUnitAction_cid_87 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_CheckForSpawn_87 = logic_uSpawnUnitAction_uSpawnUnitAction_87.CheckForSpawn( out logic_uSpawnUnitAction_outEntities_87 , out logic_uSpawnUnitAction_outEntitiesEnumb_87 );
      if ( logic_uSpawnUnitAction_CheckForSpawn_87 == true )
      {
         //v.5 BEGIN SET WRITABLE BOUND VARIABLE
         local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_87;
         //v.5 END SET WRITABLE BOUND VARIABLE
      
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_87.OnUnitSpawn == true )
         {
            Relay_In_88();
         }
      }
   }
   /// <summary>
   /// Starts delay node 88 and marks it for DrivenDelay polling. If the node reports Immediate,
   /// Relay_In_307 runs at once.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uDelayAction_uDelayAction_88.In( ref logic_uDelayAction_Duration_88 , logic_uDelayAction_SingleFrame_88 , logic_uDelayAction_StopOnReset_88 );
      logic_uDelayAction_DrivenDelay_88 = true;
      if ( logic_uDelayAction_uDelayAction_88.Immediate == true )
      {
         Relay_In_307();
      }
   }
   /// <summary>
   /// Stops delay node 88. Relay_In_307 still runs if Immediate is set after the stop.
   /// </summary>
   private void Relay_Stop_88()
   {
      logic_uDelayAction_uDelayAction_88.Stop( ref logic_uDelayAction_Duration_88 , logic_uDelayAction_SingleFrame_88 , logic_uDelayAction_StopOnReset_88 );
      logic_uDelayAction_DrivenDelay_88 = true;
      if ( logic_uDelayAction_uDelayAction_88.Immediate == true )
      {
         Relay_In_307();
      }
   }
   /// <summary>
   /// Resets delay node 88 using its StopOnReset setting, and continues to Relay_In_307 if
   /// Immediate is set.
   /// </summary>
   private void Relay_Reset_88()
   {
      logic_uDelayAction_uDelayAction_88.Reset( ref logic_uDelayAction_Duration_88 , logic_uDelayAction_SingleFrame_88 , logic_uDelayAction_StopOnReset_88 );
      logic_uDelayAction_DrivenDelay_88 = true;
      if ( logic_uDelayAction_uDelayAction_88.Immediate == true )
      {
         Relay_In_307();
      }
   }
   /// <summary>
   /// Polls delay node 88 and continues to Relay_In_307 only when DrivenDelay returns true and
   /// Immediate is set.
   /// </summary>
   private void Relay_DrivenDelay_88()
   {
      logic_uDelayAction_DrivenDelay_88 = logic_uDelayAction_uDelayAction_88.DrivenDelay( out logic_uDelayAction_Duration_88 );
      if ( logic_uDelayAction_DrivenDelay_88 == true
      && logic_uDelayAction_uDelayAction_88.Immediate == true )
      {
         Relay_In_307();
      }
   }
   /// <summary>
   /// Runs when every unit spawned by node 94 has been killed, and forwards to Relay_In_204.
   /// </summary>
   private void Relay_OnAllUnitsKilled_94()
   {
      Relay_In_204();
   }
}
