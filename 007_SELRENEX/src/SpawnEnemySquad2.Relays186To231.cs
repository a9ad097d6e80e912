/*
 * Relay methods of a node graph that spawns one squad. Each method copies class fields into a
 * node's input fields, calls one entry point on that node instance, and then reads the node's
 * output flags to decide which relays run next. The fields are shared by all of these methods.
 * StyleType is chosen by the integer compares and the SetInt nodes. The manual switches read
 * StyleType to pick which spawn action runs. The spawn actions store the entities they create into
 * the Leader and follower lists. When a spawned group is all killed, control goes to one of the
 * delay nodes, which fans out to a per-group relay and then to the shared Relay_In_106.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Unity.Core.ObjectManagement;

using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Core.GameSettings;
using SELRENEX.Unity.Game.GameSettings;

[NodePath("Graphs")]

[FriendlyName("Spawn Squad 2", "Ideal for spawning squads of units. Bigger and badded 9and more effective0")]
[System.SerializableAttribute()]
public partial class SpawnEnemySquad2 : uScriptLogic
{
   
   /// <summary>
   /// Adds B_186 to Follower4Rank and writes the sum back. AddInt takes an array for A, so the rank
   /// is wrapped in a one-element list. Because the sum replaces the rank, each call moves it
   /// further: with B_186 at 1, a rank of 2 becomes 3.
   /// </summary>
   private void Relay_In_186()
   {
      System.Collections.Generic.List<int> local_10_System_Collections_Generic_List_1_System_Int32_previous = new System.Collections.Generic.List<int>();
      local_10_System_Collections_Generic_List_1_System_Int32_previous.Add( local_Follower4Rank_System_Int32 );
      // A fresh array is built on every call, so A_186 always holds only the current rank and
      // never values left from earlier calls.
      logic_uScriptAct_AddInt_A_186 = local_10_System_Collections_Generic_List_1_System_Int32_previous.ToArray();
      {
         logic_uScriptAct_AddInt_uScriptAct_AddInt_186.In(logic_uScriptAct_AddInt_A_186, logic_uScriptAct_AddInt_B_186, out logic_uScriptAct_AddInt_IntResult_186, out logic_uScriptAct_AddInt_FloatResult_186);
         // Only the integer result is kept. The float result is written to its field and not read
         // by these relays.
         local_Follower4Rank_System_Int32 = logic_uScriptAct_AddInt_IntResult_186;
      }
   }
   
   /// <summary>
   /// Runs when gate 187 lets a signal through. Starting delay 188 comes before Relay_In_140, so
   /// the countdown that will later close this gate is already running when the rest of the chain
   /// executes.
   /// </summary>
   private void Relay_Out_187()
   {
      Relay_In_188();
      Relay_In_140();
   }
   
   /// <summary>
   /// The four gate entry points below pass the same StartOpen and AutoCloseCount fields. Each one
   /// writes the gate's new state back into IsOpen_187, so that field always reflects the last
   /// operation, whichever of the four it was.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_187.In(logic_uScriptCon_Gate_StartOpen_187, logic_uScriptCon_Gate_AutoCloseCount_187, out logic_uScriptCon_Gate_IsOpen_187);
   }
   
   private void Relay_Open_187()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_187.Open(logic_uScriptCon_Gate_StartOpen_187, logic_uScriptCon_Gate_AutoCloseCount_187, out logic_uScriptCon_Gate_IsOpen_187);
   }
   
   private void Relay_Close_187()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_187.Close(logic_uScriptCon_Gate_StartOpen_187, logic_uScriptCon_Gate_AutoCloseCount_187, out logic_uScriptCon_Gate_IsOpen_187);
   }
   
   private void Relay_Toggle_187()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_187.Toggle(logic_uScriptCon_Gate_StartOpen_187, logic_uScriptCon_Gate_AutoCloseCount_187, out logic_uScriptCon_Gate_IsOpen_187);
   }
   
   /// <summary>
   /// Starts delay 188 and marks it as driven, so that Relay_DrivenDelay_188 keeps polling it. This
   /// relay is reached from Relay_Out_187, so a signal passing the gate ends up closing that same
   /// gate once the delay expires.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uDelayAction_uDelayAction_188.In(ref logic_uDelayAction_Duration_188, logic_uDelayAction_SingleFrame_188, logic_uDelayAction_StopOnReset_188);
      // Setting DrivenDelay_188 to true lets the polling path run at least once more. Without it,
      // a delay that has not finished within this call would never report AfterDelay.
      logic_uDelayAction_DrivenDelay_188 = true;
      {
         // AfterDelay is checked straight after In. It is true here only if the delay finished
         // within this same call; otherwise the close comes later, from Relay_DrivenDelay_188.
         bool test_0 = logic_uDelayAction_uDelayAction_188.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Close_187();
         }
      }
   }
   
   /// <summary>
   /// Stop and Reset follow the same pattern as In: they call into the delay, re-arm the driven
   /// flag, and close gate 187 if the node reports AfterDelay at that moment.
   /// </summary>
   private void Relay_Stop_188()
   {
      logic_uDelayAction_uDelayAction_188.Stop(ref logic_uDelayAction_Duration_188, logic_uDelayAction_SingleFrame_188, logic_uDelayAction_StopOnReset_188);
      logic_uDelayAction_DrivenDelay_188 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_188.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Close_187();
         }
      }
   }
   
   private void Relay_Reset_188()
   {
      logic_uDelayAction_uDelayAction_188.Reset(ref logic_uDelayAction_Duration_188, logic_uDelayAction_SingleFrame_188, logic_uDelayAction_StopOnReset_188);
      logic_uDelayAction_DrivenDelay_188 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_188.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Close_187();
         }
      }
   }
   
   /// <summary>
   /// Polls the delay. DrivenDelay returns whether the node is still being driven and refreshes
   /// Duration_188. The gate is closed only when that result and AfterDelay are both true, so a
   /// delay that has stopped being driven never closes it.
   /// </summary>
   private void Relay_DrivenDelay_188()
   {
      logic_uDelayAction_DrivenDelay_188 = logic_uDelayAction_uDelayAction_188.DrivenDelay(out logic_uDelayAction_Duration_188);
      if ( logic_uDelayAction_DrivenDelay_188 == true && logic_uDelayAction_uDelayAction_188.AfterDelay )
      {
         Relay_Close_187();
      }
   }
   
   /// <summary>
   /// Compares Follower2Rank with B_189. Only an exact match continues: it runs Relay_In_331 and
   /// then Relay_Connection_313. Greater and less results end the chain here.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uScriptCon_CompareInt_A_189 = local_Follower2Rank_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_189.In(logic_uScriptCon_CompareInt_A_189, logic_uScriptCon_CompareInt_B_189);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_189.EqualTo;
         if ( test_0 == true )
         {
            Relay_In_331();
            Relay_Connection_313();
         }
      }
   }
   
   /// <summary>
   /// Same check as Relay_In_189, but for Follower3Rank. A match leads to Relay_In_330, not 331,
   /// before the shared Relay_Connection_313.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptCon_CompareInt_A_190 = local_Follower3Rank_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.In(logic_uScriptCon_CompareInt_A_190, logic_uScriptCon_CompareInt_B_190);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.EqualTo;
         if ( test_0 == true )
         {
            Relay_In_330();
            Relay_Connection_313();
         }
      }
   }
   
   /// <summary>
   /// Same check for Follower4Rank, which Relay_In_186 increments. A match runs Relay_In_333 and
   /// then the shared Relay_Connection_313.
   /// </summary>
   private void Relay_In_191()
   {
      logic_uScriptCon_CompareInt_A_191 = local_Follower4Rank_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In(logic_uScriptCon_CompareInt_A_191, logic_uScriptCon_CompareInt_B_191);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.EqualTo;
         if ( test_0 == true )
         {
            Relay_In_333();
            Relay_Connection_313();
         }
      }
   }
   
   /// <summary>
   /// Compares local_107 with UnitCount, which Relay_In_224 sets. Both inputs are copied fresh on
   /// each call, so the test uses current values. On equality it runs Relay_Connection_119 and
   /// stops 259 and repeater 231. Once the counts match, the repeater's Out stops firing the five
   /// relays in Relay_Out_231.
   /// </summary>
   private void Relay_In_192()
   {
      logic_uScriptCon_CompareInt_A_192 = local_107_System_Int32;
      logic_uScriptCon_CompareInt_B_192 = local_UnitCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.In(logic_uScriptCon_CompareInt_A_192, logic_uScriptCon_CompareInt_B_192);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.EqualTo;
         if ( test_0 == true )
         {
            Relay_Connection_119();
            Relay_Stop_259();
            Relay_Stop_231();
         }
      }
   }
   
   /// <summary>
   /// Three-way split on StyleID against B_194. Greater goes on to a second compare (195), equal
   /// goes to SetInt 198, and less goes to SetInt 196. Exactly one of the three flags should be
   /// set, so only one branch runs.
   /// </summary>
   private void Relay_In_194()
   {
      logic_uScriptCon_CompareInt_A_194 = local_StyleID_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.In(logic_uScriptCon_CompareInt_A_194, logic_uScriptCon_CompareInt_B_194);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.EqualTo;
         bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.LessThan;
         // Worked example with B_194 = 1 and B_195 = 3: StyleID 0 goes to 196, 1 goes to 198, 2
         // goes to 200, and 3 goes to 199. A StyleID of 4 or more takes neither branch of
         // Relay_In_195.
         if ( test_0 == true )
         {
            Relay_In_195();
         }
         if ( test_1 == true )
         {
            Relay_In_198();
         }
         if ( test_2 == true )
         {
            Relay_In_196();
         }
      }
   }
   
   /// <summary>
   /// Reached only when StyleID is above B_194. It tests equality and less-than against B_195 but
   /// has no greater-than branch. A StyleID above B_195 therefore leaves StyleType unchanged and
   /// never reaches Relay_In_9.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptCon_CompareInt_A_195 = local_StyleID_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_195.In(logic_uScriptCon_CompareInt_A_195, logic_uScriptCon_CompareInt_B_195);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_195.EqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_195.LessThan;
         if ( test_0 == true )
         {
            Relay_In_199();
         }
         if ( test_1 == true )
         {
            Relay_In_200();
         }
      }
   }
   
   /// <summary>
   /// Each of the four SetInt relays (196, 198, 199, 200) writes its own Value field into StyleType
   /// and then continues at Relay_In_9. They differ only in the value they store.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_196.In(logic_uScriptAct_SetInt_Value_196, out logic_uScriptAct_SetInt_Target_196);
      // StyleType is overwritten here, so the later manual switches (202, 212, 218) route by
      // whichever SetInt ran last.
      local_StyleType_System_Int32 = logic_uScriptAct_SetInt_Target_196;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_196.Out;
         if ( test_0 == true )
         {
            Relay_In_9();
         }
      }
   }
   
   private void Relay_In_198()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_198.In(logic_uScriptAct_SetInt_Value_198, out logic_uScriptAct_SetInt_Target_198);
      local_StyleType_System_Int32 = logic_uScriptAct_SetInt_Target_198;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_198.Out;
         if ( test_0 == true )
         {
            Relay_In_9();
         }
      }
   }
   
   private void Relay_In_199()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_199.In(logic_uScriptAct_SetInt_Value_199, out logic_uScriptAct_SetInt_Target_199);
      local_StyleType_System_Int32 = logic_uScriptAct_SetInt_Target_199;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_199.Out;
         if ( test_0 == true )
         {
            Relay_In_9();
         }
      }
   }
   
   private void Relay_In_200()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_200.In(logic_uScriptAct_SetInt_Value_200, out logic_uScriptAct_SetInt_Target_200);
      local_StyleType_System_Int32 = logic_uScriptAct_SetInt_Target_200;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_200.Out;
         if ( test_0 == true )
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Outputs of switch 202. Output 1 goes to Relay_In_0. Outputs 2 and 3 both lead to spawn 208,
   /// so those two style types spawn the same wave. Output 4 goes to spawn 211. Outputs 5 and 6 run
   /// nothing further.
   /// </summary>
   private void Relay_Output1_202()
   {
      Relay_In_0();
   }
   
   private void Relay_Output2_202()
   {
      Relay_In_208();
   }
   
   private void Relay_Output3_202()
   {
      Relay_In_208();
   }
   
   private void Relay_Output4_202()
   {
      Relay_In_211();
   }
   
   private void Relay_Output5_202()
   {
   }
   
   private void Relay_Output6_202()
   {
   }
   
   /// <summary>
   /// Routes by StyleType. The switch receives the current value on every call, so a StyleType
   /// changed since the last call takes effect at once.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_202 = local_StyleType_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_202.In(logic_uScriptCon_ManualSwitch_CurrentOutput_202);
   }
   
   /// <summary>
   /// Unlike delay 188, this delay branches on Immediate, not AfterDelay. When the flag is set, its
   /// own relay (131) runs first and then the shared Relay_In_106.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uDelayAction_uDelayAction_203.In(ref logic_uDelayAction_Duration_203, logic_uDelayAction_SingleFrame_203, logic_uDelayAction_StopOnReset_203);
      // Setting the driven flag lets Relay_DrivenDelay_203 poll this node on later updates.
      logic_uDelayAction_DrivenDelay_203 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_203.Immediate;
         if ( test_0 == true )
         {
            Relay_In_131();
            Relay_In_106();
         }
      }
   }
   
   /// <summary>
   /// Stop and Reset repeat the same Immediate check, so either one can also fire 131 and 106 if
   /// the node reports Immediate after the call.
   /// </summary>
   private void Relay_Stop_203()
   {
      logic_uDelayAction_uDelayAction_203.Stop(ref logic_uDelayAction_Duration_203, logic_uDelayAction_SingleFrame_203, logic_uDelayAction_StopOnReset_203);
      logic_uDelayAction_DrivenDelay_203 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_203.Immediate;
         if ( test_0 == true )
         {
            Relay_In_131();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_Reset_203()
   {
      logic_uDelayAction_uDelayAction_203.Reset(ref logic_uDelayAction_Duration_203, logic_uDelayAction_SingleFrame_203, logic_uDelayAction_StopOnReset_203);
      logic_uDelayAction_DrivenDelay_203 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_203.Immediate;
         if ( test_0 == true )
         {
            Relay_In_131();
            Relay_In_106();
         }
      }
   }
   
   /// <summary>
   /// Polls delay 203. It fires 131 and 106 only when the node is still driven and reports
   /// Immediate.
   /// </summary>
   private void Relay_DrivenDelay_203()
   {
      logic_uDelayAction_DrivenDelay_203 = logic_uDelayAction_uDelayAction_203.DrivenDelay(out logic_uDelayAction_Duration_203);
      if ( logic_uDelayAction_DrivenDelay_203 == true && logic_uDelayAction_uDelayAction_203.Immediate )
      {
         Relay_In_131();
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Same structure as delay 203, but its own relay is Relay_In_132, still followed by the shared
   /// Relay_In_106.
   /// </summary>
   private void Relay_In_204()
   {
      logic_uDelayAction_uDelayAction_204.In(ref logic_uDelayAction_Duration_204, logic_uDelayAction_SingleFrame_204, logic_uDelayAction_StopOnReset_204);
      logic_uDelayAction_DrivenDelay_204 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_204.Immediate;
         if ( test_0 == true )
         {
            Relay_In_132();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_Stop_204()
   {
      logic_uDelayAction_uDelayAction_204.Stop(ref logic_uDelayAction_Duration_204, logic_uDelayAction_SingleFrame_204, logic_uDelayAction_StopOnReset_204);
      logic_uDelayAction_DrivenDelay_204 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_204.Immediate;
         if ( test_0 == true )
         {
            Relay_In_132();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_Reset_204()
   {
      logic_uDelayAction_uDelayAction_204.Reset(ref logic_uDelayAction_Duration_204, logic_uDelayAction_SingleFrame_204, logic_uDelayAction_StopOnReset_204);
      logic_uDelayAction_DrivenDelay_204 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_204.Immediate;
         if ( test_0 == true )
         {
            Relay_In_132();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_DrivenDelay_204()
   {
      logic_uDelayAction_DrivenDelay_204 = logic_uDelayAction_uDelayAction_204.DrivenDelay(out logic_uDelayAction_Duration_204);
      if ( logic_uDelayAction_DrivenDelay_204 == true && logic_uDelayAction_uDelayAction_204.Immediate )
      {
         Relay_In_132();
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Delay 205 is started when the Follower2 group spawned by 220 is all killed. It fires
   /// Relay_In_130 and then Relay_In_106.
   /// </summary>
   private void Relay_In_205()
   {
      logic_uDelayAction_uDelayAction_205.In(ref logic_uDelayAction_Duration_205, logic_uDelayAction_SingleFrame_205, logic_uDelayAction_StopOnReset_205);
      logic_uDelayAction_DrivenDelay_205 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_205.Immediate;
         if ( test_0 == true )
         {
            Relay_In_130();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_Stop_205()
   {
      logic_uDelayAction_uDelayAction_205.Stop(ref logic_uDelayAction_Duration_205, logic_uDelayAction_SingleFrame_205, logic_uDelayAction_StopOnReset_205);
      logic_uDelayAction_DrivenDelay_205 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_205.Immediate;
         if ( test_0 == true )
         {
            Relay_In_130();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_Reset_205()
   {
      logic_uDelayAction_uDelayAction_205.Reset(ref logic_uDelayAction_Duration_205, logic_uDelayAction_SingleFrame_205, logic_uDelayAction_StopOnReset_205);
      logic_uDelayAction_DrivenDelay_205 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_205.Immediate;
         if ( test_0 == true )
         {
            Relay_In_130();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_DrivenDelay_205()
   {
      logic_uDelayAction_DrivenDelay_205 = logic_uDelayAction_uDelayAction_205.DrivenDelay(out logic_uDelayAction_Duration_205);
      if ( logic_uDelayAction_DrivenDelay_205 == true && logic_uDelayAction_uDelayAction_205.Immediate )
      {
         Relay_In_130();
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Delay 206 is shared by both leader spawns. Relay_OnAllUnitsKilled_208 and
   /// Relay_OnAllUnitsKilled_211 both start it, and it fires Relay_In_128 and then Relay_In_106.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uDelayAction_uDelayAction_206.In(ref logic_uDelayAction_Duration_206, logic_uDelayAction_SingleFrame_206, logic_uDelayAction_StopOnReset_206);
      logic_uDelayAction_DrivenDelay_206 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_206.Immediate;
         if ( test_0 == true )
         {
            Relay_In_128();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_Stop_206()
   {
      logic_uDelayAction_uDelayAction_206.Stop(ref logic_uDelayAction_Duration_206, logic_uDelayAction_SingleFrame_206, logic_uDelayAction_StopOnReset_206);
      logic_uDelayAction_DrivenDelay_206 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_206.Immediate;
         if ( test_0 == true )
         {
            Relay_In_128();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_Reset_206()
   {
      logic_uDelayAction_uDelayAction_206.Reset(ref logic_uDelayAction_Duration_206, logic_uDelayAction_SingleFrame_206, logic_uDelayAction_StopOnReset_206);
      logic_uDelayAction_DrivenDelay_206 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_206.Immediate;
         if ( test_0 == true )
         {
            Relay_In_128();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_DrivenDelay_206()
   {
      logic_uDelayAction_DrivenDelay_206 = logic_uDelayAction_uDelayAction_206.DrivenDelay(out logic_uDelayAction_Duration_206);
      if ( logic_uDelayAction_DrivenDelay_206 == true && logic_uDelayAction_uDelayAction_206.Immediate )
      {
         Relay_In_128();
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Delay 207 is started when the Follower1 group spawned by 216 is all killed. It fires
   /// Relay_In_129 and then Relay_In_106.
   /// </summary>
   private void Relay_In_207()
   {
      logic_uDelayAction_uDelayAction_207.In(ref logic_uDelayAction_Duration_207, logic_uDelayAction_SingleFrame_207, logic_uDelayAction_StopOnReset_207);
      logic_uDelayAction_DrivenDelay_207 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_207.Immediate;
         if ( test_0 == true )
         {
            Relay_In_129();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_Stop_207()
   {
      logic_uDelayAction_uDelayAction_207.Stop(ref logic_uDelayAction_Duration_207, logic_uDelayAction_SingleFrame_207, logic_uDelayAction_StopOnReset_207);
      logic_uDelayAction_DrivenDelay_207 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_207.Immediate;
         if ( test_0 == true )
         {
            Relay_In_129();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_Reset_207()
   {
      logic_uDelayAction_uDelayAction_207.Reset(ref logic_uDelayAction_Duration_207, logic_uDelayAction_SingleFrame_207, logic_uDelayAction_StopOnReset_207);
      logic_uDelayAction_DrivenDelay_207 = true;
      {
         bool test_0 = logic_uDelayAction_uDelayAction_207.Immediate;
         if ( test_0 == true )
         {
            Relay_In_129();
            Relay_In_106();
         }
      }
   }
   
   private void Relay_DrivenDelay_207()
   {
      logic_uDelayAction_DrivenDelay_207 = logic_uDelayAction_uDelayAction_207.DrivenDelay(out logic_uDelayAction_Duration_207);
      if ( logic_uDelayAction_DrivenDelay_207 == true && logic_uDelayAction_uDelayAction_207.Immediate )
      {
         Relay_In_129();
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// A leader group from spawn 208 being all killed starts delay 206.
   /// </summary>
   private void Relay_OnAllUnitsKilled_208()
   {
      Relay_In_206();
   }
   
   /// <summary>
   /// Spawns the leader wave held in external_2 at LeaderSpawnPos, using rotation external_358,
   /// enemy flag external_98 and CommanderID. Every input field is reassigned first, so the spawn
   /// uses the current values of those fields.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uSpawnUnitAction_waveToSpawn_208 = external_2;
      logic_uSpawnUnitAction_position_208 = local_LeaderSpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_208 = external_358;
      logic_uSpawnUnitAction_isEnemy_208 = external_98;
      logic_uSpawnUnitAction_cid_208 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_uSpawnUnitAction_208.In(logic_uSpawnUnitAction_waveToSpawn_208, logic_uSpawnUnitAction_position_208, logic_uSpawnUnitAction_rotation_208, out logic_uSpawnUnitAction_outEntities_208, out logic_uSpawnUnitAction_outEntitiesEnumb_208, logic_uSpawnUnitAction_entities_208, logic_uSpawnUnitAction_obj_208, logic_uSpawnUnitAction_isEnemy_208, logic_uSpawnUnitAction_Tags_208, logic_uSpawnUnitAction_cid_208);
      // Setting CheckForSpawn_208 to true enables Relay_CheckForSpawn_208, which picks up entities
      // that the node reports in a later check.
      logic_uSpawnUnitAction_CheckForSpawn_208 = true;
      // The same entity list goes to both external_118 and the Leader list. Spawn 211 writes the
      // same two fields, so they hold whichever leader spawn ran last.
      external_118 = logic_uSpawnUnitAction_outEntities_208;
      local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_208;
      {
         // Relay_In_5 runs only when the node reports OnUnitSpawn in this same call.
         bool test_0 = logic_uSpawnUnitAction_uSpawnUnitAction_208.OnUnitSpawn;
         if ( test_0 == true )
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Polling path for spawn 208. Only the two out-parameters are passed to CheckForSpawn. The
   /// Leader list and external_118 are updated only when the check returns true; on false, the
   /// entity fields keep their previous contents.
   /// </summary>
   private void Relay_CheckForSpawn_208()
   {
      logic_uSpawnUnitAction_waveToSpawn_208 = external_2;
      logic_uSpawnUnitAction_position_208 = local_LeaderSpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_208 = external_358;
      logic_uSpawnUnitAction_isEnemy_208 = external_98;
      logic_uSpawnUnitAction_cid_208 = local_CommanderID_System_Int32;
      
      logic_uSpawnUnitAction_CheckForSpawn_208 = logic_uSpawnUnitAction_uSpawnUnitAction_208.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_208, out logic_uSpawnUnitAction_outEntitiesEnumb_208);
      if ( logic_uSpawnUnitAction_CheckForSpawn_208 )
      {
         external_118 = logic_uSpawnUnitAction_outEntities_208;
         local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_208;
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_208.OnUnitSpawn )
         {
            Relay_In_5();
         }
      }
   }
   
   private void Relay_Connection_210()
   {
   }
   
   /// <summary>
   /// Leader groups from spawn 211 lead to the same delay (206) as spawn 208.
   /// </summary>
   private void Relay_OnAllUnitsKilled_211()
   {
      Relay_In_206();
   }
   
   /// <summary>
   /// Same as Relay_In_208 but spawns the wave held in external_210. It also writes external_118
   /// and the Leader list, so this spawn replaces what 208 stored there, and the reverse.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uSpawnUnitAction_waveToSpawn_211 = external_210;
      logic_uSpawnUnitAction_position_211 = local_LeaderSpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_211 = external_358;
      logic_uSpawnUnitAction_isEnemy_211 = external_98;
      logic_uSpawnUnitAction_cid_211 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_uSpawnUnitAction_211.In(logic_uSpawnUnitAction_waveToSpawn_211, logic_uSpawnUnitAction_position_211, logic_uSpawnUnitAction_rotation_211, out logic_uSpawnUnitAction_outEntities_211, out logic_uSpawnUnitAction_outEntitiesEnumb_211, logic_uSpawnUnitAction_entities_211, logic_uSpawnUnitAction_obj_211, logic_uSpawnUnitAction_isEnemy_211, logic_uSpawnUnitAction_Tags_211, logic_uSpawnUnitAction_cid_211);
      logic_uSpawnUnitAction_CheckForSpawn_211 = true;
      external_118 = logic_uSpawnUnitAction_outEntities_211;
      local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_211;
      {
         bool test_0 = logic_uSpawnUnitAction_uSpawnUnitAction_211.OnUnitSpawn;
         if ( test_0 == true )
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Polling path for spawn 211. It updates the Leader list and external_118 only when
   /// CheckForSpawn returns true.
   /// </summary>
   private void Relay_CheckForSpawn_211()
   {
      logic_uSpawnUnitAction_waveToSpawn_211 = external_210;
      logic_uSpawnUnitAction_position_211 = local_LeaderSpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_211 = external_358;
      logic_uSpawnUnitAction_isEnemy_211 = external_98;
      logic_uSpawnUnitAction_cid_211 = local_CommanderID_System_Int32;
      
      logic_uSpawnUnitAction_CheckForSpawn_211 = logic_uSpawnUnitAction_uSpawnUnitAction_211.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_211, out logic_uSpawnUnitAction_outEntitiesEnumb_211);
      if ( logic_uSpawnUnitAction_CheckForSpawn_211 )
      {
         external_118 = logic_uSpawnUnitAction_outEntities_211;
         local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_211;
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_211.OnUnitSpawn )
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Outputs of switch 212. Outputs 1 and 2 go to Relay_In_73, outputs 3 and 4 spawn Follower1
   /// through 216, and outputs 5 and 6 run nothing further.
   /// </summary>
   private void Relay_Output1_212()
   {
      Relay_In_73();
   }
   
   private void Relay_Output2_212()
   {
      Relay_In_73();
   }
   
   private void Relay_Output3_212()
   {
      Relay_In_216();
   }
   
   private void Relay_Output4_212()
   {
      Relay_In_216();
   }
   
   private void Relay_Output5_212()
   {
   }
   
   private void Relay_Output6_212()
   {
   }
   
   /// <summary>
   /// Routes on the same StyleType as switch 202, so a single style value selects both the leader
   /// branch and the Follower1 branch.
   /// </summary>
   private void Relay_In_212()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_212 = local_StyleType_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_212.In(logic_uScriptCon_ManualSwitch_CurrentOutput_212);
   }
   
   private void Relay_Connection_214()
   {
   }
   
   /// <summary>
   /// A Follower1 group from spawn 216 being all killed starts delay 207.
   /// </summary>
   private void Relay_OnAllUnitsKilled_216()
   {
      Relay_In_207();
   }
   
   /// <summary>
   /// Spawns wave external_2 at Follower1SpawnPos. It uses the same wave, rotation, enemy flag and
   /// commander as leader spawn 208, and only the position differs.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uSpawnUnitAction_waveToSpawn_216 = external_2;
      logic_uSpawnUnitAction_position_216 = local_Follower1SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_216 = external_358;
      logic_uSpawnUnitAction_isEnemy_216 = external_98;
      logic_uSpawnUnitAction_cid_216 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_uSpawnUnitAction_216.In(logic_uSpawnUnitAction_waveToSpawn_216, logic_uSpawnUnitAction_position_216, logic_uSpawnUnitAction_rotation_216, out logic_uSpawnUnitAction_outEntities_216, out logic_uSpawnUnitAction_outEntitiesEnumb_216, logic_uSpawnUnitAction_entities_216, logic_uSpawnUnitAction_obj_216, logic_uSpawnUnitAction_isEnemy_216, logic_uSpawnUnitAction_Tags_216, logic_uSpawnUnitAction_cid_216);
      logic_uSpawnUnitAction_CheckForSpawn_216 = true;
      // The entities are stored only in the Follower1 list. Unlike the leader spawns, this does
      // not write external_118.
      local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_216;
      {
         bool test_0 = logic_uSpawnUnitAction_uSpawnUnitAction_216.OnUnitSpawn;
         if ( test_0 == true )
         {
            // On OnUnitSpawn the chain continues at Relay_In_71, not at Relay_In_5 as the leader
            // spawns do.
            Relay_In_71();
         }
      }
   }
   
   /// <summary>
   /// Polling path for spawn 216. Follower1 is updated, and Relay_In_71 is called, only when
   /// CheckForSpawn returns true.
   /// </summary>
   private void Relay_CheckForSpawn_216()
   {
      logic_uSpawnUnitAction_waveToSpawn_216 = external_2;
      logic_uSpawnUnitAction_position_216 = local_Follower1SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_216 = external_358;
      logic_uSpawnUnitAction_isEnemy_216 = external_98;
      logic_uSpawnUnitAction_cid_216 = local_CommanderID_System_Int32;
      
      logic_uSpawnUnitAction_CheckForSpawn_216 = logic_uSpawnUnitAction_uSpawnUnitAction_216.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_216, out logic_uSpawnUnitAction_outEntitiesEnumb_216);
      if ( logic_uSpawnUnitAction_CheckForSpawn_216 )
      {
         local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_216;
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_216.OnUnitSpawn )
         {
            Relay_In_71();
         }
      }
   }
   
   /// <summary>
   /// Outputs of switch 218. Outputs 1 and 2 go to Relay_In_80, outputs 3 and 4 spawn Follower2
   /// through 220, and outputs 5 and 6 run nothing further.
   /// </summary>
   private void Relay_Output1_218()
   {
      Relay_In_80();
   }
   
   private void Relay_Output2_218()
   {
      Relay_In_80();
   }
   
   private void Relay_Output3_218()
   {
      Relay_In_220();
   }
   
   private void Relay_Output4_218()
   {
      Relay_In_220();
   }
   
   private void Relay_Output5_218()
   {
   }
   
   private void Relay_Output6_218()
   {
   }
   
   private void Relay_In_218()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_218 = local_StyleType_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_218.In(logic_uScriptCon_ManualSwitch_CurrentOutput_218);
   }
   
   /// <summary>
   /// A Follower2 group from spawn 220 being all killed starts delay 205.
   /// </summary>
   private void Relay_OnAllUnitsKilled_220()
   {
      Relay_In_205();
   }
   
   /// <summary>
   /// Spawns wave external_2 at Follower2SpawnPos with the shared rotation, enemy flag and
   /// commander. The result is stored only in the Follower2 list, and on OnUnitSpawn the chain
   /// continues at Relay_In_81.
   /// </summary>
   private void Relay_In_220()
   {
      logic_uSpawnUnitAction_waveToSpawn_220 = external_2;
      logic_uSpawnUnitAction_position_220 = local_Follower2SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_220 = external_358;
      logic_uSpawnUnitAction_isEnemy_220 = external_98;
      logic_uSpawnUnitAction_cid_220 = local_CommanderID_System_Int32;
      logic_uSpawnUnitAction_uSpawnUnitAction_220.In(logic_uSpawnUnitAction_waveToSpawn_220, logic_uSpawnUnitAction_position_220, logic_uSpawnUnitAction_rotation_220, out logic_uSpawnUnitAction_outEntities_220, out logic_uSpawnUnitAction_outEntitiesEnumb_220, logic_uSpawnUnitAction_entities_220, logic_uSpawnUnitAction_obj_220, logic_uSpawnUnitAction_isEnemy_220, logic_uSpawnUnitAction_Tags_220, logic_uSpawnUnitAction_cid_220);
      logic_uSpawnUnitAction_CheckForSpawn_220 = true;
      local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_220;
      {
         bool test_0 = logic_uSpawnUnitAction_uSpawnUnitAction_220.OnUnitSpawn;
         if ( test_0 == true )
         {
            Relay_In_81();
         }
      }
   }
   
   /// <summary>
   /// Polling path for spawn 220. Follower2 is updated, and Relay_In_81 is called, only when
   /// CheckForSpawn returns true.
   /// </summary>
   private void Relay_CheckForSpawn_220()
   {
      logic_uSpawnUnitAction_waveToSpawn_220 = external_2;
      logic_uSpawnUnitAction_position_220 = local_Follower2SpawnPos_UnityEngine_Vector3;
      logic_uSpawnUnitAction_rotation_220 = external_358;
      logic_uSpawnUnitAction_isEnemy_220 = external_98;
      logic_uSpawnUnitAction_cid_220 = local_CommanderID_System_Int32;
      
      logic_uSpawnUnitAction_CheckForSpawn_220 = logic_uSpawnUnitAction_uSpawnUnitAction_220.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_220, out logic_uSpawnUnitAction_outEntitiesEnumb_220);
      if ( logic_uSpawnUnitAction_CheckForSpawn_220 )
      {
         local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_220;
         if ( logic_uSpawnUnitAction_uSpawnUnitAction_220.OnUnitSpawn )
         {
            Relay_In_81();
         }
      }
   }
   
   /// <summary>
   /// Sets UnitCount from Value_224 and continues at Relay_In_133. Relay_In_192 later compares this
   /// count against local_107.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_224.In(logic_uScriptAct_SetInt_Value_224, out logic_uScriptAct_SetInt_Target_224);
      local_UnitCount_System_Int32 = logic_uScriptAct_SetInt_Target_224;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_224.Out;
         if ( test_0 == true )
         {
            Relay_In_133();
         }
      }
   }
   
   /// <summary>
   /// Branches on the bool held in external_228: true goes to Relay_In_334 and false goes to
   /// Relay_In_260. The value is copied on every call, so a changed flag takes effect on the next
   /// call.
   /// </summary>
   private void Relay_In_227()
   {
      logic_uScriptCon_CompareBool_Bool_227 = external_228;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(logic_uScriptCon_CompareBool_Bool_227);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False;
         if ( test_0 == true )
         {
            Relay_In_334();
         }
         if ( test_1 == true )
         {
            Relay_In_260();
         }
      }
   }
   
   private void Relay_Connection_228()
   {
   }
   
   /// <summary>
   /// Each tick of repeater 231 fires five relays in a fixed order: 234, 237, 241, 245 and 251.
   /// Relay_In_192 stops the repeater once local_107 equals UnitCount.
   /// </summary>
   private void Relay_Out_231()
   {
      Relay_In_234();
      Relay_In_237();
      Relay_In_241();
      Relay_In_245();
      Relay_In_251();
   }
   
   /// <summary>
   /// Starts repeater 231 with Duration_231. Stop passes the same duration field.
   /// </summary>
   private void Relay__Start_231()
   {
      logic_Repeater_Repeater_231._Start(logic_Repeater_Duration_231);
   }
   
   private void Relay_Stop_231()
   {
      logic_Repeater_Repeater_231.Stop( logic_Repeater_Duration_231 );
   }
}
