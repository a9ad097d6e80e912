/*
 * Sizes and schedules enemy spawn waves from player unit counts, as one slice of a relay graph.
 * Each relay copies shared fields into the inputs of its logic node, calls the node, writes any
 * out values back into those fields, and then calls the next relay whose output flag the node
 * raised. Control therefore runs as a chain of direct calls through the class. Integer chains
 * combine refreshed player counts and fixed thresholds into spawn amounts, then clamp them into
 * per-wave counts that later comparisons read back. Timer, repeater, switch and alive-check nodes
 * keep their own state between calls, and their Run, DrivenDelay and event relays re-enter the
 * same downstream chains.
 */
using System;
using System.Collections.Generic;
public partial class M14_Gaalsi2 : uScriptLogic
{
   /// <summary>
   /// Routes on the refreshed HAC player count against the threshold in local_94_System_Int32. At
   /// or above it goes to Relay_In_41; below it goes to Relay_In_117, which copies the same live
   /// count into local_CWorkableHACCount_System_Int32.
   /// </summary>
   private void Relay_In_58()
   {
      // The property getter is called fresh on each pass, so the comparison sees the current count
      // rather than a value cached by an earlier relay.
      logic_uScriptCon_CompareInt_A_58 = property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_165_Get_Refresh();
      logic_uScriptCon_CompareInt_B_58 = local_94_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(logic_uScriptCon_CompareInt_A_58, logic_uScriptCon_CompareInt_B_58);
      // Both flags are read into locals before either branch runs, so a downstream relay that
      // changes the inputs cannot alter the second test within this call.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.LessThan;
      if (test_0 == true)
      {
         Relay_In_41();
      }
      if (test_1 == true)
      {
         Relay_In_117();
      }
   }
   private void Relay_In_60()
   {
      // Both operands read local_SkimmerSpawnAmount_System_Int32, and the integer result
      // overwrites that same field, so whatever runs from Relay_In_51 sees the subtracted value
      // rather than the earlier amount.
      logic_uScriptAct_SubtractInt_A_60 = local_SkimmerSpawnAmount_System_Int32;
      logic_uScriptAct_SubtractInt_B_60 = local_SkimmerSpawnAmount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_60.In(logic_uScriptAct_SubtractInt_A_60, logic_uScriptAct_SubtractInt_B_60, out logic_uScriptAct_SubtractInt_IntResult_60, out logic_uScriptAct_SubtractInt_FloatResult_60);
      // The FloatResult out value is discarded; only the integer result is kept.
      local_SkimmerSpawnAmount_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_60;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_60.Out;
      if (test_0 == true)
      {
         Relay_In_51();
      }
   }
   /// <summary>
   /// Tests whether the skimmer amount exceeds logic_uScriptCon_CompareInt_B_61, which this relay
   /// never assigns, so it keeps whatever value the field already holds. Greater continues at
   /// Relay_In_140; equal or lower goes to Relay_In_134.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptCon_CompareInt_A_61 = local_SkimmerSpawnAmount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(logic_uScriptCon_CompareInt_A_61, logic_uScriptCon_CompareInt_B_61);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_140();
      }
      if (test_1 == true)
      {
         Relay_In_134();
      }
   }
   private void Relay_In_63()
   {
      // The switch node picks one output from its own state plus the loop and max-output fields,
      // and reports the chosen index through logic_uScriptCon_Switch_CurrentOutput_63.
      logic_uScriptCon_Switch_uScriptCon_Switch_63.In(logic_uScriptCon_Switch_Loop_63, logic_uScriptCon_Switch_MaxOutputUsed_63, out logic_uScriptCon_Switch_CurrentOutput_63);
      bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output1;
      bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output2;
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output3;
      bool test_3 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output4;
      bool test_4 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output5;
      bool test_5 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output6;
      // Only the fourth output leads to Relay_In_171; outputs one, two, three, five and six all
      // lead to Relay_In_176.
      if (test_0 == true)
      {
         Relay_In_176();
      }
      if (test_1 == true)
      {
         Relay_In_176();
      }
      if (test_2 == true)
      {
         Relay_In_176();
      }
      if (test_3 == true)
      {
         Relay_In_171();
      }
      if (test_4 == true)
      {
         Relay_In_176();
      }
      if (test_5 == true)
      {
         Relay_In_176();
      }
   }
   /// <summary>
   /// Reset takes the same inputs as In and routes its outputs identically, so a target change made
   /// in Relay_In_63 must be mirrored here to keep both paths consistent.
   /// </summary>
   private void Relay_Reset_63()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_63.Reset(logic_uScriptCon_Switch_Loop_63, logic_uScriptCon_Switch_MaxOutputUsed_63, out logic_uScriptCon_Switch_CurrentOutput_63);
      bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output1;
      bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output2;
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output3;
      bool test_3 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output4;
      bool test_4 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output5;
      bool test_5 = logic_uScriptCon_Switch_uScriptCon_Switch_63.Output6;
      if (test_0 == true)
      {
         Relay_In_176();
      }
      if (test_1 == true)
      {
         Relay_In_176();
      }
      if (test_2 == true)
      {
         Relay_In_176();
      }
      if (test_3 == true)
      {
         Relay_In_171();
      }
      if (test_4 == true)
      {
         Relay_In_176();
      }
      if (test_5 == true)
      {
         Relay_In_176();
      }
   }
   /// <summary>
   /// Decides whether the first skimmer wave has filled up by comparing local_120_System_Int32 with
   /// the cap in local_G1SkimmerWave1Count_System_Int32, which Relay_In_78 sets. At or above the
   /// cap it starts the reuse delay in Relay_In_112; below the cap it steps the switch in
   /// Relay_In_63. With a cap of 4, a value of 3 goes to the switch and 4 starts the delay.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptCon_CompareInt_A_64 = local_120_System_Int32;
      logic_uScriptCon_CompareInt_B_64 = local_G1SkimmerWave1Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThan;
      if (test_0 == true)
      {
         Relay_In_112();
      }
      if (test_1 == true)
      {
         Relay_In_63();
      }
   }
   /// <summary>
   /// Same shape as Relay_In_61 on the same amount field, but against its own unassigned threshold
   /// in logic_uScriptCon_CompareInt_B_65. Greater leads to Relay_In_16; otherwise control goes to
   /// Relay_In_18.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptCon_CompareInt_A_65 = local_SkimmerSpawnAmount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.In(logic_uScriptCon_CompareInt_A_65, logic_uScriptCon_CompareInt_B_65);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_16();
      }
      if (test_1 == true)
      {
         Relay_In_18();
      }
   }
   /// <summary>
   /// Reached when the SHT spawn amount passes the threshold checked in Relay_In_70. The whole
   /// amount becomes the first SHT wave count, then control continues at Relay_In_156.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptAct_SetInt_Value_66 = local_SHTSpawnAmount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_66.In(logic_uScriptAct_SetInt_Value_66, out logic_uScriptAct_SetInt_Target_66);
      local_G1SHTWave1Count_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_66;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_66.Out;
      if (test_0 == true)
      {
         Relay_In_156();
      }
   }
   /// <summary>
   /// Second half of the SHT wave clamp started in Relay_In_88, which only sends amounts smaller
   /// than the dynamic wave size here. If the amount still exceeds
   /// logic_uScriptCon_CompareInt_B_70, Relay_In_66 uses it as the wave count. Otherwise control
   /// goes to Relay_In_38 and no wave count is written on this path.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptCon_CompareInt_A_70 = local_SHTSpawnAmount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In(logic_uScriptCon_CompareInt_A_70, logic_uScriptCon_CompareInt_B_70);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_66();
      }
      if (test_1 == true)
      {
         Relay_In_38();
      }
   }
   /// <summary>
   /// Each entry point (In, Resume, Pause, Stop) passes the delay length to the node and sets the
   /// Run flag to true. Each fires Relay_In_195 at once only if the node already reports AfterDelay
   /// on that same call.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_71.In(logic_uDelayReuseAction2_delayInSecs_71);
      logic_uDelayReuseAction2_Run_71 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_71.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_195();
      }
   }
   private void Relay_Resume_71()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_71.Resume(logic_uDelayReuseAction2_delayInSecs_71);
      logic_uDelayReuseAction2_Run_71 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_71.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_195();
      }
   }
   private void Relay_Pause_71()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_71.Pause(logic_uDelayReuseAction2_delayInSecs_71);
      logic_uDelayReuseAction2_Run_71 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_71.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_195();
      }
   }
   private void Relay_Stop_71()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_71.Stop(logic_uDelayReuseAction2_delayInSecs_71);
      logic_uDelayReuseAction2_Run_71 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_71.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_195();
      }
   }
   private void Relay_Run_71()
   {
      // This is the polling entry: the flag is replaced by the node's Run() result. Relay_In_195
      // fires only when Run() returns true and AfterDelay is set, so a false Run() suppresses the
      // branch even while AfterDelay remains set.
      logic_uDelayReuseAction2_Run_71 = logic_uDelayReuseAction2_uDelayReuseAction2_71.Run();
      if (logic_uDelayReuseAction2_Run_71 == true && logic_uDelayReuseAction2_uDelayReuseAction2_71.AfterDelay == true)
      {
         Relay_In_195();
      }
   }
   /// <summary>
   /// Compares the working HAC count with local_SHTminThreshold_System_Int32: at or above goes to
   /// Relay_In_148, below goes to Relay_In_166. Through Relay_In_102 the count has just been set
   /// equal to the threshold, and equal values satisfy the at-or-above test.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptCon_CompareInt_A_72 = local_CWorkableHACCount_System_Int32;
      logic_uScriptCon_CompareInt_B_72 = local_SHTminThreshold_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
      if (test_0 == true)
      {
         Relay_In_148();
      }
      if (test_1 == true)
      {
         Relay_In_166();
      }
   }
   private void Relay_In_75()
   {
      // The source value comes from logic_uScriptAct_SetInt_Value_75, which this relay never
      // assigns, so the dynamic skimmer wave size takes whatever that field holds before
      // Relay_In_56 runs.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_75.In(logic_uScriptAct_SetInt_Value_75, out logic_uScriptAct_SetInt_Target_75);
      local_DynamicSkimmerWaveSize_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_75;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_75.Out;
      if (test_0 == true)
      {
         Relay_In_56();
      }
   }
   private void Relay_In_78()
   {
      // Publishes the dynamic skimmer wave size as the first-wave cap that Relay_In_64 compares
      // against, then continues at Relay_In_33.
      logic_uScriptAct_SetInt_Value_78 = local_DynamicSkimmerWaveSize_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_78.In(logic_uScriptAct_SetInt_Value_78, out logic_uScriptAct_SetInt_Target_78);
      local_G1SkimmerWave1Count_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_78;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_78.Out;
      if (test_0 == true)
      {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Any incoming event on this node leads to Relay_In_210. The game-start and transition relays
   /// below have no targets, so only this one moves control forward.
   /// </summary>
   private void Relay_OnAny_82()
   {
      Relay_In_210();
   }
   private void Relay_OnGameStart_82()
   {
   }
   private void Relay_OnTransition_82()
   {
   }
   private void Relay_In_83()
   {
      // Sets the working HAC count from the fixed value in local_34_System_Int32. Relay_In_126
      // reaches the same Relay_In_92 step after setting the count from the live player property
      // instead.
      logic_uScriptAct_SetInt_Value_83 = local_34_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_83.In(logic_uScriptAct_SetInt_Value_83, out logic_uScriptAct_SetInt_Target_83);
      local_WorkableHACCount_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_83;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_83.Out;
      if (test_0 == true)
      {
         Relay_In_92();
      }
   }
   private void Relay_In_84()
   {
      // Seeds the dynamic SHT wave size from logic_uScriptAct_SetInt_Value_84, a field this relay
      // does not assign. Relay_In_116 does the same from its own value field, and both continue
      // into the clamp at Relay_In_88.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_84.In(logic_uScriptAct_SetInt_Value_84, out logic_uScriptAct_SetInt_Target_84);
      local_DynamicSHTWaveSize_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_84;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_84.Out;
      if (test_0 == true)
      {
         Relay_In_88();
      }
   }
   /// <summary>
   /// Clamps the SHT spawn amount into the first-wave count. When the amount is at least the
   /// dynamic wave size, Relay_In_124 stores the wave size; otherwise Relay_In_70 may store the
   /// amount itself. An amount of 7 with a wave size of 5 gives 5. An amount of 3 with a wave size
   /// of 5 gives 3, provided 3 passes the threshold in Relay_In_70.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptCon_CompareInt_A_88 = local_SHTSpawnAmount_System_Int32;
      logic_uScriptCon_CompareInt_B_88 = local_DynamicSHTWaveSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.In(logic_uScriptCon_CompareInt_A_88, logic_uScriptCon_CompareInt_B_88);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.LessThan;
      if (test_0 == true)
      {
         Relay_In_124();
      }
      if (test_1 == true)
      {
         Relay_In_70();
      }
   }
   /// <summary>
   /// Routes on the refreshed railgun count against local_150_System_Int32: strictly greater goes
   /// to Relay_In_149, equal or lower goes to Relay_In_40. It is reached from the Immediate output
   /// of the delay in Relay_In_118.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptCon_CompareInt_A_89 = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_125_Get_Refresh();
      logic_uScriptCon_CompareInt_B_89 = local_150_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In(logic_uScriptCon_CompareInt_A_89, logic_uScriptCon_CompareInt_B_89);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_149();
      }
      if (test_1 == true)
      {
         Relay_In_40();
      }
   }
   private void Relay_In_90()
   {
      // The add node takes arrays, so each skimmer part is wrapped in a one-element array built
      // fresh on every call. With parts 6 and 2, the stored local_SkimmerSpawnAmount_System_Int32
      // becomes 8 before Relay_In_191.
      int[] local_90_A = new int[]{local_SkimmerSpawnAmountA_System_Int32};
      logic_uScriptAct_AddInt_A_90 = local_90_A;
      int[] local_90_B = new int[]{local_SkimmerSpawnAmountB_System_Int32};
      logic_uScriptAct_AddInt_B_90 = local_90_B;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_90.In(logic_uScriptAct_AddInt_A_90, logic_uScriptAct_AddInt_B_90, out logic_uScriptAct_AddInt_IntResult_90, out logic_uScriptAct_AddInt_FloatResult_90);
      local_SkimmerSpawnAmount_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_90;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_90.Out;
      if (test_0 == true)
      {
         Relay_In_191();
      }
   }
   private void Relay_In_92()
   {
      // Multiplies local_WorkableRailgunCount_System_Int32 by logic_uScriptAct_MultiplyInt_B_92, a
      // factor this relay does not assign, and stores the product as skimmer part A. A count of 3
      // with a factor of 2 makes part A 6.
      int[] local_92_A = new int[]{local_WorkableRailgunCount_System_Int32};
      logic_uScriptAct_MultiplyInt_A_92 = local_92_A;
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_92.In(logic_uScriptAct_MultiplyInt_A_92, logic_uScriptAct_MultiplyInt_B_92, out logic_uScriptAct_MultiplyInt_IntResult_92, out logic_uScriptAct_MultiplyInt_FloatResult_92);
      local_SkimmerSpawnAmountA_System_Int32 = (System.Int32) logic_uScriptAct_MultiplyInt_IntResult_92;
      bool test_0 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_92.Out;
      if (test_0 == true)
      {
         Relay_In_25();
      }
   }
   private void Relay_In_93()
   {
      // Duration is passed by reference, so the node can change logic_uDelayAction_Duration_93 in
      // place. Immediate fires custom event relay 202 on the same call, and AfterDelay stops relay
      // 38.
      logic_uDelayAction_uDelayAction_93.In(ref logic_uDelayAction_Duration_93, logic_uDelayAction_SingleFrame_93, logic_uDelayAction_StopOnReset_93);
      // Set to true on every entry; Relay_DrivenDelay_93 then replaces it with the node's own
      // result each time it polls.
      logic_uDelayAction_DrivenDelay_93 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_93.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_93.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_202();
      }
      if (test_1 == true)
      {
         Relay_Stop_38();
      }
   }
   private void Relay_Stop_93()
   {
      logic_uDelayAction_uDelayAction_93.Stop(ref logic_uDelayAction_Duration_93, logic_uDelayAction_SingleFrame_93, logic_uDelayAction_StopOnReset_93);
      logic_uDelayAction_DrivenDelay_93 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_93.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_93.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_202();
      }
      if (test_1 == true)
      {
         Relay_Stop_38();
      }
   }
   private void Relay_Reset_93()
   {
      logic_uDelayAction_uDelayAction_93.Reset(ref logic_uDelayAction_Duration_93, logic_uDelayAction_SingleFrame_93, logic_uDelayAction_StopOnReset_93);
      logic_uDelayAction_DrivenDelay_93 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_93.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_93.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_202();
      }
      if (test_1 == true)
      {
         Relay_Stop_38();
      }
   }
   private void Relay_DrivenDelay_93()
   {
      // The node returns whether it is still driving the delay and writes its duration through the
      // out parameter. The Immediate and AfterDelay branches are checked only while that result is
      // true.
      logic_uDelayAction_DrivenDelay_93 = logic_uDelayAction_uDelayAction_93.DrivenDelay(out logic_uDelayAction_Duration_93);
      if (logic_uDelayAction_DrivenDelay_93 == true)
      {
         if (logic_uDelayAction_uDelayAction_93.Immediate == true)
         {
            Relay_SendCustomEvent_202();
         }
         if (logic_uDelayAction_uDelayAction_93.AfterDelay == true)
         {
            Relay_Stop_38();
         }
      }
   }
   private void Relay_In_101()
   {
      // Starts the SHT part B chain: the escort count is set from local_42_System_Int32,
      // multiplied in Relay_In_108, then summed with part A in Relay_In_121.
      logic_uScriptAct_SetInt_Value_101 = local_42_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_101.In(logic_uScriptAct_SetInt_Value_101, out logic_uScriptAct_SetInt_Target_101);
      local_CWorkableEscortCount_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_101;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_101.Out;
      if (test_0 == true)
      {
         Relay_In_108();
      }
   }
   private void Relay_In_102()
   {
      logic_uScriptAct_SetInt_Value_102 = local_SHTminThreshold_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_102.In(logic_uScriptAct_SetInt_Value_102, out logic_uScriptAct_SetInt_Target_102);
      local_CWorkableHACCount_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_102;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_102.Out;
      if (test_0 == true)
      {
         Relay_In_72();
      }
   }
   private void Relay_In_108()
   {
      // Multiplies the working escort count by logic_uScriptAct_MultiplyInt_B_108, a field this
      // relay never assigns, and stores the product as SHT part B. An escort count of 2 with a
      // factor of 3 yields 6.
      int[] local_108_A = new int[]{local_CWorkableEscortCount_System_Int32};
      logic_uScriptAct_MultiplyInt_A_108 = local_108_A;
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_108.In(logic_uScriptAct_MultiplyInt_A_108, logic_uScriptAct_MultiplyInt_B_108, out logic_uScriptAct_MultiplyInt_IntResult_108, out logic_uScriptAct_MultiplyInt_FloatResult_108);
      local_SHTSpawnAmountB_System_Int32 = (System.Int32) logic_uScriptAct_MultiplyInt_IntResult_108;
      bool test_0 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_108.Out;
      if (test_0 == true)
      {
         Relay_In_121();
      }
   }
   /// <summary>
   /// Only the Out relay continues the graph, to Relay_In_135; the finished and failed relays have
   /// no targets.
   /// </summary>
   private void Relay_Out_111()
   {
      Relay_In_135();
   }
   private void Relay_FinishedMove_111()
   {
   }
   private void Relay_FailedMove_111()
   {
   }
   private void Relay_In_111()
   {
      // Issues a move order for the entities matched by the first skimmer wave tag. It passes
      // local_160_UnityEngine_GameObject as the single game object, alongside the waypoint, path,
      // target, type, grouping and offset fields. This relay calls no successor itself.
      logic_uMoveToAction4_entities_111 = G1SkimmerWave1TagGet;
      List<UnityEngine.GameObject> local_111_GameObjects = new List<UnityEngine.GameObject>();
      // The previous-object field is refreshed whenever the object changed or the script is not
      // registered for events, so it tracks the last object handed to the move node.
      if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_160_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_160_UnityEngine_GameObject;
      }
      local_111_GameObjects.Add(local_160_UnityEngine_GameObject);
      // A new list and array are built on each call, so the node always receives a one-element
      // array, even if that element is null.
      logic_uMoveToAction4_gameObjects_111 = local_111_GameObjects.ToArray();
      logic_uMoveToAction4_uMoveToAction4_111.In(logic_uMoveToAction4_entities_111, logic_uMoveToAction4_waypoints_111, logic_uMoveToAction4_path_111, logic_uMoveToAction4_targets_111, logic_uMoveToAction4_type_111, logic_uMoveToAction4_grouping_111, logic_uMoveToAction4_randomOffset_111, logic_uMoveToAction4_gameObjects_111);
   }
   private void Relay_In_112()
   {
      // Reuse delay started when the first skimmer wave reaches its cap in Relay_In_64. It leads
      // to Relay_In_181 either on the same call or later through Relay_Run_112, under the same
      // flag rules as delay 71.
      logic_uDelayReuseAction2_uDelayReuseAction2_112.In(logic_uDelayReuseAction2_delayInSecs_112);
      logic_uDelayReuseAction2_Run_112 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_181();
      }
   }
   private void Relay_Resume_112()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_112.Resume(logic_uDelayReuseAction2_delayInSecs_112);
      logic_uDelayReuseAction2_Run_112 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_181();
      }
   }
   private void Relay_Pause_112()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_112.Pause(logic_uDelayReuseAction2_delayInSecs_112);
      logic_uDelayReuseAction2_Run_112 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_181();
      }
   }
   private void Relay_Stop_112()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_112.Stop(logic_uDelayReuseAction2_delayInSecs_112);
      logic_uDelayReuseAction2_Run_112 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_181();
      }
   }
   private void Relay_Run_112()
   {
      logic_uDelayReuseAction2_Run_112 = logic_uDelayReuseAction2_uDelayReuseAction2_112.Run();
      if (logic_uDelayReuseAction2_Run_112 == true && logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay == true)
      {
         Relay_In_181();
      }
   }
   private void Relay_In_113()
   {
      // Counts the entities matched by the first SHT wave tag into local_154_System_Int32, then
      // continues at Relay_In_145.
      logic_uCountEntities_query_113 = G1SHTWave1TagGet;
      logic_uCountEntities_uCountEntities_113.In(logic_uCountEntities_query_113, out logic_uCountEntities_result_113);
      local_154_System_Int32 = (System.Int32) logic_uCountEntities_result_113;
      bool test_0 = logic_uCountEntities_uCountEntities_113.Out;
      if (test_0 == true)
      {
         Relay_In_145();
      }
   }
   private void Relay_In_116()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_116.In(logic_uScriptAct_SetInt_Value_116, out logic_uScriptAct_SetInt_Target_116);
      local_DynamicSHTWaveSize_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_116;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_116.Out;
      if (test_0 == true)
      {
         Relay_In_88();
      }
   }
   private void Relay_In_117()
   {
      // Taken when the HAC count is below local_94_System_Int32 in Relay_In_58. The live count is
      // read again here and becomes the working count before the threshold test in Relay_In_72.
      logic_uScriptAct_SetInt_Value_117 = property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_165_Get_Refresh();
      logic_uScriptAct_SetInt_uScriptAct_SetInt_117.In(logic_uScriptAct_SetInt_Value_117, out logic_uScriptAct_SetInt_Target_117);
      local_CWorkableHACCount_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_117;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_117.Out;
      if (test_0 == true)
      {
         Relay_In_72();
      }
   }
   private void Relay_In_118()
   {
      // Wraps the railgun check: Immediate runs Relay_In_89 on the same call, and AfterDelay stops
      // the repeater through Relay_Stop_127.
      logic_uDelayAction_uDelayAction_118.In(ref logic_uDelayAction_Duration_118, logic_uDelayAction_SingleFrame_118, logic_uDelayAction_StopOnReset_118);
      logic_uDelayAction_DrivenDelay_118 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_118.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_118.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_89();
      }
      if (test_1 == true)
      {
         Relay_Stop_127();
      }
   }
   private void Relay_Stop_118()
   {
      logic_uDelayAction_uDelayAction_118.Stop(ref logic_uDelayAction_Duration_118, logic_uDelayAction_SingleFrame_118, logic_uDelayAction_StopOnReset_118);
      logic_uDelayAction_DrivenDelay_118 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_118.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_118.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_89();
      }
      if (test_1 == true)
      {
         Relay_Stop_127();
      }
   }
   private void Relay_Reset_118()
   {
      logic_uDelayAction_uDelayAction_118.Reset(ref logic_uDelayAction_Duration_118, logic_uDelayAction_SingleFrame_118, logic_uDelayAction_StopOnReset_118);
      logic_uDelayAction_DrivenDelay_118 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_118.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_118.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_89();
      }
      if (test_1 == true)
      {
         Relay_Stop_127();
      }
   }
   private void Relay_DrivenDelay_118()
   {
      logic_uDelayAction_DrivenDelay_118 = logic_uDelayAction_uDelayAction_118.DrivenDelay(out logic_uDelayAction_Duration_118);
      if (logic_uDelayAction_DrivenDelay_118 == true)
      {
         if (logic_uDelayAction_uDelayAction_118.Immediate == true)
         {
            Relay_In_89();
         }
         if (logic_uDelayAction_uDelayAction_118.AfterDelay == true)
         {
            Relay_Stop_127();
         }
      }
   }
   private void Relay_In_121()
   {
      // Totals the two SHT parts into local_SHTSpawnAmount_System_Int32, which Relay_In_88 and
      // Relay_In_70 later read. Parts 4 and 6 give 10, then control continues at Relay_In_193.
      int[] local_121_A = new int[]{local_SHTSpawnAmountA_System_Int32};
      logic_uScriptAct_AddInt_A_121 = local_121_A;
      int[] local_121_B = new int[]{local_SHTSpawnAmountB_System_Int32};
      logic_uScriptAct_AddInt_B_121 = local_121_B;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_121.In(logic_uScriptAct_AddInt_A_121, logic_uScriptAct_AddInt_B_121, out logic_uScriptAct_AddInt_IntResult_121, out logic_uScriptAct_AddInt_FloatResult_121);
      local_SHTSpawnAmount_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_121;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_121.Out;
      if (test_0 == true)
      {
         Relay_In_193();
      }
   }
   private void Relay_In_124()
   {
      // Stores the dynamic SHT wave size as the first-wave count when the spawn amount is at least
      // that size, then continues at Relay_In_138.
      logic_uScriptAct_SetInt_Value_124 = local_DynamicSHTWaveSize_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_124.In(logic_uScriptAct_SetInt_Value_124, out logic_uScriptAct_SetInt_Target_124);
      local_G1SHTWave1Count_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_124;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_124.Out;
      if (test_0 == true)
      {
         Relay_In_138();
      }
   }
   private void Relay_In_126()
   {
      // Sets the working HAC count from the live player property through its 142 getter, before
      // the skimmer part A step in Relay_In_92.
      logic_uScriptAct_SetInt_Value_126 = property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_142_Get_Refresh();
      logic_uScriptAct_SetInt_uScriptAct_SetInt_126.In(logic_uScriptAct_SetInt_Value_126, out logic_uScriptAct_SetInt_Target_126);
      local_WorkableHACCount_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_126;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_126.Out;
      if (test_0 == true)
      {
         Relay_In_92();
      }
   }
   private void Relay_In_127()
   {
      // Each entry passes the repeat count and interval to the node, sets its Run flag, and runs
      // Relay_In_48 when the node reports Immediate. Relay_In_118 stops this repeater when its
      // delay ends.
      logic_uRepeaterAction2_uRepeaterAction2_127.In(logic_uRepeaterAction2_numberOfRepeats_127, logic_uRepeaterAction2_delayInSecs_127);
      logic_uRepeaterAction2_Run_127 = true;
      bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_127.Immediate;
      if (test_0 == true)
      {
         Relay_In_48();
      }
   }
   private void Relay_Resume_127()
   {
      logic_uRepeaterAction2_uRepeaterAction2_127.Resume(logic_uRepeaterAction2_numberOfRepeats_127, logic_uRepeaterAction2_delayInSecs_127);
      logic_uRepeaterAction2_Run_127 = true;
      bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_127.Immediate;
      if (test_0 == true)
      {
         Relay_In_48();
      }
   }
   private void Relay_Pause_127()
   {
      logic_uRepeaterAction2_uRepeaterAction2_127.Pause(logic_uRepeaterAction2_numberOfRepeats_127, logic_uRepeaterAction2_delayInSecs_127);
      logic_uRepeaterAction2_Run_127 = true;
      bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_127.Immediate;
      if (test_0 == true)
      {
         Relay_In_48();
      }
   }
   private void Relay_Stop_127()
   {
      logic_uRepeaterAction2_uRepeaterAction2_127.Stop(logic_uRepeaterAction2_numberOfRepeats_127, logic_uRepeaterAction2_delayInSecs_127);
      logic_uRepeaterAction2_Run_127 = true;
      bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_127.Immediate;
      if (test_0 == true)
      {
         Relay_In_48();
      }
   }
   private void Relay_Run_127()
   {
      // Fires Relay_In_48 only when Run() returns true and Immediate is set. The flag keeps the
      // Run() result until the next poll.
      logic_uRepeaterAction2_Run_127 = logic_uRepeaterAction2_uRepeaterAction2_127.Run();
      if (logic_uRepeaterAction2_Run_127 == true && logic_uRepeaterAction2_uRepeaterAction2_127.Immediate == true)
      {
         Relay_In_48();
      }
   }
   private void Relay_RemoteEvent_128()
   {
      Relay_In_6();
   }
   private void Relay_Prime_128()
   {
      // Hands the node the event name held in local_24_System_String. Priming triggers nothing
      // itself; only Relay_RemoteEvent_128 leads on, to Relay_In_6.
      logic_RemoteEventNested_Name_128 = local_24_System_String;
      logic_RemoteEventNested_RemoteEventNested_128.Prime(logic_RemoteEventNested_Name_128);
   }
   private void Relay_In_129()
   {
      // Routes on the refreshed escort count against local_62_System_Int32: strictly more goes to
      // Relay_In_49, equal or fewer goes to Relay_In_32.
      logic_uScriptCon_CompareInt_A_129 = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_PlayersEscortCount_167_Get_Refresh();
      logic_uScriptCon_CompareInt_B_129 = local_62_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_49();
      }
      if (test_1 == true)
      {
         Relay_In_32();
      }
   }
   private void Relay_Yes_133()
   {
   }
   /// <summary>
   /// Only the No outcome continues, to Relay_In_30; Yes has no target.
   /// </summary>
   private void Relay_No_133()
   {
      Relay_In_30();
   }
   private void Relay_In_133()
   {
      // Feeds the alive query for the first skimmer wave alive-check tag. This relay branches
      // nowhere itself; the Yes and No relays above carry the result onward.
      logic_AnyAlive_Query_133 = G1SkimmerWave1AliveCheckTagGet;
      logic_AnyAlive_AnyAlive_133.In(logic_AnyAlive_Query_133);
   }
}
