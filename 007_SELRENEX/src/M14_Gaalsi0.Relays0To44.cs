/*
 * Wires a visual-script graph into plain method calls on one shared object. Event handlers throw
 * away their sender and arguments and call the Relay method with the same numeric suffix. Each
 * Relay method loads its node's inputs from local_ or logic_ fields, calls one operation on that
 * node (In, Stop, Run and so on), copies any outputs back into fields, and then calls the next
 * Relay methods whose output flags came back true. All control flows as nested, synchronous calls,
 * so a single entry can run a long chain of steps. The local_ fields act as the graph's variables:
 * one step writes them and later steps read them, so which writes happen before which reads
 * depends on the order of these chains.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class M14_Gaalsi0 : uScriptLogic
{
   /// <summary>
   /// Each adapter only forwards the event to the matching Relay method. The suffix number links
   /// the handler to its node, so a handler and its Relay must keep the same number.
   /// </summary>
   private void uMoveToAction4_FailedMove_455(object o, System.EventArgs e) { Relay_FailedMove_455(); }
   private void AnyAlive_Yes_457(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_457(); }
   private void AnyAlive_No_457(object o, AnyAlive.LogicEventArgs e) { Relay_No_457(); }
   private void uMoveToAction4_Out_459(object o, System.EventArgs e) { Relay_Out_459(); }
   private void uMoveToAction4_FinishedMove_459(object o, System.EventArgs e) { Relay_FinishedMove_459(); }
   private void uMoveToAction4_FailedMove_459(object o, System.EventArgs e) { Relay_FailedMove_459(); }
   private void uMoveToAction4_Out_464(object o, System.EventArgs e) { Relay_Out_464(); }
   private void uMoveToAction4_FinishedMove_464(object o, System.EventArgs e) { Relay_FinishedMove_464(); }
   private void uMoveToAction4_FailedMove_464(object o, System.EventArgs e) { Relay_FailedMove_464(); }
   private void AnyAlive_Yes_466(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_466(); }
   private void AnyAlive_No_466(object o, AnyAlive.LogicEventArgs e) { Relay_No_466(); }
   private void AnyAlive_Yes_467(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_467(); }
   private void AnyAlive_No_467(object o, AnyAlive.LogicEventArgs e) { Relay_No_467(); }
   private void AnyAlive_Yes_471(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_471(); }
   private void AnyAlive_No_471(object o, AnyAlive.LogicEventArgs e) { Relay_No_471(); }
   private void AnyAlive_Yes_477(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_477(); }
   private void AnyAlive_No_477(object o, AnyAlive.LogicEventArgs e) { Relay_No_477(); }
   /// <summary>
   /// A Mulitpass4 node has four outputs, and each one gets its own Relay. Nodes 504 and 505 are
   /// two separate instances, each with its own set of handlers.
   /// </summary>
   private void Mulitpass4_Out_1_504(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_504(); }
   private void Mulitpass4_Out_2_504(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_504(); }
   private void Mulitpass4_Out_3_504(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_504(); }
   private void Mulitpass4_Out_4_504(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_504(); }
   private void Mulitpass4_Out_1_505(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_505(); }
   private void Mulitpass4_Out_2_505(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_505(); }
   private void Mulitpass4_Out_3_505(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_505(); }
   private void Mulitpass4_Out_4_505(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_505(); }
   private void AnyAlive_Yes_506(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_506(); }
   private void AnyAlive_No_506(object o, AnyAlive.LogicEventArgs e) { Relay_No_506(); }
   /// <summary>
   /// Gates 510, 516, 572 and 575 raise only Out through these handlers. Whether a gate lets Out
   /// through depends on its own open state, not on anything here.
   /// </summary>
   private void uScriptCon_Gate_Out_510(object o, System.EventArgs e) { Relay_Out_510(); }
   private void AnyAlive_Yes_512(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_512(); }
   private void AnyAlive_No_512(object o, AnyAlive.LogicEventArgs e) { Relay_No_512(); }
   private void uScriptCon_Gate_Out_516(object o, System.EventArgs e) { Relay_Out_516(); }
   /// <summary>
   /// Manual switch 523 has six separate outputs. Each one forwards to its own Relay, and which one
   /// fires depends on the switch's current setting.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_523(object o, System.EventArgs e) { Relay_Output1_523(); }
   private void uScriptCon_ManualSwitch_Output2_523(object o, System.EventArgs e) { Relay_Output2_523(); }
   private void uScriptCon_ManualSwitch_Output3_523(object o, System.EventArgs e) { Relay_Output3_523(); }
   private void uScriptCon_ManualSwitch_Output4_523(object o, System.EventArgs e) { Relay_Output4_523(); }
   private void uScriptCon_ManualSwitch_Output5_523(object o, System.EventArgs e) { Relay_Output5_523(); }
   private void uScriptCon_ManualSwitch_Output6_523(object o, System.EventArgs e) { Relay_Output6_523(); }
   private void AnyAlive_Yes_532(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_532(); }
   private void AnyAlive_No_532(object o, AnyAlive.LogicEventArgs e) { Relay_No_532(); }
   private void AnyAlive_Yes_538(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_538(); }
   private void AnyAlive_No_538(object o, AnyAlive.LogicEventArgs e) { Relay_No_538(); }
   private void AnyAlive_Yes_540(object o, AnyAlive.LogicEventArgs e) { Relay_Yes_540(); }
   private void AnyAlive_No_540(object o, AnyAlive.LogicEventArgs e) { Relay_No_540(); }
   /// <summary>
   /// This handler passes a nested remote event into the graph the same way as the node events
   /// above it.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_549(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_549(); }
   /// <summary>
   /// Spawn node 553 has three events (Out, all units ready, all units killed), and each is
   /// forwarded separately. Later steps can therefore wait on the spawn's outcome rather than on
   /// the call that started it.
   /// </summary>
   private void uSpawnUnitInWorld_Out_553(object o, System.EventArgs e) { Relay_Out_553(); }
   private void uSpawnUnitInWorld_OnAllUnitsReady_553(object o, System.EventArgs e) { Relay_OnAllUnitsReady_553(); }
   private void uSpawnUnitInWorld_OnAllUnitsKilled_553(object o, System.EventArgs e) { Relay_OnAllUnitsKilled_553(); }
   private void uScriptCon_Gate_Out_572(object o, System.EventArgs e) { Relay_Out_572(); }
   private void uScriptCon_Gate_Out_575(object o, System.EventArgs e) { Relay_Out_575(); }

   /// <summary>
   /// Spawn node 0's Out leads nowhere in the graph, so this Relay does nothing.
   /// </summary>
   private void Relay_Out_0()
   {
   }

   /// <summary>
   /// Whatever follows spawn node 0 (Relay_In_159) runs only when all of its units are ready, not
   /// straight after Relay_In_0 makes its call.
   /// </summary>
   private void Relay_OnAllUnitsReady_0()
   {
      Relay_In_159();
   }

   /// <summary>
   /// Killing every unit from spawn node 0 has no follow-up step in the graph.
   /// </summary>
   private void Relay_OnAllUnitsKilled_0()
   {
   }

   /// <summary>
   /// Builds the inputs for spawn node 0 and starts it. cid, targetEntities, position, rotation and
   /// trackDead are passed from fields as they are already set. Nothing is chained after the call,
   /// so the graph moves on only when the spawner raises its events.
   /// </summary>
   private void Relay_In_0()
   {
      {
         logic_uSpawnUnitInWorld_waveToSpawn_0 = GaalsSHTType;
      }
      
      {
         // Each call builds the tag array fresh from three string fields, in this fixed order. It
         // always has three entries, whatever the strings hold.
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(local_43_System_String);
         list.Add(local_10_System_String);
         list.Add(local_41_System_String);
         logic_uSpawnUnitInWorld_Tags_0 = list.ToArray();
      }
      
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The _previous field only tracks the latest object seen, and this check never changes
         // what goes into the list. While m_RegisteredForEvents is false the tracker is updated
         // every time.
         if (local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous != local_G1SHTWaveSpawnpoint_UnityEngine_GameObject || !((bool )m_RegisteredForEvents) )
         {
             local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous = local_G1SHTWaveSpawnpoint_UnityEngine_GameObject;
         }
         // The spawner always receives a one-element array holding the current spawn point. That
         // spawn point is the field that Relay_In_37 writes.
         list.Add(local_G1SHTWaveSpawnpoint_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld_gameObjects_0 = list.ToArray();
      }
      
      // The spawned entities come back through an out parameter and are stored in a field, so
      // other steps can read them after this call.
      logic_uSpawnUnitInWorld_uSpawnUnitInWorld_0.In(logic_uSpawnUnitInWorld_waveToSpawn_0, logic_uSpawnUnitInWorld_cid_0, logic_uSpawnUnitInWorld_Tags_0, logic_uSpawnUnitInWorld_gameObjects_0, logic_uSpawnUnitInWorld_targetEntities_0, logic_uSpawnUnitInWorld_position_0, logic_uSpawnUnitInWorld_rotation_0, logic_uSpawnUnitInWorld_trackDead_0, out logic_uSpawnUnitInWorld_spawnedEntities_0);
   }

   /// <summary>
   /// Output 1 of Mulitpass3 node 7 continues at Relay_In_144. Output 2 continues at Relay_In_14,
   /// and output 3 has no follow-up.
   /// </summary>
   private void Relay_Out_1_7()
   {
      Relay_In_144();
   }

   private void Relay_Out_2_7()
   {
      Relay_In_14();
   }

   private void Relay_Out_3_7()
   {
   }

   private void Relay_In_7()
   {
      // Only the node's In operation is called here, and no output flag is read. The three
      // Relay_Out_*_7 methods above carry its results onward.
      logic_Mulitpass3_Mulitpass3_7.In();
   }

   /// <summary>
   /// Compares the refreshed player HAC count (A) with SHTminThreshold (B). If A &gt; B the chain
   /// goes to Relay_In_66, otherwise to Relay_In_116. For example, A=5 and B=3 goes to 66, while
   /// A=3 and B=3 goes to 116.
   /// </summary>
   private void Relay_In_14()
   {
      {
         // The count is fetched through its refreshing getter each time this step runs, so the
         // comparison uses the value at that moment, not one stored earlier.
         logic_uScriptCon_CompareInt_A_14 = property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_196_Get_Refresh();
      }
      
      {
         logic_uScriptCon_CompareInt_B_14 = local_SHTminThreshold_System_Int32;
      }
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);

      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14_GreaterThan_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14_LessThanOrEqualTo_4 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14_GreaterThan_2 == true)
      {
         Relay_In_66();
      }

      // Both flags are tested one after the other, not with else. The branch taken therefore
      // depends only on which flags the compare node set.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14_LessThanOrEqualTo_4 == true)
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Lowers CWorkableHACCount by SHTminThreshold, writes the result back in place, and continues
   /// at Relay_In_81. For example, 7 and 3 leave 4. Each pass lowers it again, and nothing here
   /// stops it going below zero.
   /// </summary>
   private void Relay_In_17()
   {
      {
         logic_uScriptAct_SubtractInt_A_17 = local_CWorkableHACCount_System_Int32;
      }
      
      {
         logic_uScriptAct_SubtractInt_B_17 = local_SHTminThreshold_System_Int32;
      }
      
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.In(logic_uScriptAct_SubtractInt_A_17, logic_uScriptAct_SubtractInt_B_17, out logic_uScriptAct_SubtractInt_IntResult_17, out logic_uScriptAct_SubtractInt_FloatResult_17);
      // Only the integer result is kept; the float result is left in its field.
      local_CWorkableHACCount_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_17;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17_Out_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.Out;

      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17_Out_0 == true)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Copies SkimmerSpawnAmount into G1SkimmerWave1Count, which Relay_In_23 later logs, then
   /// continues at Relay_In_68.
   /// </summary>
   private void Relay_In_18()
   {
      {
         logic_uScriptAct_SetInt_Value_18 = local_SkimmerSpawnAmount_System_Int32;
      }
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_18.In(logic_uScriptAct_SetInt_Value_18, out logic_uScriptAct_SetInt_Target_18);
      local_G1SkimmerWave1Count_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_18;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_18_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_18.Out;

      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_18_Out_0 == true)
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// The value comes from a field set outside this step, because the property block is empty. It
   /// is stored in DynamicSHTWaveSize before the chain moves on to Relay_In_100.
   /// </summary>
   private void Relay_In_19()
   {
      {
         // Graph Defined Property
      }
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_19.In(logic_uScriptAct_SetInt_Value_19, out logic_uScriptAct_SetInt_Target_19);
      local_DynamicSHTWaveSize_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_19;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_19_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_19.Out;

      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_19_Out_0 == true)
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Starts repeater 20 with its repeat count and delay, both taken from fields. If AfterDelay is
   /// already set once In returns, Relay_In_150 runs at once, inside this call.
   /// </summary>
   private void Relay_In_20()
   {
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_uRepeaterAction2_20.In(logic_uRepeaterAction2_numberOfRepeats_20, logic_uRepeaterAction2_delayInSecs_20);
      // Run_20 is set to true on every start. Relay_Run_20 later replaces it with whatever the
      // repeater's Run reports.
      logic_uRepeaterAction2_Run_20 = true;
      bool logic_uRepeaterAction2_uRepeaterAction2_20_AfterDelay_1 = logic_uRepeaterAction2_uRepeaterAction2_20.AfterDelay;

      if (logic_uRepeaterAction2_uRepeaterAction2_20.AfterDelay == true)
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Resume, Pause and Stop take the same arguments as In and follow the same pattern: call the
   /// node, set Run_20 true, and run Relay_In_150 if AfterDelay is set.
   /// </summary>
   private void Relay_Resume_20()
   {
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_uRepeaterAction2_20.Resume(logic_uRepeaterAction2_numberOfRepeats_20, logic_uRepeaterAction2_delayInSecs_20);
      logic_uRepeaterAction2_Run_20 = true;
      bool logic_uRepeaterAction2_uRepeaterAction2_20_AfterDelay_1 = logic_uRepeaterAction2_uRepeaterAction2_20.AfterDelay;

      if (logic_uRepeaterAction2_uRepeaterAction2_20.AfterDelay == true)
      {
         Relay_In_150();
      }
   }

   private void Relay_Pause_20()
   {
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_uRepeaterAction2_20.Pause(logic_uRepeaterAction2_numberOfRepeats_20, logic_uRepeaterAction2_delayInSecs_20);
      logic_uRepeaterAction2_Run_20 = true;
      bool logic_uRepeaterAction2_uRepeaterAction2_20_AfterDelay_1 = logic_uRepeaterAction2_uRepeaterAction2_20.AfterDelay;

      if (logic_uRepeaterAction2_uRepeaterAction2_20.AfterDelay == true)
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Delay 35 reaches this Stop when it finishes. If the repeater reports AfterDelay here,
   /// Relay_In_150 can still run one more time during the stop.
   /// </summary>
   private void Relay_Stop_20()
   {
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_uRepeaterAction2_20.Stop(logic_uRepeaterAction2_numberOfRepeats_20, logic_uRepeaterAction2_delayInSecs_20);
      logic_uRepeaterAction2_Run_20 = true;
      bool logic_uRepeaterAction2_uRepeaterAction2_20_AfterDelay_1 = logic_uRepeaterAction2_uRepeaterAction2_20.AfterDelay;

      if (logic_uRepeaterAction2_uRepeaterAction2_20.AfterDelay == true)
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// This is the polling path. The repeater's Run result decides whether the chain may go on, and
   /// Relay_In_150 runs only when Run returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_20()
   {
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_Run_20 = logic_uRepeaterAction2_uRepeaterAction2_20.Run();
   if ( logic_uRepeaterAction2_Run_20 && logic_uRepeaterAction2_uRepeaterAction2_20.AfterDelay == true)
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Compares SHTSpawnAmount with B_21, which is set outside this step. If it is greater, the
   /// chain goes to Relay_In_180; if it is less or equal, to Relay_In_131. Relay_In_37 calls this
   /// step after it sets the SHT spawn point.
   /// </summary>
   private void Relay_In_21()
   {
      {
         logic_uScriptCon_CompareInt_A_21 = local_SHTSpawnAmount_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.In(logic_uScriptCon_CompareInt_A_21, logic_uScriptCon_CompareInt_B_21);

      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21_GreaterThan_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21_LessThanOrEqualTo_4 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.LessThanOrEqualTo;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21_GreaterThan_2 == true)
      {
         Relay_In_180();
      }

      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21_LessThanOrEqualTo_4 == true)
      {
         Relay_In_131();
      }
   }

   /// <summary>
   /// Reusable delay 22 has only its AfterDelay output wired, to Relay_In_128. Nothing runs
   /// immediately when the delay starts.
   /// </summary>
   private void Relay_In_22()
   {
      {
         // Graph Defined Property
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_22.In(logic_uDelayReuseAction2_delayInSecs_22);
      logic_uDelayReuseAction2_Run_22 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_22_AfterDelay_1 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;

      if (logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay == true)
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Resume, Pause and Stop re-send the same delay length. Each continues at Relay_In_128 only if
   /// the node reports AfterDelay after the call.
   /// </summary>
   private void Relay_Resume_22()
   {
      {
         // Graph Defined Property
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_22.Resume(logic_uDelayReuseAction2_delayInSecs_22);
      logic_uDelayReuseAction2_Run_22 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_22_AfterDelay_1 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;

      if (logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay == true)
      {
         Relay_In_128();
      }
   }

   private void Relay_Pause_22()
   {
      {
         // Graph Defined Property
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_22.Pause(logic_uDelayReuseAction2_delayInSecs_22);
      logic_uDelayReuseAction2_Run_22 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_22_AfterDelay_1 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;

      if (logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay == true)
      {
         Relay_In_128();
      }
   }

   private void Relay_Stop_22()
   {
      {
         // Graph Defined Property
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_22.Stop(logic_uDelayReuseAction2_delayInSecs_22);
      logic_uDelayReuseAction2_Run_22 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_22_AfterDelay_1 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;

      if (logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay == true)
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Polling path for delay 22. Relay_In_128 runs only when Run returns true and AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Run_22()
   {
      {
         // Graph Defined Property
      }
      logic_uDelayReuseAction2_Run_22 = logic_uDelayReuseAction2_uDelayReuseAction2_22.Run();
   if ( logic_uDelayReuseAction2_Run_22 && logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay == true)
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Boxes G1SkimmerWave1Count into a one-element object array and logs it between the prefix and
   /// postfix fields. Once logging reports Out, the chain continues at Relay_In_72.
   /// </summary>
   private void Relay_In_23()
   {
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((System.Int32) local_G1SkimmerWave1Count_System_Int32);
         logic_uScriptAct_Log_Target_23 = list.ToArray();
      }
      
      logic_uScriptAct_Log_uScriptAct_Log_23.In(logic_uScriptAct_Log_Prefix_23, logic_uScriptAct_Log_Target_23, logic_uScriptAct_Log_Postfix_23);
      bool logic_uScriptAct_Log_uScriptAct_Log_23_Out_1 = logic_uScriptAct_Log_uScriptAct_Log_23.Out;

      if (logic_uScriptAct_Log_uScriptAct_Log_23_Out_1 == true)
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// Multiplies WorkableHACCount, passed as a one-element array, by B_28 and stores the integer
   /// product in SkimmerSpawnAmountB, then continues at Relay_In_104. For example, with
   /// WorkableHACCount 4 the result is 4 times B_28.
   /// </summary>
   private void Relay_In_28()
   {
      {
         System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
         list.Add((System.Int32) local_WorkableHACCount_System_Int32);
         logic_uScriptAct_MultiplyInt_A_28 = list.ToArray();
      }
      
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_28.In(logic_uScriptAct_MultiplyInt_A_28, logic_uScriptAct_MultiplyInt_B_28, out logic_uScriptAct_MultiplyInt_IntResult_28, out logic_uScriptAct_MultiplyInt_FloatResult_28);
      local_SkimmerSpawnAmountB_System_Int32 = (System.Int32) logic_uScriptAct_MultiplyInt_IntResult_28;
      bool logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_28_Out_2 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_28.Out;

      if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_28_Out_2 == true)
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Reusable delay 29 has two outputs. Immediate calls Relay_Stop_189, and AfterDelay continues
   /// at Relay_In_62. If both are set on the same call, the stop runs first.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_29.In(logic_uDelayReuseAction2_delayInSecs_29);
      logic_uDelayReuseAction2_Run_29 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_29_Immediate_0 = logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate;

      bool logic_uDelayReuseAction2_uDelayReuseAction2_29_AfterDelay_1 = logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay;

      if (logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate == true)
      {
         Relay_Stop_189();
      }

      if (logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Resume, Pause and Stop route both outputs the same way as In. So any of them can also trigger
   /// Relay_Stop_189 or Relay_In_62.
   /// </summary>
   private void Relay_Resume_29()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_29.Resume(logic_uDelayReuseAction2_delayInSecs_29);
      logic_uDelayReuseAction2_Run_29 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_29_Immediate_0 = logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate;

      bool logic_uDelayReuseAction2_uDelayReuseAction2_29_AfterDelay_1 = logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay;

      if (logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate == true)
      {
         Relay_Stop_189();
      }

      if (logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay == true)
      {
         Relay_In_62();
      }
   }

   private void Relay_Pause_29()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_29.Pause(logic_uDelayReuseAction2_delayInSecs_29);
      logic_uDelayReuseAction2_Run_29 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_29_Immediate_0 = logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate;

      bool logic_uDelayReuseAction2_uDelayReuseAction2_29_AfterDelay_1 = logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay;

      if (logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate == true)
      {
         Relay_Stop_189();
      }

      if (logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay == true)
      {
         Relay_In_62();
      }
   }

   private void Relay_Stop_29()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_29.Stop(logic_uDelayReuseAction2_delayInSecs_29);
      logic_uDelayReuseAction2_Run_29 = true;
      bool logic_uDelayReuseAction2_uDelayReuseAction2_29_Immediate_0 = logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate;

      bool logic_uDelayReuseAction2_uDelayReuseAction2_29_AfterDelay_1 = logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay;

      if (logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate == true)
      {
         Relay_Stop_189();
      }

      if (logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Polling path for delay 29. Each output fires only when Run returns true, and both are checked
   /// in the same order as in In.
   /// </summary>
   private void Relay_Run_29()
   {
      logic_uDelayReuseAction2_Run_29 = logic_uDelayReuseAction2_uDelayReuseAction2_29.Run();
   if ( logic_uDelayReuseAction2_Run_29 && logic_uDelayReuseAction2_uDelayReuseAction2_29.Immediate == true)
      {
         Relay_Stop_189();
      }

      if ( logic_uDelayReuseAction2_Run_29 && logic_uDelayReuseAction2_uDelayReuseAction2_29.AfterDelay == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Logs SkimmerSpawnAmount as a one-element object array, then continues at Relay_In_62. That is
   /// the same target as delay 29's AfterDelay, so 62 can be reached by two paths.
   /// </summary>
   private void Relay_In_31()
   {
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((System.Int32) local_SkimmerSpawnAmount_System_Int32);
         logic_uScriptAct_Log_Target_31 = list.ToArray();
      }
      
      logic_uScriptAct_Log_uScriptAct_Log_31.In(logic_uScriptAct_Log_Prefix_31, logic_uScriptAct_Log_Target_31, logic_uScriptAct_Log_Postfix_31);
      bool logic_uScriptAct_Log_uScriptAct_Log_31_Out_1 = logic_uScriptAct_Log_uScriptAct_Log_31.Out;

      if (logic_uScriptAct_Log_uScriptAct_Log_31_Out_1 == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Spawn node 32's Out leads nowhere in the graph.
   /// </summary>
   private void Relay_Out_32()
   {
   }

   /// <summary>
   /// The step after spawn 32 (Relay_In_126) waits for the spawner to report that all its units are
   /// ready.
   /// </summary>
   private void Relay_OnAllUnitsReady_32()
   {
      Relay_In_126();
   }

   /// <summary>
   /// Losing every unit from spawn node 32 has no follow-up step here.
   /// </summary>
   private void Relay_OnAllUnitsKilled_32()
   {
   }

   /// <summary>
   /// Same pattern as Relay_In_0, with the same wave type (GaalsSHTType). It uses G1WaveSpawnPoint
   /// instead of the SHT spawn point and a different set of three tag fields, and writes its own
   /// spawnedEntities field.
   /// </summary>
   private void Relay_In_32()
   {
      {
         logic_uSpawnUnitInWorld_waveToSpawn_32 = GaalsSHTType;
      }
      
      {
         System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
         list.Add(local_25_System_String);
         list.Add(local_120_System_String);
         list.Add(local_97_System_String);
         logic_uSpawnUnitInWorld_Tags_32 = list.ToArray();
      }
      
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_G1WaveSpawnPoint_UnityEngine_GameObject_previous != local_G1WaveSpawnPoint_UnityEngine_GameObject || !((bool )m_RegisteredForEvents) )
         {
             local_G1WaveSpawnPoint_UnityEngine_GameObject_previous = local_G1WaveSpawnPoint_UnityEngine_GameObject;
         }
         list.Add(local_G1WaveSpawnPoint_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld_gameObjects_32 = list.ToArray();
      }
      
      logic_uSpawnUnitInWorld_uSpawnUnitInWorld_32.In(logic_uSpawnUnitInWorld_waveToSpawn_32, logic_uSpawnUnitInWorld_cid_32, logic_uSpawnUnitInWorld_Tags_32, logic_uSpawnUnitInWorld_gameObjects_32, logic_uSpawnUnitInWorld_targetEntities_32, logic_uSpawnUnitInWorld_position_32, logic_uSpawnUnitInWorld_rotation_32, logic_uSpawnUnitInWorld_trackDead_32, out logic_uSpawnUnitInWorld_spawnedEntities_32);
   }

   /// <summary>
   /// When gate 34 passes its Out, the chain continues at Relay_In_258.
   /// </summary>
   private void Relay_Out_34()
   {
      Relay_In_258();
   }

   /// <summary>
   /// Every gate operation passes StartOpen and AutoCloseCount and writes the resulting open state
   /// to IsOpen_34. None of them reads Out here, so the gate moves on only through Relay_Out_34.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_34.In(logic_uScriptCon_Gate_StartOpen_34, logic_uScriptCon_Gate_AutoCloseCount_34, out logic_uScriptCon_Gate_IsOpen_34);
   }

   private void Relay_Open_34()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_34.Open(logic_uScriptCon_Gate_StartOpen_34, logic_uScriptCon_Gate_AutoCloseCount_34, out logic_uScriptCon_Gate_IsOpen_34);
   }

   private void Relay_Close_34()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_34.Close(logic_uScriptCon_Gate_StartOpen_34, logic_uScriptCon_Gate_AutoCloseCount_34, out logic_uScriptCon_Gate_IsOpen_34);
   }

   private void Relay_Toggle_34()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_34.Toggle(logic_uScriptCon_Gate_StartOpen_34, logic_uScriptCon_Gate_AutoCloseCount_34, out logic_uScriptCon_Gate_IsOpen_34);
   }

   /// <summary>
   /// Starts delay 35. Immediate leads to Relay_In_575, and AfterDelay calls Relay_Stop_20, so when
   /// this delay finishes it stops repeater 20.
   /// </summary>
   private void Relay_In_35()
   {
      {
         // Graph Defined Property
      }
      // Duration is passed by ref, so whatever the node writes back stays in the field for the
      // later Stop, Reset and DrivenDelay calls.
      logic_uDelayAction_uDelayAction_35.In(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
      logic_uDelayAction_DrivenDelay_35 = true;
      bool logic_uDelayAction_uDelayAction_35_Immediate_0 = logic_uDelayAction_uDelayAction_35.Immediate;

      bool logic_uDelayAction_uDelayAction_35_AfterDelay_1 = logic_uDelayAction_uDelayAction_35.AfterDelay;

      if (logic_uDelayAction_uDelayAction_35.Immediate == true)
      {
         Relay_In_575();
      }

      if (logic_uDelayAction_uDelayAction_35.AfterDelay == true)
      {
         Relay_Stop_20();
      }
   }

   /// <summary>
   /// Stop and Reset route both outputs the same way as In, so stopping or resetting this delay can
   /// still reach Relay_In_575 or stop repeater 20.
   /// </summary>
   private void Relay_Stop_35()
   {
      {
         // Graph Defined Property
      }
      logic_uDelayAction_uDelayAction_35.Stop(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
      logic_uDelayAction_DrivenDelay_35 = true;
      bool logic_uDelayAction_uDelayAction_35_Immediate_0 = logic_uDelayAction_uDelayAction_35.Immediate;

      bool logic_uDelayAction_uDelayAction_35_AfterDelay_1 = logic_uDelayAction_uDelayAction_35.AfterDelay;

      if (logic_uDelayAction_uDelayAction_35.Immediate == true)
      {
         Relay_In_575();
      }

      if (logic_uDelayAction_uDelayAction_35.AfterDelay == true)
      {
         Relay_Stop_20();
      }
   }

   private void Relay_Reset_35()
   {
      {
         // Graph Defined Property
      }
      logic_uDelayAction_uDelayAction_35.Reset(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
      logic_uDelayAction_DrivenDelay_35 = true;
      bool logic_uDelayAction_uDelayAction_35_Immediate_0 = logic_uDelayAction_uDelayAction_35.Immediate;

      bool logic_uDelayAction_uDelayAction_35_AfterDelay_1 = logic_uDelayAction_uDelayAction_35.AfterDelay;

      if (logic_uDelayAction_uDelayAction_35.Immediate == true)
      {
         Relay_In_575();
      }

      if (logic_uDelayAction_uDelayAction_35.AfterDelay == true)
      {
         Relay_Stop_20();
      }
   }

   /// <summary>
   /// Polling path for delay 35. It copies the node's current duration back into the field, and
   /// each output fires only when DrivenDelay returns true.
   /// </summary>
   private void Relay_DrivenDelay_35()
   {
      {
         // Graph Defined Property
      }
      logic_uDelayAction_DrivenDelay_35 = logic_uDelayAction_uDelayAction_35.DrivenDelay(out logic_uDelayAction_Duration_35);
   if ( logic_uDelayAction_DrivenDelay_35 && logic_uDelayAction_uDelayAction_35.Immediate == true)
      {
         Relay_In_575();
      }

      if ( logic_uDelayAction_DrivenDelay_35 && logic_uDelayAction_uDelayAction_35.AfterDelay == true)
      {
         Relay_Stop_20();
      }
   }

   /// <summary>
   /// Copies the object in local_179 into G1SHTWaveSpawnpoint, updating the trackers for both, then
   /// continues at Relay_In_21. Relay_In_0 reads this field, so the SHT spawn goes to whichever
   /// object was stored here last.
   /// </summary>
   private void Relay_In_37()
   {
      {
         if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !((bool )m_RegisteredForEvents) )
         {
             local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_37 = local_179_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_37.In(logic_uScriptAct_SetGameObject_Value_37, out logic_uScriptAct_SetGameObject_TargetGameObject_37);
      local_G1SHTWaveSpawnpoint_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_37;
      if (local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous != local_G1SHTWaveSpawnpoint_UnityEngine_GameObject || !((bool )m_RegisteredForEvents) )
      {
          local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous = local_G1SHTWaveSpawnpoint_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_37_Out_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_37.Out;

      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_37_Out_0 == true)
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Copies local_70 into CWorkableEscortCount, then continues at Relay_In_123.
   /// </summary>
   private void Relay_In_38()
   {
      {
         logic_uScriptAct_SetInt_Value_38 = local_70_System_Int32;
      }
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_38.In(logic_uScriptAct_SetInt_Value_38, out logic_uScriptAct_SetInt_Target_38);
      local_CWorkableEscortCount_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_38;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_38_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_38.Out;

      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_38_Out_0 == true)
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Lowers SkimmerSpawnAmount by DynamicSkimmerWaveSize and writes it back in place, then
   /// continues at Relay_In_57. For example, 10 and 4 leave 6, and a second pass leaves 2. Nothing
   /// here stops the value going below zero.
   /// </summary>
   private void Relay_In_39()
   {
      {
         logic_uScriptAct_SubtractInt_A_39 = local_SkimmerSpawnAmount_System_Int32;
      }
      
      {
         logic_uScriptAct_SubtractInt_B_39 = local_DynamicSkimmerWaveSize_System_Int32;
      }
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.In(logic_uScriptAct_SubtractInt_A_39, logic_uScriptAct_SubtractInt_B_39, out logic_uScriptAct_SubtractInt_IntResult_39, out logic_uScriptAct_SubtractInt_FloatResult_39);
      local_SkimmerSpawnAmount_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_39;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39_Out_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.Out;

      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39_Out_0 == true)
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Copies local_33 into WorkableHACCount, the factor that Relay_In_28 multiplies, then continues
   /// at Relay_In_106.
   /// </summary>
   private void Relay_In_42()
   {
      {
         logic_uScriptAct_SetInt_Value_42 = local_33_System_Int32;
      }
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_42.In(logic_uScriptAct_SetInt_Value_42, out logic_uScriptAct_SetInt_Target_42);
      local_WorkableHACCount_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_42;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_42_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_42.Out;

      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_42_Out_0 == true)
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Starts repeater 44. Immediate goes to Relay_In_241 and AfterDelay goes to Relay_In_170, both
   /// within this call. If both are set, 241 runs first.
   /// </summary>
   private void Relay_In_44()
   {
      {
         // Graph Defined Property
      }
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_uRepeaterAction2_44.In(logic_uRepeaterAction2_numberOfRepeats_44, logic_uRepeaterAction2_delayInSecs_44);
      logic_uRepeaterAction2_Run_44 = true;
      bool logic_uRepeaterAction2_uRepeaterAction2_44_Immediate_0 = logic_uRepeaterAction2_uRepeaterAction2_44.Immediate;

      bool logic_uRepeaterAction2_uRepeaterAction2_44_AfterDelay_1 = logic_uRepeaterAction2_uRepeaterAction2_44.AfterDelay;

      if (logic_uRepeaterAction2_uRepeaterAction2_44.Immediate == true)
      {
         Relay_In_241();
      }

      if (logic_uRepeaterAction2_uRepeaterAction2_44.AfterDelay == true)
      {
         Relay_In_170();
      }
   }

   /// <summary>
   /// Resume, Pause and Stop route both outputs the same way as In, so each can also reach
   /// Relay_In_241 or Relay_In_170.
   /// </summary>
   private void Relay_Resume_44()
   {
      {
         // Graph Defined Property
      }
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_uRepeaterAction2_44.Resume(logic_uRepeaterAction2_numberOfRepeats_44, logic_uRepeaterAction2_delayInSecs_44);
      logic_uRepeaterAction2_Run_44 = true;
      bool logic_uRepeaterAction2_uRepeaterAction2_44_Immediate_0 = logic_uRepeaterAction2_uRepeaterAction2_44.Immediate;

      bool logic_uRepeaterAction2_uRepeaterAction2_44_AfterDelay_1 = logic_uRepeaterAction2_uRepeaterAction2_44.AfterDelay;

      if (logic_uRepeaterAction2_uRepeaterAction2_44.Immediate == true)
      {
         Relay_In_241();
      }

      if (logic_uRepeaterAction2_uRepeaterAction2_44.AfterDelay == true)
      {
         Relay_In_170();
      }
   }

   private void Relay_Pause_44()
   {
      {
         // Graph Defined Property
      }
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_uRepeaterAction2_44.Pause(logic_uRepeaterAction2_numberOfRepeats_44, logic_uRepeaterAction2_delayInSecs_44);
      logic_uRepeaterAction2_Run_44 = true;
      bool logic_uRepeaterAction2_uRepeaterAction2_44_Immediate_0 = logic_uRepeaterAction2_uRepeaterAction2_44.Immediate;

      bool logic_uRepeaterAction2_uRepeaterAction2_44_AfterDelay_1 = logic_uRepeaterAction2_uRepeaterAction2_44.AfterDelay;

      if (logic_uRepeaterAction2_uRepeaterAction2_44.Immediate == true)
      {
         Relay_In_241();
      }

      if (logic_uRepeaterAction2_uRepeaterAction2_44.AfterDelay == true)
      {
         Relay_In_170();
      }
   }

   private void Relay_Stop_44()
   {
      {
         // Graph Defined Property
      }
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_uRepeaterAction2_44.Stop(logic_uRepeaterAction2_numberOfRepeats_44, logic_uRepeaterAction2_delayInSecs_44);
      logic_uRepeaterAction2_Run_44 = true;
      bool logic_uRepeaterAction2_uRepeaterAction2_44_Immediate_0 = logic_uRepeaterAction2_uRepeaterAction2_44.Immediate;

      bool logic_uRepeaterAction2_uRepeaterAction2_44_AfterDelay_1 = logic_uRepeaterAction2_uRepeaterAction2_44.AfterDelay;

      if (logic_uRepeaterAction2_uRepeaterAction2_44.Immediate == true)
      {
         Relay_In_241();
      }

      if (logic_uRepeaterAction2_uRepeaterAction2_44.AfterDelay == true)
      {
         Relay_In_170();
      }
   }

   /// <summary>
   /// Polling path for repeater 44. The value returned by Run replaces the Run_44 flag, and each
   /// output fires only when Run returns true and that output is set.
   /// </summary>
   private void Relay_Run_44()
   {
      {
         // Graph Defined Property
      }
      {
         // Graph Defined Property
      }
      logic_uRepeaterAction2_Run_44 = logic_uRepeaterAction2_uRepeaterAction2_44.Run();
   if ( logic_uRepeaterAction2_Run_44 && logic_uRepeaterAction2_uRepeaterAction2_44.Immediate == true)
      {
         Relay_In_241();
      }

      if ( logic_uRepeaterAction2_Run_44 && logic_uRepeaterAction2_uRepeaterAction2_44.AfterDelay == true)
      {
         Relay_In_170();
      }
   }
}
