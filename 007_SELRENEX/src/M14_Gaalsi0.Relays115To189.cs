/*
 * Relay methods drive a node graph for the wave logic: each one loads node inputs from local_
 * fields or property getters, calls the node, copies its outputs back into local_ fields, and then
 * tests the node's flags (Out, Immediate, AfterDelay, GreaterThan and so on) to call the next
 * relay directly, so one entry can run a long synchronous chain. The local_ fields are the shared
 * state between steps; for example, local_SHTSpawnAmount is built by Relay_In_123 and
 * Relay_In_136, then reduced by Relay_In_155 or Relay_In_174 before Relay_In_128 counts entities.
 * Delay and repeater nodes expose In, Resume, Pause, Stop and Run entry points that forward
 * through the same flags. Move, spawn, alive-check and trigger nodes carry on only through their
 * event relays (Out, OnAllUnitsReady, Yes, No, OnTriggerEnter).
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M14_Gaalsi0 : uScriptLogic
{
   /// <summary>
   /// Copies local_48 into local_CWorkableEscortCount through the set node, then goes on to
   /// Relay_In_123, which reads that count; the field must be written first or the multiply would
   /// use a stale value.
   /// </summary>
   private void Relay_In_115()
   {
      this.logic_uScriptAct_SetInt_Value_115 = this.local_48_System_Int32;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_115.In(this.logic_uScriptAct_SetInt_Value_115, out this.logic_uScriptAct_SetInt_Target_115);
      this.local_CWorkableEscortCount_System_Int32 = this.logic_uScriptAct_SetInt_Target_115;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_115.Out )
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Writes local_SHTminThreshold into local_CWorkableHACCount and continues at Relay_In_81.
   /// Relay_In_132 writes the same field from the player HAC property and also goes to 81, so 81
   /// sees whichever of the two ran last.
   /// </summary>
   private void Relay_In_116()
   {
      this.logic_uScriptAct_SetInt_Value_116 = this.local_SHTminThreshold_System_Int32;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_116.In(this.logic_uScriptAct_SetInt_Value_116, out this.logic_uScriptAct_SetInt_Target_116);
      this.local_CWorkableHACCount_System_Int32 = this.logic_uScriptAct_SetInt_Target_116;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_116.Out )
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Starts delay node 122. An Immediate result stops delay 152, which can itself reach
   /// Relay_In_57 if 152 then reports AfterDelay. An AfterDelay result starts repeater 189.
   /// </summary>
   private void Relay_In_122()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_122.In(this.logic_uDelayReuseAction2_delayInSecs_122);
      logic_uDelayReuseAction2_Run_122 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate )
      {
         Relay_Stop_152();
      }
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay )
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Resumes delay 122 with the same duration field and forwards through the same two flags as
   /// Relay_In_122.
   /// </summary>
   private void Relay_Resume_122()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_122.Resume(this.logic_uDelayReuseAction2_delayInSecs_122);
      logic_uDelayReuseAction2_Run_122 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate )
      {
         Relay_Stop_152();
      }
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay )
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Pause passes the duration again and still checks both flags, so a pause call can forward if
   /// the node reports Immediate or AfterDelay.
   /// </summary>
   private void Relay_Pause_122()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_122.Pause(this.logic_uDelayReuseAction2_delayInSecs_122);
      logic_uDelayReuseAction2_Run_122 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate )
      {
         Relay_Stop_152();
      }
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay )
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// The Run flag is set to true here as in every entry point. Only Relay_Run_122 replaces it with
   /// the node's own answer.
   /// </summary>
   private void Relay_Stop_122()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_122.Stop(this.logic_uDelayReuseAction2_delayInSecs_122);
      logic_uDelayReuseAction2_Run_122 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate )
      {
         Relay_Stop_152();
      }
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay )
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Stores the node's Run() result and forwards only when it is true; when Run() returns false,
   /// neither branch fires, whatever Immediate and AfterDelay hold.
   /// </summary>
   private void Relay_Run_122()
   {
      logic_uDelayReuseAction2_Run_122 = logic_uDelayReuseAction2_uDelayReuseAction2_122.Run();
      if ( logic_uDelayReuseAction2_Run_122 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate )
         {
            Relay_Stop_152();
         }
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay )
         {
            Relay_In_189();
         }
      }
   }

   /// <summary>
   /// Wraps the escort count in a one-element array because the multiply node takes its A operand
   /// as an array. B_123 is a field not assigned here. If the count were 3 and B_123 were 2,
   /// local_SHTSpawnAmountB would become 6 before Relay_In_136 adds it to A.
   /// </summary>
   private void Relay_In_123()
   {
      {
         List<int> toSet = new List<int>();
         toSet.Add(this.local_CWorkableEscortCount_System_Int32);
         logic_uScriptAct_MultiplyInt_A_123 = toSet.ToArray();
      }
      this.logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_123.In(this.logic_uScriptAct_MultiplyInt_A_123, this.logic_uScriptAct_MultiplyInt_B_123, out this.logic_uScriptAct_MultiplyInt_IntResult_123, out this.logic_uScriptAct_MultiplyInt_FloatResult_123);
      this.local_SHTSpawnAmountB_System_Int32 = this.logic_uScriptAct_MultiplyInt_IntResult_123;
      if ( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_123.Out )
      {
         Relay_In_136();
      }
   }

   /// <summary>
   /// Finishing the move of node 126 hands control to delay 152, which leads on to Relay_In_57.
   /// </summary>
   private void Relay_Out_126()
   {
      Relay_In_152();
   }

   /// <summary>
   /// Neither a finished nor a failed move triggers anything; only Out continues the chain.
   /// </summary>
   private void Relay_FinishedMove_126()
   {
   }

   private void Relay_FailedMove_126()
   {
   }

   /// <summary>
   /// Sends the entities matched by G1SkimmerWave1TagGet toward the game object in local_178.
   /// </summary>
   private void Relay_In_126()
   {
      this.logic_uMoveToAction4_entities_126 = this.G1SkimmerWave1TagGet;
      {
         List<GameObject> toSet = new List<GameObject>();
         // The previous-object copy is updated when the object changed or the graph is not
         // registered for events. The array below always takes the current object either way.
         if ( (UnityEngine.Object)this.local_178_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_178_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            this.local_178_UnityEngine_GameObject_previous = this.local_178_UnityEngine_GameObject;
         }
         toSet.Add(this.local_178_UnityEngine_GameObject);
         logic_uMoveToAction4_gameObjects_126 = toSet.ToArray();
      }
      // No flag is tested after the call; the chain resumes only through Relay_Out_126.
      this.logic_uMoveToAction4_uMoveToAction4_126.In(this.logic_uMoveToAction4_entities_126, this.logic_uMoveToAction4_waypoints_126, this.logic_uMoveToAction4_path_126, this.logic_uMoveToAction4_targets_126, this.logic_uMoveToAction4_type_126, this.logic_uMoveToAction4_grouping_126, this.logic_uMoveToAction4_randomOffset_126, this.logic_uMoveToAction4_gameObjects_126);
   }

   /// <summary>
   /// Delay 127 has no Immediate branch. It reaches Relay_In_122 only when the node reports
   /// AfterDelay, giving the chain 127, then 122, then repeater 189.
   /// </summary>
   private void Relay_In_127()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_127.In(this.logic_uDelayReuseAction2_delayInSecs_127);
      logic_uDelayReuseAction2_Run_127 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Resume forwards only on AfterDelay, like Relay_In_127.
   /// </summary>
   private void Relay_Resume_127()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_127.Resume(this.logic_uDelayReuseAction2_delayInSecs_127);
      logic_uDelayReuseAction2_Run_127 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay )
      {
         Relay_In_122();
      }
   }

   private void Relay_Pause_127()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_127.Pause(this.logic_uDelayReuseAction2_delayInSecs_127);
      logic_uDelayReuseAction2_Run_127 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Stop still forwards to 122 if the node reports AfterDelay on this call.
   /// </summary>
   private void Relay_Stop_127()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_127.Stop(this.logic_uDelayReuseAction2_delayInSecs_127);
      logic_uDelayReuseAction2_Run_127 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Polls the delay and forwards only when Run() is true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_127()
   {
      logic_uDelayReuseAction2_Run_127 = logic_uDelayReuseAction2_uDelayReuseAction2_127.Run();
      if ( logic_uDelayReuseAction2_Run_127 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay )
         {
            Relay_In_122();
         }
      }
   }

   /// <summary>
   /// Counts the entities matched by G1SHTWave1TagGet into local_172, then Relay_In_163 compares
   /// that count with the wave target.
   /// </summary>
   private void Relay_In_128()
   {
      this.logic_uCountEntities_query_128 = this.G1SHTWave1TagGet;
      this.logic_uCountEntities_uCountEntities_128.In(this.logic_uCountEntities_query_128, out this.logic_uCountEntities_result_128);
      this.local_172_System_Int32 = this.logic_uCountEntities_result_128;
      if ( logic_uCountEntities_uCountEntities_128.Out )
      {
         Relay_In_163();
      }
   }

   /// <summary>
   /// Value_131 is a field not set here, so local_DynamicSHTWaveSize gets a fixed value before
   /// Relay_In_100. Relay_In_141 later copies it into the wave count, and Relay_In_155 subtracts
   /// it.
   /// </summary>
   private void Relay_In_131()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_131.In(this.logic_uScriptAct_SetInt_Value_131, out this.logic_uScriptAct_SetInt_Target_131);
      this.local_DynamicSHTWaveSize_System_Int32 = this.logic_uScriptAct_SetInt_Target_131;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_131.Out )
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// The HAC property getter is called each time this relay runs, so the count reflects its value
   /// at that moment rather than at graph start.
   /// </summary>
   private void Relay_In_132()
   {
      this.logic_uScriptAct_SetInt_Value_132 = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_196_Get_Refresh();
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_132.In(this.logic_uScriptAct_SetInt_Value_132, out this.logic_uScriptAct_SetInt_Target_132);
      this.local_CWorkableHACCount_System_Int32 = this.logic_uScriptAct_SetInt_Target_132;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_132.Out )
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Duration is passed by ref, so the delay node can write back into the stored duration.
   /// Immediate goes to Relay_In_101; AfterDelay stops repeater 144.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uDelayAction_uDelayAction_133.In(ref this.logic_uDelayAction_Duration_133, this.logic_uDelayAction_SingleFrame_133, this.logic_uDelayAction_StopOnReset_133);
      logic_uDelayAction_DrivenDelay_133 = true;
      if ( logic_uDelayAction_uDelayAction_133.Immediate )
      {
         Relay_In_101();
      }
      if ( logic_uDelayAction_uDelayAction_133.AfterDelay )
      {
         Relay_Stop_144();
      }
   }

   /// <summary>
   /// Stop and Reset pass the same three inputs and forward through the same two flags as In.
   /// </summary>
   private void Relay_Stop_133()
   {
      logic_uDelayAction_uDelayAction_133.Stop(ref this.logic_uDelayAction_Duration_133, this.logic_uDelayAction_SingleFrame_133, this.logic_uDelayAction_StopOnReset_133);
      logic_uDelayAction_DrivenDelay_133 = true;
      if ( logic_uDelayAction_uDelayAction_133.Immediate )
      {
         Relay_In_101();
      }
      if ( logic_uDelayAction_uDelayAction_133.AfterDelay )
      {
         Relay_Stop_144();
      }
   }

   private void Relay_Reset_133()
   {
      logic_uDelayAction_uDelayAction_133.Reset(ref this.logic_uDelayAction_Duration_133, this.logic_uDelayAction_SingleFrame_133, this.logic_uDelayAction_StopOnReset_133);
      logic_uDelayAction_DrivenDelay_133 = true;
      if ( logic_uDelayAction_uDelayAction_133.Immediate )
      {
         Relay_In_101();
      }
      if ( logic_uDelayAction_uDelayAction_133.AfterDelay )
      {
         Relay_Stop_144();
      }
   }

   /// <summary>
   /// DrivenDelay writes the duration out and forwards only when it returns true.
   /// </summary>
   private void Relay_DrivenDelay_133()
   {
      logic_uDelayAction_DrivenDelay_133 = logic_uDelayAction_uDelayAction_133.DrivenDelay(out this.logic_uDelayAction_Duration_133);
      if ( logic_uDelayAction_DrivenDelay_133 )
      {
         if ( logic_uDelayAction_uDelayAction_133.Immediate )
         {
            Relay_In_101();
         }
         if ( logic_uDelayAction_uDelayAction_133.AfterDelay )
         {
            Relay_Stop_144();
         }
      }
   }

   /// <summary>
   /// Each operand goes in as a one-element array for the add node. The sum is the total SHT spawn
   /// amount; with A = 4 and B = 6 it stores 10, then continues to Relay_In_37.
   /// </summary>
   private void Relay_In_136()
   {
      {
         List<int> toSet = new List<int>();
         toSet.Add(this.local_SHTSpawnAmountA_System_Int32);
         logic_uScriptAct_AddInt_A_136 = toSet.ToArray();
      }
      {
         List<int> toSet = new List<int>();
         toSet.Add(this.local_SHTSpawnAmountB_System_Int32);
         logic_uScriptAct_AddInt_B_136 = toSet.ToArray();
      }
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_136.In(this.logic_uScriptAct_AddInt_A_136, this.logic_uScriptAct_AddInt_B_136, out this.logic_uScriptAct_AddInt_IntResult_136, out this.logic_uScriptAct_AddInt_FloatResult_136);
      this.local_SHTSpawnAmount_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_136;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_136.Out )
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// Makes the wave target equal to the dynamic wave size, so Relay_In_163 compares the live count
   /// against the size just chosen. The chain goes to 155, then 128, then 163.
   /// </summary>
   private void Relay_In_141()
   {
      this.logic_uScriptAct_SetInt_Value_141 = this.local_DynamicSHTWaveSize_System_Int32;
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_141.In(this.logic_uScriptAct_SetInt_Value_141, out this.logic_uScriptAct_SetInt_Target_141);
      this.local_G1SHTWave1Count_System_Int32 = this.logic_uScriptAct_SetInt_Target_141;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_141.Out )
      {
         Relay_In_155();
      }
   }

   /// <summary>
   /// Fills local_WorkableHACCount, a field separate from local_CWorkableHACCount, and continues at
   /// Relay_In_106.
   /// </summary>
   private void Relay_In_143()
   {
      this.logic_uScriptAct_SetInt_Value_143 = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_160_Get_Refresh();
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_143.In(this.logic_uScriptAct_SetInt_Value_143, out this.logic_uScriptAct_SetInt_Target_143);
      this.local_WorkableHACCount_System_Int32 = this.logic_uScriptAct_SetInt_Target_143;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_143.Out )
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Starts repeater 144 with its repeat count and delay fields. Only Immediate is tested, leading
   /// to Relay_In_54.
   /// </summary>
   private void Relay_In_144()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_144.In(this.logic_uRepeaterAction2_numberOfRepeats_144, this.logic_uRepeaterAction2_delayInSecs_144);
      logic_uRepeaterAction2_Run_144 = true;
      if ( logic_uRepeaterAction2_uRepeaterAction2_144.Immediate )
      {
         Relay_In_54();
      }
   }

   private void Relay_Resume_144()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_144.Resume(this.logic_uRepeaterAction2_numberOfRepeats_144, this.logic_uRepeaterAction2_delayInSecs_144);
      logic_uRepeaterAction2_Run_144 = true;
      if ( logic_uRepeaterAction2_uRepeaterAction2_144.Immediate )
      {
         Relay_In_54();
      }
   }

   private void Relay_Pause_144()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_144.Pause(this.logic_uRepeaterAction2_numberOfRepeats_144, this.logic_uRepeaterAction2_delayInSecs_144);
      logic_uRepeaterAction2_Run_144 = true;
      if ( logic_uRepeaterAction2_uRepeaterAction2_144.Immediate )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Reached from delay 133's AfterDelay. Stopping can still call Relay_In_54 if the node reports
   /// Immediate.
   /// </summary>
   private void Relay_Stop_144()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_144.Stop(this.logic_uRepeaterAction2_numberOfRepeats_144, this.logic_uRepeaterAction2_delayInSecs_144);
      logic_uRepeaterAction2_Run_144 = true;
      if ( logic_uRepeaterAction2_uRepeaterAction2_144.Immediate )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Forwards to 54 only when Run() returns true and Immediate is set.
   /// </summary>
   private void Relay_Run_144()
   {
      logic_uRepeaterAction2_Run_144 = logic_uRepeaterAction2_uRepeaterAction2_144.Run();
      if ( logic_uRepeaterAction2_Run_144 )
      {
         if ( logic_uRepeaterAction2_uRepeaterAction2_144.Immediate )
         {
            Relay_In_54();
         }
      }
   }

   /// <summary>
   /// A received remote event continues the chain at Relay_In_7.
   /// </summary>
   private void Relay_RemoteEvent_145()
   {
      Relay_In_7();
   }

   /// <summary>
   /// Primes the nested remote event with the name held in local_27. Nothing is forwarded from
   /// here.
   /// </summary>
   private void Relay_Prime_145()
   {
      this.logic_RemoteEventNested_Name_145 = this.local_27_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_145.Prime(this.logic_RemoteEventNested_Name_145);
   }

   /// <summary>
   /// Compares the player escort count (A) with local_70 (B). More than B goes to 55; equal or
   /// fewer goes to 38. For example, 4 against 4 takes the 38 branch.
   /// </summary>
   private void Relay_In_146()
   {
      this.logic_uScriptCon_CompareInt_A_146 = this.property_PlayersEscortCount_Detox_ScriptEditor_Parameter_PlayersEscortCount_198_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_146 = this.local_70_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.In(this.logic_uScriptCon_CompareInt_A_146, this.logic_uScriptCon_CompareInt_B_146);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.GreaterThan )
      {
         Relay_In_55();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.LessThanOrEqualTo )
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Finding any alive entity does nothing; only the No answer continues, to Relay_In_35.
   /// </summary>
   private void Relay_Yes_150()
   {
   }

   private void Relay_No_150()
   {
      Relay_In_35();
   }

   /// <summary>
   /// Checks the entities matched by the skimmer alive-check tag. The answer returns through
   /// Relay_Yes_150 or Relay_No_150, not through a flag tested here.
   /// </summary>
   private void Relay_In_150()
   {
      this.logic_AnyAlive_Query_150 = this.G1SkimmerWave1AliveCheckTagGet;
      this.logic_AnyAlive_AnyAlive_150.In(this.logic_AnyAlive_Query_150);
   }

   /// <summary>
   /// Value_151 is a fixed field. It and Relay_In_171 both set local_DynamicSkimmerWaveSize and
   /// both continue at Relay_In_62, differing only in the value written.
   /// </summary>
   private void Relay_In_151()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_151.In(this.logic_uScriptAct_SetInt_Value_151, out this.logic_uScriptAct_SetInt_Target_151);
      this.local_DynamicSkimmerWaveSize_System_Int32 = this.logic_uScriptAct_SetInt_Target_151;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_151.Out )
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Delay 152 forwards only on AfterDelay, to Relay_In_57. It is started by Relay_Out_126 and
   /// stopped by delay 122's Immediate branch.
   /// </summary>
   private void Relay_In_152()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_152.In(this.logic_uDelayReuseAction2_delayInSecs_152);
      logic_uDelayReuseAction2_Run_152 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay )
      {
         Relay_In_57();
      }
   }

   private void Relay_Resume_152()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_152.Resume(this.logic_uDelayReuseAction2_delayInSecs_152);
      logic_uDelayReuseAction2_Run_152 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay )
      {
         Relay_In_57();
      }
   }

   private void Relay_Pause_152()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_152.Pause(this.logic_uDelayReuseAction2_delayInSecs_152);
      logic_uDelayReuseAction2_Run_152 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay )
      {
         Relay_In_57();
      }
   }

   private void Relay_Stop_152()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_152.Stop(this.logic_uDelayReuseAction2_delayInSecs_152);
      logic_uDelayReuseAction2_Run_152 = true;
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay )
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Polls delay 152 and forwards to 57 only when Run() is true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_152()
   {
      logic_uDelayReuseAction2_Run_152 = logic_uDelayReuseAction2_uDelayReuseAction2_152.Run();
      if ( logic_uDelayReuseAction2_Run_152 )
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay )
         {
            Relay_In_57();
         }
      }
   }

   /// <summary>
   /// Takes one wave's worth off the remaining SHT spawn amount, e.g. 10 minus 4 leaves 6. The
   /// result is not clamped, so 3 minus 4 stores -1. The chain then recounts the wave through
   /// Relay_In_128.
   /// </summary>
   private void Relay_In_155()
   {
      this.logic_uScriptAct_SubtractInt_A_155 = this.local_SHTSpawnAmount_System_Int32;
      this.logic_uScriptAct_SubtractInt_B_155 = this.local_DynamicSHTWaveSize_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_155.In(this.logic_uScriptAct_SubtractInt_A_155, this.logic_uScriptAct_SubtractInt_B_155, out this.logic_uScriptAct_SubtractInt_IntResult_155, out this.logic_uScriptAct_SubtractInt_FloatResult_155);
      this.local_SHTSpawnAmount_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_155;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_155.Out )
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Chooses the skimmer wave size: a spawn amount above B_158 goes to 84; otherwise Relay_In_171
   /// sets the fixed size.
   /// </summary>
   private void Relay_In_158()
   {
      this.logic_uScriptCon_CompareInt_A_158 = this.local_SkimmerSpawnAmount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.In(this.logic_uScriptCon_CompareInt_A_158, this.logic_uScriptCon_CompareInt_B_158);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.GreaterThan )
      {
         Relay_In_84();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.LessThanOrEqualTo )
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Finishing the move of node 159 continues at Relay_In_22; finished and failed moves trigger
   /// nothing.
   /// </summary>
   private void Relay_Out_159()
   {
      Relay_In_22();
   }

   private void Relay_FinishedMove_159()
   {
   }

   private void Relay_FailedMove_159()
   {
   }

   /// <summary>
   /// Sends the entities matched by G1SHTWave1TagGet toward local_242. It is reached from
   /// OnAllUnitsReady of spawn node 181.
   /// </summary>
   private void Relay_In_159()
   {
      this.logic_uMoveToAction4_entities_159 = this.G1SHTWave1TagGet;
      {
         List<GameObject> toSet = new List<GameObject>();
         // As in Relay_In_126, the previous copy is refreshed only on change or when not
         // registered, while the array always takes the current object.
         if ( (UnityEngine.Object)this.local_242_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_242_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
         }
         toSet.Add(this.local_242_UnityEngine_GameObject);
         logic_uMoveToAction4_gameObjects_159 = toSet.ToArray();
      }
      this.logic_uMoveToAction4_uMoveToAction4_159.In(this.logic_uMoveToAction4_entities_159, this.logic_uMoveToAction4_waypoints_159, this.logic_uMoveToAction4_path_159, this.logic_uMoveToAction4_targets_159, this.logic_uMoveToAction4_type_159, this.logic_uMoveToAction4_grouping_159, this.logic_uMoveToAction4_randomOffset_159, this.logic_uMoveToAction4_gameObjects_159);
   }

   /// <summary>
   /// A live count at or above the target goes to 80; below it goes to 50. For example, 2 alive
   /// against a target of 5 takes the 50 branch.
   /// </summary>
   private void Relay_In_163()
   {
      this.logic_uScriptCon_CompareInt_A_163 = this.local_172_System_Int32;
      this.logic_uScriptCon_CompareInt_B_163 = this.local_G1SHTWave1Count_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.In(this.logic_uScriptCon_CompareInt_A_163, this.logic_uScriptCon_CompareInt_B_163);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.GreaterThanOrEqualTo )
      {
         Relay_In_80();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.LessThan )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Adds the fixed B_166 to local_SHTSpawnAmountA in place, so each pass raises A by that amount
   /// before Relay_In_17.
   /// </summary>
   private void Relay_In_166()
   {
      {
         List<int> toSet = new List<int>();
         toSet.Add(this.local_SHTSpawnAmountA_System_Int32);
         logic_uScriptAct_AddInt_A_166 = toSet.ToArray();
      }
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_166.In(this.logic_uScriptAct_AddInt_A_166, this.logic_uScriptAct_AddInt_B_166, out this.logic_uScriptAct_AddInt_IntResult_166, out this.logic_uScriptAct_AddInt_FloatResult_166);
      this.local_SHTSpawnAmountA_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_166;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_166.Out )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Compares the player railgun count with local_105. At or above goes to 52; below goes to 60.
   /// </summary>
   private void Relay_In_167()
   {
      this.logic_uScriptCon_CompareInt_A_167 = this.property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_8_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_167 = this.local_105_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.In(this.logic_uScriptCon_CompareInt_A_167, this.logic_uScriptCon_CompareInt_B_167);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.GreaterThanOrEqualTo )
      {
         Relay_In_52();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.LessThan )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Alive-check 170 branches both ways: any alive goes to 53, none alive goes to 107.
   /// </summary>
   private void Relay_Yes_170()
   {
      Relay_In_53();
   }

   private void Relay_No_170()
   {
      Relay_In_107();
   }

   /// <summary>
   /// Queries the CAT wave alive-check tag. The result comes back through Relay_Yes_170 or
   /// Relay_No_170.
   /// </summary>
   private void Relay_In_170()
   {
      this.logic_AnyAlive_Query_170 = this.G1CATWave1AliveCheckTagGet;
      this.logic_AnyAlive_AnyAlive_170.In(this.logic_AnyAlive_Query_170);
   }

   private void Relay_In_171()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_171.In(this.logic_uScriptAct_SetInt_Value_171, out this.logic_uScriptAct_SetInt_Target_171);
      this.local_DynamicSkimmerWaveSize_System_Int32 = this.logic_uScriptAct_SetInt_Target_171;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_171.Out )
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Compares the HAC count property with local_33. More goes to 49; equal or fewer goes to 42.
   /// </summary>
   private void Relay_In_173()
   {
      this.logic_uScriptCon_CompareInt_A_173 = this.property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_96_Get_Refresh();
      this.logic_uScriptCon_CompareInt_B_173 = this.local_33_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.In(this.logic_uScriptCon_CompareInt_A_173, this.logic_uScriptCon_CompareInt_B_173);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.GreaterThan )
      {
         Relay_In_49();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.LessThanOrEqualTo )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Both operands are the same field, so the result is zero (7 minus 7 gives 0). This clears the
   /// SHT spawn amount before the recount in Relay_In_128.
   /// </summary>
   private void Relay_In_174()
   {
      this.logic_uScriptAct_SubtractInt_A_174 = this.local_SHTSpawnAmount_System_Int32;
      this.logic_uScriptAct_SubtractInt_B_174 = this.local_SHTSpawnAmount_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_174.In(this.logic_uScriptAct_SubtractInt_A_174, this.logic_uScriptAct_SubtractInt_B_174, out this.logic_uScriptAct_SubtractInt_IntResult_174, out this.logic_uScriptAct_SubtractInt_FloatResult_174);
      this.local_SHTSpawnAmount_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_174;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_174.Out )
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// A remaining SHT spawn amount above B_180 goes to 95; otherwise it goes to 19.
   /// </summary>
   private void Relay_In_180()
   {
      this.logic_uScriptCon_CompareInt_A_180 = this.local_SHTSpawnAmount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.In(this.logic_uScriptCon_CompareInt_A_180, this.logic_uScriptCon_CompareInt_B_180);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.GreaterThan )
      {
         Relay_In_95();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.LessThanOrEqualTo )
      {
         Relay_In_19();
      }
   }

   private void Relay_Out_181()
   {
   }

   /// <summary>
   /// Once every unit of the spawned wave is ready, Relay_In_159 moves them; Out and
   /// OnAllUnitsKilled continue nothing.
   /// </summary>
   private void Relay_OnAllUnitsReady_181()
   {
      Relay_In_159();
   }

   private void Relay_OnAllUnitsKilled_181()
   {
   }

   /// <summary>
   /// Spawns the GaalsSkimType wave at the G1SHTWaveSpawnpoint object with three tags taken from
   /// locals 43, 10 and 41. The spawned entities go into a field that no relay here reads.
   /// </summary>
   private void Relay_In_181()
   {
      this.logic_uSpawnUnitInWorld_waveToSpawn_181 = this.GaalsSkimType;
      {
         List<string> toSet = new List<string>();
         toSet.Add(this.local_43_System_String);
         toSet.Add(this.local_10_System_String);
         toSet.Add(this.local_41_System_String);
         logic_uSpawnUnitInWorld_Tags_181 = toSet.ToArray();
      }
      {
         List<GameObject> toSet = new List<GameObject>();
         if ( (UnityEngine.Object)this.local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_G1SHTWaveSpawnpoint_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            this.local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous = this.local_G1SHTWaveSpawnpoint_UnityEngine_GameObject;
         }
         toSet.Add(this.local_G1SHTWaveSpawnpoint_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld_gameObjects_181 = toSet.ToArray();
      }
      this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_181.In(this.logic_uSpawnUnitInWorld_waveToSpawn_181, this.logic_uSpawnUnitInWorld_cid_181, this.logic_uSpawnUnitInWorld_Tags_181, this.logic_uSpawnUnitInWorld_gameObjects_181, this.logic_uSpawnUnitInWorld_targetEntities_181, this.logic_uSpawnUnitInWorld_position_181, this.logic_uSpawnUnitInWorld_rotation_181, this.logic_uSpawnUnitInWorld_trackDead_181, out this.logic_uSpawnUnitInWorld_spawnedEntities_181);
   }

   private void Relay_OnTriggerEnter_184()
   {
      // Stores the entities reported by the trigger, then removes a tag from them in Relay_In_187.
      this.local_186_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_184;
      Relay_In_187();
   }

   /// <summary>
   /// Exit only overwrites the stored entity list; no action follows.
   /// </summary>
   private void Relay_OnTriggerExit_184()
   {
      this.local_186_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entity_184;
   }

   /// <summary>
   /// Removes the tag in local_188 from the entities stored by the trigger relay. addTags is passed
   /// as its current field value.
   /// </summary>
   private void Relay_In_187()
   {
      {
         List<string> toSet = new List<string>();
         toSet.Add(this.local_188_System_String);
         logic_uTagEntitiesAction_removeTags_187 = toSet.ToArray();
      }
      this.logic_uTagEntitiesAction_entities_187 = this.local_186_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uTagEntitiesAction_uTagEntitiesAction_187.In(this.logic_uTagEntitiesAction_addTags_187, this.logic_uTagEntitiesAction_removeTags_187, this.logic_uTagEntitiesAction_entities_187);
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_187.Out )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Repeater 189 is started by delay 122's AfterDelay and forwards only on AfterDelay, to
   /// Relay_In_190.
   /// </summary>
   private void Relay_In_189()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_189.In(this.logic_uRepeaterAction2_numberOfRepeats_189, this.logic_uRepeaterAction2_delayInSecs_189);
      logic_uRepeaterAction2_Run_189 = true;
      if ( logic_uRepeaterAction2_uRepeaterAction2_189.AfterDelay )
      {
         Relay_In_190();
      }
   }

   private void Relay_Resume_189()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_189.Resume(this.logic_uRepeaterAction2_numberOfRepeats_189, this.logic_uRepeaterAction2_delayInSecs_189);
      logic_uRepeaterAction2_Run_189 = true;
      if ( logic_uRepeaterAction2_uRepeaterAction2_189.AfterDelay )
      {
         Relay_In_190();
      }
   }

   /// <summary>
   /// Pause still forwards to 190 if the repeater reports AfterDelay on this call.
   /// </summary>
   private void Relay_Pause_189()
   {
      this.logic_uRepeaterAction2_uRepeaterAction2_189.Pause(this.logic_uRepeaterAction2_numberOfRepeats_189, this.logic_uRepeaterAction2_delayInSecs_189);
      logic_uRepeaterAction2_Run_189 = true;
      if ( logic_uRepeaterAction2_uRepeaterAction2_189.AfterDelay )
      {
         Relay_In_190();
      }
   }

}
