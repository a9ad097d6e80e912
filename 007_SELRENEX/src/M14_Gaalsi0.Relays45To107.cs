/*
 * Relays that move values and control between the nodes of this graph: each Relay_ method fills a
 * node's input fields from locals or from refreshed player-count properties, calls the node,
 * copies any output back into a shared local, and then calls the next relay for every output flag
 * that came back true. Player escort, HAC and railgun counts are capped or copied into the
 * Workable locals. Those locals feed multiplications and sums that produce SkimmerSpawnAmount, and
 * that amount is compared with wave sizes to set the wave counts and decide whether skimmers are
 * spawned, counted again, or another branch is taken. Delay nodes expose In, Stop and Reset plus a
 * polled DrivenDelay or Run entry, and each entry re-checks the same output flags, so a result is
 * acted on whether it appears on the starting call or on a later poll. All state lives in the
 * class's fields, so the order in which relays run decides which value a later comparison sees.
 */
using System.Collections.Generic;
public partial class M14_Gaalsi0 : uScriptLogic
{
   /// <summary>
   /// Copies the refreshed escort count into local_CWorkableEscortCount and continues to
   /// Relay_In_123. Relay_In_55 reaches this only when the count is below local_48, so the local
   /// holds the real count; the at-or-above case goes to Relay_In_115 instead and never writes this
   /// local here.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_SetInt_Value_45 = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_PlayersEscortCount_198_Get_Refresh();
      logic_uScriptAct_SetInt_uScriptAct_SetInt_45.In(logic_uScriptAct_SetInt_Value_45, out logic_uScriptAct_SetInt_Target_45);
      local_CWorkableEscortCount_System_Int32 = logic_uScriptAct_SetInt_Target_45;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_45_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_45.Out;
      
      // Control moves on only when the set node reports Out; if Out is false the chain stops here,
      // and the local keeps the value just written.
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_45_Out == true )
      {
         Relay_In_123();
      }
   }
   
   /// <summary>
   /// Relay_In_101 comes here when the refreshed railgun count is less than or equal to local_168,
   /// so local_WorkableRailgunCount takes local_168 itself rather than the player count: with a
   /// count of 2 and local_168 of 3, the local becomes 3.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_SetInt_Value_46 = local_168_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_46.In(logic_uScriptAct_SetInt_Value_46, out logic_uScriptAct_SetInt_Target_46);
      local_WorkableRailgunCount_System_Int32 = logic_uScriptAct_SetInt_Target_46;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_46_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_46.Out;
      
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_46_Out == true )
      {
         Relay_In_173();
      }
   }
   
   /// <summary>
   /// Relay_In_66 calls this when the refreshed HAC count is at least local_108, so
   /// local_CWorkableHACCount is capped at local_108: a count of 9 with local_108 of 5 stores 5.
   /// Relay_In_81 then tests the capped value against local_SHTminThreshold.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptAct_SetInt_Value_47 = local_108_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_47.In(logic_uScriptAct_SetInt_Value_47, out logic_uScriptAct_SetInt_Target_47);
      local_CWorkableHACCount_System_Int32 = logic_uScriptAct_SetInt_Target_47;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_47_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_47.Out;
      
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_47_Out == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Compares a refreshed HAC count (A) with local_40 (B). At or above local_40, control goes to
   /// Relay_In_94, which stores local_40 as local_WorkableHACCount; below it, control goes to
   /// Relay_In_143. The two flags test opposite conditions on the same pair, so one path is taken
   /// per call. For example, a count of 4 against a local_40 of 2 goes to Relay_In_94.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptCon_CompareInt_A_49 = property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_4_Get_Refresh();
      // B is re-read from local_40 on every call, so a change to that local takes effect on the
      // next comparison.
      logic_uScriptCon_CompareInt_B_49 = local_40_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(logic_uScriptCon_CompareInt_A_49, logic_uScriptCon_CompareInt_B_49);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.LessThan;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_GreaterThanOrEqualTo == true )
      {
         Relay_In_94();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_LessThan == true )
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Runs the switch node and routes its output flags to relays.
   /// </summary>
   private void Relay_In_50()
   {
      // The switch node decides, from its own state and the Loop and MaxOutputUsed fields, which
      // OutputN flag is set, and it writes its position into
      // logic_uScriptCon_Switch_CurrentOutput_50; this method only maps flags to relays.
      logic_uScriptCon_Switch_uScriptCon_Switch_50.In(logic_uScriptCon_Switch_Loop_50, logic_uScriptCon_Switch_MaxOutputUsed_50, out logic_uScriptCon_Switch_CurrentOutput_50);
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output1;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output2;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output3;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output4;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output5;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output6;
      
      // Outputs 1, 3, 4 and 5 all lead to Relay_In_0, and outputs 2 and 6 lead to Relay_In_181.
      // Each flag is tested separately, so if the node set two flags, both targets would run in
      // this order.
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output1 == true )
      {
         Relay_In_0();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output2 == true )
      {
         Relay_In_181();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output3 == true )
      {
         Relay_In_0();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output4 == true )
      {
         Relay_In_0();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output5 == true )
      {
         Relay_In_0();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output6 == true )
      {
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Runs the switch's Reset with the same fields, then applies the same flag-to-relay mapping as
   /// Relay_In_50, so any flag that Reset leaves true fires its relay at once.
   /// </summary>
   private void Relay_Reset_50()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_50.Reset(logic_uScriptCon_Switch_Loop_50, logic_uScriptCon_Switch_MaxOutputUsed_50, out logic_uScriptCon_Switch_CurrentOutput_50);
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output1;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output2;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output3;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output4;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output5;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_50_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_50.Output6;
      
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output1 == true )
      {
         Relay_In_0();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output2 == true )
      {
         Relay_In_181();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output3 == true )
      {
         Relay_In_0();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output4 == true )
      {
         Relay_In_0();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output5 == true )
      {
         Relay_In_0();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_50_Output6 == true )
      {
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Writes local_WorkableRailgunCount, here from local_105. Relay_In_46 and Relay_In_60 also
   /// write this local and also continue to Relay_In_173, so that relay sees whichever of the three
   /// ran last.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptAct_SetInt_Value_52 = local_105_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_52.In(logic_uScriptAct_SetInt_Value_52, out logic_uScriptAct_SetInt_Target_52);
      local_WorkableRailgunCount_System_Int32 = logic_uScriptAct_SetInt_Target_52;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_52_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_52.Out;
      
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_52_Out == true )
      {
         Relay_In_173();
      }
   }
   
   /// <summary>
   /// Starts the delay node with Duration passed by ref, so the node may update
   /// logic_uDelayAction_Duration_53. The node's Immediate and AfterDelay flags are not read here,
   /// so nothing follows directly from this call.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uDelayAction_uDelayAction_53.In(ref logic_uDelayAction_Duration_53, logic_uDelayAction_SingleFrame_53, logic_uDelayAction_StopOnReset_53);
      // Marks the delay as driven; Relay_DrivenDelay_53 replaces this flag with the value that the
      // node's DrivenDelay returns.
      logic_uDelayAction_DrivenDelay_53 = true;
   }
   
   /// <summary>
   /// Stop and Reset pass the same three fields as In and set the same driven flag, without reading
   /// any output.
   /// </summary>
   private void Relay_Stop_53()
   {
      logic_uDelayAction_uDelayAction_53.Stop(ref logic_uDelayAction_Duration_53, logic_uDelayAction_SingleFrame_53, logic_uDelayAction_StopOnReset_53);
      logic_uDelayAction_DrivenDelay_53 = true;
   }
   
   private void Relay_Reset_53()
   {
      logic_uDelayAction_uDelayAction_53.Reset(ref logic_uDelayAction_Duration_53, logic_uDelayAction_SingleFrame_53, logic_uDelayAction_StopOnReset_53);
      logic_uDelayAction_DrivenDelay_53 = true;
   }
   
   /// <summary>
   /// Polled entry: DrivenDelay returns whether the node is still driven, and it writes Duration
   /// back through its out parameter.
   /// </summary>
   private void Relay_DrivenDelay_53()
   {
      logic_uDelayAction_DrivenDelay_53 = logic_uDelayAction_uDelayAction_53.DrivenDelay(out logic_uDelayAction_Duration_53);
      if (logic_uDelayAction_DrivenDelay_53)
      {
      }
   }
   
   /// <summary>
   /// The Yes branch of the any-alive query has no target; only the No branch continues, to
   /// Relay_In_133.
   /// </summary>
   private void Relay_Yes_54()
   {
   }
   
   private void Relay_No_54()
   {
      Relay_In_133();
   }
   
   /// <summary>
   /// Loads G1SkimmerWave1AliveCheckTagGet as the query and runs the node. No result is read here,
   /// so the outcome reaches the graph only through Relay_Yes_54 or Relay_No_54.
   /// </summary>
   private void Relay_In_54()
   {
      logic_AnyAlive_Query_54 = G1SkimmerWave1AliveCheckTagGet;
      logic_AnyAlive_AnyAlive_54.In(logic_AnyAlive_Query_54);
   }
   
   /// <summary>
   /// Compares a refreshed escort count with local_48. At or above it, control goes to
   /// Relay_In_115; below it, Relay_In_45 copies the count itself. For example, a count of 3
   /// against local_48 of 5 goes to Relay_In_45 and stores 3.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptCon_CompareInt_A_55 = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_PlayersEscortCount_198_Get_Refresh();
      logic_uScriptCon_CompareInt_B_55 = local_48_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.In(logic_uScriptCon_CompareInt_A_55, logic_uScriptCon_CompareInt_B_55);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.LessThan;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55_GreaterThanOrEqualTo == true )
      {
         Relay_In_115();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55_LessThan == true )
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Counts the entities matching G1SkimmerWave1TagGet into local_135. Relay_In_72 compares this
   /// value with the wave target, and Relay_In_103 logs it.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uCountEntities_query_57 = G1SkimmerWave1TagGet;
      logic_uCountEntities_uCountEntities_57.In(logic_uCountEntities_query_57, out logic_uCountEntities_result_57);
      local_135_System_Int32 = logic_uCountEntities_result_57;
      bool logic_uCountEntities_uCountEntities_57_Out = logic_uCountEntities_uCountEntities_57.Out;
      
      if( logic_uCountEntities_uCountEntities_57_Out == true )
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Copies a refreshed railgun count, read from the parameter node named with 130 rather than the
   /// 142 read by Relay_In_101, straight into local_WorkableRailgunCount with no cap, then
   /// continues to Relay_In_173.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_SetInt_Value_60 = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_130_Get_Refresh();
      logic_uScriptAct_SetInt_uScriptAct_SetInt_60.In(logic_uScriptAct_SetInt_Value_60, out logic_uScriptAct_SetInt_Target_60);
      local_WorkableRailgunCount_System_Int32 = logic_uScriptAct_SetInt_Target_60;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_60_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_60.Out;
      
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_60_Out == true )
      {
         Relay_In_173();
      }
   }
   
   /// <summary>
   /// Decides the skimmer wave count. When SkimmerSpawnAmount is at least DynamicSkimmerWaveSize,
   /// Relay_In_89 sets G1SkimmerWave1Count to the wave size; otherwise Relay_In_73 compares the
   /// amount with logic_uScriptCon_CompareInt_B_73. With an amount of 10 and a wave size of 6, the
   /// count becomes 6; with 4 and 6, control goes to Relay_In_73.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptCon_CompareInt_A_62 = local_SkimmerSpawnAmount_System_Int32;
      logic_uScriptCon_CompareInt_B_62 = local_DynamicSkimmerWaveSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.In(logic_uScriptCon_CompareInt_A_62, logic_uScriptCon_CompareInt_B_62);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.LessThan;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62_GreaterThanOrEqualTo == true )
      {
         Relay_In_89();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62_LessThan == true )
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Of the spawn node's three events, only OnAllUnitsReady continues, to Relay_In_126; Out and
   /// OnAllUnitsKilled have no target.
   /// </summary>
   private void Relay_Out_65()
   {
   }
   
   private void Relay_OnAllUnitsReady_65()
   {
      Relay_In_126();
   }
   
   private void Relay_OnAllUnitsKilled_65()
   {
   }
   
   /// <summary>
   /// Spawns units of GaalsSkimType at local_G1WaveSpawnPoint and tags them with local_120,
   /// local_25 and local_97, in that order. The tag and spawn-point arrays are rebuilt on each
   /// call, so a change to those locals is picked up by the next spawn. cid, targetEntities,
   /// position, rotation and trackDead come from fields this method never assigns, and the node
   /// writes the spawned entities into logic_uSpawnUnitInWorld_spawnedEntities_65.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uSpawnUnitInWorld_waveToSpawn_65 = GaalsSkimType;
      List<string> logic_uSpawnUnitInWorld_Tags_65_uList = new List<string>();
      logic_uSpawnUnitInWorld_Tags_65_uList.Add(local_120_System_String);
      logic_uSpawnUnitInWorld_Tags_65_uList.Add(local_25_System_String);
      logic_uSpawnUnitInWorld_Tags_65_uList.Add(local_97_System_String);
      logic_uSpawnUnitInWorld_Tags_65 = logic_uSpawnUnitInWorld_Tags_65_uList.ToArray();
      List<UnityEngine.GameObject> logic_uSpawnUnitInWorld_gameObjects_65_uList = new List<UnityEngine.GameObject>();
      // After this check, the _previous field always equals the current spawn point: it is copied
      // when the two differ or when m_RegisteredForEvents is false, and otherwise it is already
      // equal.
      if (local_G1WaveSpawnPoint_UnityEngine_GameObject_previous != local_G1WaveSpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_G1WaveSpawnPoint_UnityEngine_GameObject_previous = local_G1WaveSpawnPoint_UnityEngine_GameObject;
      }
      logic_uSpawnUnitInWorld_gameObjects_65_uList.Add(local_G1WaveSpawnPoint_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld_gameObjects_65 = logic_uSpawnUnitInWorld_gameObjects_65_uList.ToArray();
      logic_uSpawnUnitInWorld_uSpawnUnitInWorld_65.In(logic_uSpawnUnitInWorld_waveToSpawn_65, logic_uSpawnUnitInWorld_cid_65, logic_uSpawnUnitInWorld_Tags_65, logic_uSpawnUnitInWorld_gameObjects_65, logic_uSpawnUnitInWorld_targetEntities_65, logic_uSpawnUnitInWorld_position_65, logic_uSpawnUnitInWorld_rotation_65, logic_uSpawnUnitInWorld_trackDead_65, out logic_uSpawnUnitInWorld_spawnedEntities_65);
   }
   
   /// <summary>
   /// Compares a second refreshed HAC count, the parameter named with 196, with local_108. At or
   /// above it, Relay_In_47 caps local_CWorkableHACCount at local_108; below it, control goes to
   /// Relay_In_132.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptCon_CompareInt_A_66 = property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_196_Get_Refresh();
      logic_uScriptCon_CompareInt_B_66 = local_108_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.In(logic_uScriptCon_CompareInt_A_66, logic_uScriptCon_CompareInt_B_66);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.LessThan;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66_GreaterThanOrEqualTo == true )
      {
         Relay_In_47();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66_LessThan == true )
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Subtracts SkimmerSpawnAmount from itself, so the stored result is zero (for example 7 − 7 =
   /// 0). This resets the amount before Relay_In_57 recounts the wave's entities.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_SubtractInt_A_68 = local_SkimmerSpawnAmount_System_Int32;
      logic_uScriptAct_SubtractInt_B_68 = local_SkimmerSpawnAmount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_68.In(logic_uScriptAct_SubtractInt_A_68, logic_uScriptAct_SubtractInt_B_68, out logic_uScriptAct_SubtractInt_IntResult_68, out logic_uScriptAct_SubtractInt_FloatResult_68);
      local_SkimmerSpawnAmount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_68;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_68_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_68.Out;
      
      if( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_68_Out == true )
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Compares SkimmerSpawnAmount with the field logic_uScriptCon_CompareInt_B_69, which this
   /// method never assigns. Above it, control goes to Relay_In_158; at or below, to Relay_In_151.
   /// Relay_In_76 calls this after the amount has been summed and the spawn point set.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptCon_CompareInt_A_69 = local_SkimmerSpawnAmount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(logic_uScriptCon_CompareInt_A_69, logic_uScriptCon_CompareInt_B_69);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.LessThanOrEqualTo;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69_GreaterThan == true )
      {
         Relay_In_158();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69_LessThanOrEqualTo == true )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_72 while the counted skimmers are below the wave target. Outputs 1, 2,
   /// 3, 5 and 6 all spawn again through Relay_In_65; only output 4 leads elsewhere, to
   /// Relay_In_32.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_71.In(logic_uScriptCon_Switch_Loop_71, logic_uScriptCon_Switch_MaxOutputUsed_71, out logic_uScriptCon_Switch_CurrentOutput_71);
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output1;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output2;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output3;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output4;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output5;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output6;
      
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output1 == true )
      {
         Relay_In_65();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output2 == true )
      {
         Relay_In_65();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output3 == true )
      {
         Relay_In_65();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output4 == true )
      {
         Relay_In_32();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output5 == true )
      {
         Relay_In_65();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output6 == true )
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Resets the switch with the same fields, then fires the same flag-to-relay mapping as
   /// Relay_In_71.
   /// </summary>
   private void Relay_Reset_71()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_71.Reset(logic_uScriptCon_Switch_Loop_71, logic_uScriptCon_Switch_MaxOutputUsed_71, out logic_uScriptCon_Switch_CurrentOutput_71);
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output1 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output1;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output2 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output2;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output3 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output3;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output4 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output4;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output5 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output5;
      bool logic_uScriptCon_Switch_uScriptCon_Switch_71_Output6 = logic_uScriptCon_Switch_uScriptCon_Switch_71.Output6;
      
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output1 == true )
      {
         Relay_In_65();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output2 == true )
      {
         Relay_In_65();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output3 == true )
      {
         Relay_In_65();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output4 == true )
      {
         Relay_In_32();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output5 == true )
      {
         Relay_In_65();
      }
      if( logic_uScriptCon_Switch_uScriptCon_Switch_71_Output6 == true )
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Compares the counted entities in local_135 with local_G1SkimmerWave1Count. Once the count
   /// reaches the target, control goes to Relay_In_127; while it is below, Relay_In_71 picks the
   /// next step through its switch. For example, 3 counted against a target of 5 goes to
   /// Relay_In_71, and 5 against 5 goes to Relay_In_127.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptCon_CompareInt_A_72 = local_135_System_Int32;
      logic_uScriptCon_CompareInt_B_72 = local_G1SkimmerWave1Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72_GreaterThanOrEqualTo == true )
      {
         Relay_In_127();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72_LessThan == true )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Compares SkimmerSpawnAmount with the field logic_uScriptCon_CompareInt_B_73 using a strict
   /// greater-than. Above it, control goes to Relay_In_18; equal or below, to Relay_In_20.
   /// Relay_In_62 reaches this only when the amount is below DynamicSkimmerWaveSize.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptCon_CompareInt_A_73 = local_SkimmerSpawnAmount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.In(logic_uScriptCon_CompareInt_A_73, logic_uScriptCon_CompareInt_B_73);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.LessThanOrEqualTo;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73_GreaterThan == true )
      {
         Relay_In_18();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73_LessThanOrEqualTo == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Sets local_G1SHTWave1Count to the full SHTSpawnAmount before Relay_In_174. Relay_In_79
   /// reaches this only when that amount is above logic_uScriptCon_CompareInt_B_79.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_SetInt_Value_74 = local_SHTSpawnAmount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(logic_uScriptAct_SetInt_Value_74, out logic_uScriptAct_SetInt_Target_74);
      local_G1SHTWave1Count_System_Int32 = logic_uScriptAct_SetInt_Target_74;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_74_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out;
      
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_74_Out == true )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Copies the game object in local_137 into local_G1WaveSpawnPoint, where Relay_In_65 later
   /// spawns. It keeps both _previous fields equal to their current objects, then continues to
   /// Relay_In_69.
   /// </summary>
   private void Relay_In_76()
   {
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_76 = local_137_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.In(logic_uScriptAct_SetGameObject_Value_76, out logic_uScriptAct_SetGameObject_TargetGameObject_76);
      local_G1WaveSpawnPoint_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_76;
      // Rechecked after the set node writes the new spawn point, so the _previous field matches
      // the object just assigned rather than the one before it.
      if (local_G1WaveSpawnPoint_UnityEngine_GameObject_previous != local_G1WaveSpawnPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_G1WaveSpawnPoint_UnityEngine_GameObject_previous = local_G1WaveSpawnPoint_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.Out;
      
      if( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76_Out == true )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Compares SHTSpawnAmount with the field logic_uScriptCon_CompareInt_B_79. Above it,
   /// Relay_In_74 records the amount as the SHT wave count; equal or below, control goes to
   /// Relay_In_44. Relay_In_100 sends the amount here only while it is below DynamicSHTWaveSize.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_CompareInt_A_79 = local_SHTSpawnAmount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.In(logic_uScriptCon_CompareInt_A_79, logic_uScriptCon_CompareInt_B_79);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.LessThanOrEqualTo;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79_GreaterThan == true )
      {
         Relay_In_74();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79_LessThanOrEqualTo == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Starts the reusable delay with delayInSecs and fires Relay_In_227 if the node already reports
   /// AfterDelay. Every entry point (In, Resume, Pause and Stop) sets Run_80 to true and checks
   /// AfterDelay the same way, so even Pause or Stop continue to Relay_In_227 when that flag is
   /// set.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_80.In(logic_uDelayReuseAction2_delayInSecs_80);
      logic_uDelayReuseAction2_Run_80 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_80_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay;
      
      if( logic_uDelayReuseAction2_uDelayReuseAction2_80_AfterDelay == true )
      {
         Relay_In_227();
      }
   }
   
   private void Relay_Resume_80()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_80.Resume(logic_uDelayReuseAction2_delayInSecs_80);
      logic_uDelayReuseAction2_Run_80 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_80_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay;
      
      if( logic_uDelayReuseAction2_uDelayReuseAction2_80_AfterDelay == true )
      {
         Relay_In_227();
      }
   }
   
   private void Relay_Pause_80()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_80.Pause(logic_uDelayReuseAction2_delayInSecs_80);
      logic_uDelayReuseAction2_Run_80 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_80_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay;
      
      if( logic_uDelayReuseAction2_uDelayReuseAction2_80_AfterDelay == true )
      {
         Relay_In_227();
      }
   }
   
   private void Relay_Stop_80()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_80.Stop(logic_uDelayReuseAction2_delayInSecs_80);
      logic_uDelayReuseAction2_Run_80 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_80_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay;
      
      if( logic_uDelayReuseAction2_uDelayReuseAction2_80_AfterDelay == true )
      {
         Relay_In_227();
      }
   }
   
   /// <summary>
   /// Polled entry: Run() returns whether the node is still running, and Relay_In_227 fires only
   /// when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_Run_80()
   {
      logic_uDelayReuseAction2_Run_80 = logic_uDelayReuseAction2_uDelayReuseAction2_80.Run();
      if (logic_uDelayReuseAction2_Run_80 && logic_uDelayReuseAction2_uDelayReuseAction2_80.AfterDelay)
      {
         Relay_In_227();
      }
   }
   
   /// <summary>
   /// Compares the capped HAC count in local_CWorkableHACCount with local_SHTminThreshold. At or
   /// above it, control goes to Relay_In_166; below it, to Relay_In_197. With a capped count of 5
   /// and a threshold of 3, control goes to Relay_In_166.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptCon_CompareInt_A_81 = local_CWorkableHACCount_System_Int32;
      logic_uScriptCon_CompareInt_B_81 = local_SHTminThreshold_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.LessThan;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_GreaterThanOrEqualTo == true )
      {
         Relay_In_166();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_LessThan == true )
      {
         Relay_In_197();
      }
   }
   
   /// <summary>
   /// Sets local_DynamicSkimmerWaveSize from the field logic_uScriptAct_SetInt_Value_84, which this
   /// method never assigns, then lets Relay_In_62 compare SkimmerSpawnAmount with the new size.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_84.In(logic_uScriptAct_SetInt_Value_84, out logic_uScriptAct_SetInt_Target_84);
      local_DynamicSkimmerWaveSize_System_Int32 = logic_uScriptAct_SetInt_Target_84;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_84_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_84.Out;
      
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_84_Out == true )
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Relay_In_62 comes here when SkimmerSpawnAmount is at least the wave size, so the wave count
   /// is limited to DynamicSkimmerWaveSize before Relay_In_39 runs.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_SetInt_Value_89 = local_DynamicSkimmerWaveSize_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_89.In(logic_uScriptAct_SetInt_Value_89, out logic_uScriptAct_SetInt_Target_89);
      local_G1SkimmerWave1Count_System_Int32 = logic_uScriptAct_SetInt_Target_89;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_89_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_89.Out;
      
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_89_Out == true )
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Any event from this event node primes Relay_Prime_145; the game-start and transition events
   /// have no target of their own.
   /// </summary>
   private void Relay_OnAny_93()
   {
      Relay_Prime_145();
   }
   
   private void Relay_OnGameStart_93()
   {
   }
   
   private void Relay_OnTransition_93()
   {
   }
   
   /// <summary>
   /// Relay_In_49 calls this when the HAC count is at least local_40, and it stores local_40 as
   /// local_WorkableHACCount. Relay_In_106, which runs next, multiplies local_WorkableRailgunCount,
   /// not this value.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_SetInt_Value_94 = local_40_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_94.In(logic_uScriptAct_SetInt_Value_94, out logic_uScriptAct_SetInt_Target_94);
      local_WorkableHACCount_System_Int32 = logic_uScriptAct_SetInt_Target_94;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_94_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_94.Out;
      
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_94_Out == true )
      {
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// SHT counterpart of Relay_In_84: it sets local_DynamicSHTWaveSize from the field
   /// logic_uScriptAct_SetInt_Value_95, which this method never assigns, and then Relay_In_100
   /// compares SHTSpawnAmount with it.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_95.In(logic_uScriptAct_SetInt_Value_95, out logic_uScriptAct_SetInt_Target_95);
      local_DynamicSHTWaveSize_System_Int32 = logic_uScriptAct_SetInt_Target_95;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_95_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_95.Out;
      
      if( logic_uScriptAct_SetInt_uScriptAct_SetInt_95_Out == true )
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Sends the custom event named by local_86 using the sendGroup and EventSender fields, then
   /// continues to Relay_In_34 when the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_99()
   {
      logic_uSendRemoteEventAction_EventName_99 = local_86_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_99.SendCustomEvent(logic_uSendRemoteEventAction_EventName_99, logic_uSendRemoteEventAction_sendGroup_99, logic_uSendRemoteEventAction_EventSender_99);
      bool logic_uSendRemoteEventAction_uSendRemoteEventAction_99_Out = logic_uSendRemoteEventAction_uSendRemoteEventAction_99.Out;
      
      if( logic_uSendRemoteEventAction_uSendRemoteEventAction_99_Out == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// If SHTSpawnAmount is at or above DynamicSHTWaveSize, control goes to Relay_In_141. If it is
   /// below, control goes to Relay_In_79, which tests the amount against B_79 before any SHT wave
   /// count is set. For example, 3 against a size of 5 goes to Relay_In_79.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptCon_CompareInt_A_100 = local_SHTSpawnAmount_System_Int32;
      logic_uScriptCon_CompareInt_B_100 = local_DynamicSHTWaveSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.In(logic_uScriptCon_CompareInt_A_100, logic_uScriptCon_CompareInt_B_100);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.LessThan;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100_GreaterThanOrEqualTo == true )
      {
         Relay_In_141();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100_LessThan == true )
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// Compares a refreshed railgun count with local_168 using a strict greater-than. Above it,
   /// control goes to Relay_In_167; equal or below, to Relay_In_46, which stores local_168. A count
   /// exactly equal to local_168 therefore takes the Relay_In_46 path.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptCon_CompareInt_A_101 = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_142_Get_Refresh();
      logic_uScriptCon_CompareInt_B_101 = local_168_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.In(logic_uScriptCon_CompareInt_A_101, logic_uScriptCon_CompareInt_B_101);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.LessThanOrEqualTo;
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101_GreaterThan == true )
      {
         Relay_In_167();
      }
      
      if( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101_LessThanOrEqualTo == true )
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Sends the custom event named by local_64. On Out it calls Relay_Disable_570 rather than an In
   /// relay.
   /// </summary>
   private void Relay_SendCustomEvent_102()
   {
      logic_uSendRemoteEventAction_EventName_102 = local_64_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_102.SendCustomEvent(logic_uSendRemoteEventAction_EventName_102, logic_uSendRemoteEventAction_sendGroup_102, logic_uSendRemoteEventAction_EventSender_102);
      bool logic_uSendRemoteEventAction_uSendRemoteEventAction_102_Out = logic_uSendRemoteEventAction_uSendRemoteEventAction_102.Out;
      
      if( logic_uSendRemoteEventAction_uSendRemoteEventAction_102_Out == true )
      {
         Relay_Disable_570();
      }
   }
   
   /// <summary>
   /// Logs local_135, the latest entity count from Relay_In_57, between the Prefix and Postfix
   /// fields, then continues to Relay_In_23. The one-element array is rebuilt on each call, so the
   /// logged value is the count at call time.
   /// </summary>
   private void Relay_In_103()
   {
      List<object> logic_uScriptAct_Log_Target_103_uList = new List<object>();
      logic_uScriptAct_Log_Target_103_uList.Add(local_135_System_Int32);
      logic_uScriptAct_Log_Target_103 = logic_uScriptAct_Log_Target_103_uList.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_103.In(logic_uScriptAct_Log_Prefix_103, logic_uScriptAct_Log_Target_103, logic_uScriptAct_Log_Postfix_103);
      bool logic_uScriptAct_Log_uScriptAct_Log_103_Out = logic_uScriptAct_Log_uScriptAct_Log_103.Out;
      
      if( logic_uScriptAct_Log_uScriptAct_Log_103_Out == true )
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Sums the two partial amounts into local_SkimmerSpawnAmount. Each is wrapped in a one-element
   /// array, so the AddInt node adds A and B directly, e.g. 6 + 4 = 10. The sum then passes through
   /// Relay_In_76, which sets the spawn point, to the threshold test in Relay_In_69.
   /// </summary>
   private void Relay_In_104()
   {
      List<int> logic_uScriptAct_AddInt_A_104_uList = new List<int>();
      logic_uScriptAct_AddInt_A_104_uList.Add(local_SkimmerSpawnAmountA_System_Int32);
      logic_uScriptAct_AddInt_A_104 = logic_uScriptAct_AddInt_A_104_uList.ToArray();
      List<int> logic_uScriptAct_AddInt_B_104_uList = new List<int>();
      logic_uScriptAct_AddInt_B_104_uList.Add(local_SkimmerSpawnAmountB_System_Int32);
      logic_uScriptAct_AddInt_B_104 = logic_uScriptAct_AddInt_B_104_uList.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_104.In(logic_uScriptAct_AddInt_A_104, logic_uScriptAct_AddInt_B_104, out logic_uScriptAct_AddInt_IntResult_104, out logic_uScriptAct_AddInt_FloatResult_104);
      local_SkimmerSpawnAmount_System_Int32 = logic_uScriptAct_AddInt_IntResult_104;
      bool logic_uScriptAct_AddInt_uScriptAct_AddInt_104_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_104.Out;
      
      if( logic_uScriptAct_AddInt_uScriptAct_AddInt_104_Out == true )
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Multiplies local_WorkableRailgunCount by the values in the field
   /// logic_uScriptAct_MultiplyInt_B_106 and stores the integer product in
   /// local_SkimmerSpawnAmountA; for example, 3 railguns with a B of 2 store 6. Relay_In_104 adds
   /// that product to local_SkimmerSpawnAmountB.
   /// </summary>
   private void Relay_In_106()
   {
      List<int> logic_uScriptAct_MultiplyInt_A_106_uList = new List<int>();
      logic_uScriptAct_MultiplyInt_A_106_uList.Add(local_WorkableRailgunCount_System_Int32);
      logic_uScriptAct_MultiplyInt_A_106 = logic_uScriptAct_MultiplyInt_A_106_uList.ToArray();
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_106.In(logic_uScriptAct_MultiplyInt_A_106, logic_uScriptAct_MultiplyInt_B_106, out logic_uScriptAct_MultiplyInt_IntResult_106, out logic_uScriptAct_MultiplyInt_FloatResult_106);
      local_SkimmerSpawnAmountA_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_106;
      bool logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_106_Out = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_106.Out;
      
      if( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_106_Out == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Starts delay node 107. If it reports Immediate, Relay_In_572 runs at once; if it reports
   /// AfterDelay, Relay_Stop_44 runs. Relay_Stop_44 is the Stop entry of the relay that Relay_In_79
   /// reaches through Relay_In_44. Both flags are tested independently, so one call could fire both
   /// targets.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uDelayAction_uDelayAction_107.In(ref logic_uDelayAction_Duration_107, logic_uDelayAction_SingleFrame_107, logic_uDelayAction_StopOnReset_107);
      logic_uDelayAction_DrivenDelay_107 = true;
      bool logic_uDelayAction_uDelayAction_107_Immediate = logic_uDelayAction_uDelayAction_107.Immediate;
      bool logic_uDelayAction_uDelayAction_107_AfterDelay = logic_uDelayAction_uDelayAction_107.AfterDelay;
      
      if( logic_uDelayAction_uDelayAction_107_Immediate == true )
      {
         Relay_In_572();
      }
      
      if( logic_uDelayAction_uDelayAction_107_AfterDelay == true )
      {
         Relay_Stop_44();
      }
   }
   
   /// <summary>
   /// Stop passes the same fields and re-checks Immediate and AfterDelay, so stopping can also
   /// trigger Relay_In_572 or Relay_Stop_44.
   /// </summary>
   private void Relay_Stop_107()
   {
      logic_uDelayAction_uDelayAction_107.Stop(ref logic_uDelayAction_Duration_107, logic_uDelayAction_SingleFrame_107, logic_uDelayAction_StopOnReset_107);
      logic_uDelayAction_DrivenDelay_107 = true;
      bool logic_uDelayAction_uDelayAction_107_Immediate = logic_uDelayAction_uDelayAction_107.Immediate;
      bool logic_uDelayAction_uDelayAction_107_AfterDelay = logic_uDelayAction_uDelayAction_107.AfterDelay;
      
      if( logic_uDelayAction_uDelayAction_107_Immediate == true )
      {
         Relay_In_572();
      }
      
      if( logic_uDelayAction_uDelayAction_107_AfterDelay == true )
      {
         Relay_Stop_44();
      }
   }
   
   /// <summary>
   /// Reset follows the same pattern as Stop, so a reset that leaves either flag true fires its
   /// target immediately.
   /// </summary>
   private void Relay_Reset_107()
   {
      logic_uDelayAction_uDelayAction_107.Reset(ref logic_uDelayAction_Duration_107, logic_uDelayAction_SingleFrame_107, logic_uDelayAction_StopOnReset_107);
      logic_uDelayAction_DrivenDelay_107 = true;
      bool logic_uDelayAction_uDelayAction_107_Immediate = logic_uDelayAction_uDelayAction_107.Immediate;
      bool logic_uDelayAction_uDelayAction_107_AfterDelay = logic_uDelayAction_uDelayAction_107.AfterDelay;
      
      if( logic_uDelayAction_uDelayAction_107_Immediate == true )
      {
         Relay_In_572();
      }
      
      if( logic_uDelayAction_uDelayAction_107_AfterDelay == true )
      {
         Relay_Stop_44();
      }
   }
   
   /// <summary>
   /// Polled entry: DrivenDelay returns whether the node is still driven and writes Duration back
   /// through its out parameter. The two flags are read straight from the node and tested only
   /// while that result is true.
   /// </summary>
   private void Relay_DrivenDelay_107()
   {
      logic_uDelayAction_DrivenDelay_107 = logic_uDelayAction_uDelayAction_107.DrivenDelay(out logic_uDelayAction_Duration_107);
      if (logic_uDelayAction_DrivenDelay_107)
      {
         if (logic_uDelayAction_uDelayAction_107.Immediate)
         {
            Relay_In_572();
         }
         if (logic_uDelayAction_uDelayAction_107.AfterDelay)
         {
            Relay_Stop_44();
         }
      }
   }
}
