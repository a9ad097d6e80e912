/*
 * Routes signals through a graph of nodes held in fields of M04_Gameplay2: timed delay nodes,
 * integer counters and one gate. Each node is wrapped by Relay_ methods named after the node's
 * number and input. Every relay passes the node's stored parameter fields to the matching method,
 * reads the node's output flags, and calls the next node's relay directly, so a whole chain runs
 * synchronously on one call stack. Counters fork on two flags, and delays forward only when
 * AfterDelay is set. The gate's Out event leads through delay 1117 to Relay_SendCustomEvent_1119.
 */
using System.Xml.Serialization;



using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using Fabric;

using SELRENEX.Game;
using SELRENEX.Core;

public partial class M04_Gameplay2 : uScriptLogic {
   /// <summary>
   /// Starts delay node 1095 with the stored delayInSecs_1095 and forwards to Relay_In_229 only if
   /// the node reports AfterDelay right after the call. When it does not, nothing more happens
   /// here, and forwarding is left to Relay_Run_1095, which checks the flag again. Counters 1096,
   /// 1097 and 1098 all send LessThan here, so any of them can start this delay.
   /// </summary>
   private void Relay_In_1095() {
      // The call must come before AfterDelay is read on the lines below, because the flag is taken
      // from the node after In has acted on it; reading it first would test the state left by an
      // earlier call.
      logic_uDelayReuseAction2_uDelayReuseAction2_1095.In(logic_uDelayReuseAction2_delayInSecs_1095);
      // Set true after every input of this node, whatever In did; only Relay_Run_1095 writes it
      // from the node's own Run() result.
      logic_uDelayReuseAction2_Run_1095 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1095.AfterDelay ;
      // Relay_In_229 runs inside this method on the same stack, so any work it triggers finishes
      // before Relay_In_1095 returns to its caller.
      if (aAfterDelay) { 
         Relay_In_229() ;
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_1095 but through the node's Resume; forwarding to Relay_In_229 again
   /// depends only on AfterDelay read after the call.
   /// </summary>
   private void Relay_Resume_1095() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1095.Resume(logic_uDelayReuseAction2_delayInSecs_1095);
      logic_uDelayReuseAction2_Run_1095 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1095.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_229() ;
      }
   }
   
   /// <summary>
   /// Pause follows the same pattern: the flag is set true and AfterDelay is still checked, so if
   /// the node reports AfterDelay after Pause, Relay_In_229 fires from here.
   /// </summary>
   private void Relay_Pause_1095() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1095.Pause(logic_uDelayReuseAction2_delayInSecs_1095);
      logic_uDelayReuseAction2_Run_1095 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1095.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_229() ;
      }
   }
   
   /// <summary>
   /// Stop also sets the flag true and forwards to Relay_In_229 whenever AfterDelay reads true
   /// after the call.
   /// </summary>
   private void Relay_Stop_1095() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1095.Stop(logic_uDelayReuseAction2_delayInSecs_1095);
      logic_uDelayReuseAction2_Run_1095 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1095.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_229() ;
      }
   }
   
   /// <summary>
   /// Polls the delay node: the flag takes the bool returned by Run(), and Relay_In_229 is called
   /// only when both that result and AfterDelay are true. For example, if Run() returns false, the
   /// AfterDelay check is skipped even if AfterDelay is already set.
   /// </summary>
   private void Relay_Run_1095() {
      logic_uDelayReuseAction2_Run_1095 = logic_uDelayReuseAction2_uDelayReuseAction2_1095.Run();
      if (logic_uDelayReuseAction2_Run_1095) 
      {
         if (logic_uDelayReuseAction2_uDelayReuseAction2_1095.AfterDelay) {
            Relay_In_229() ;
         }
      }
   }
   
   /// <summary>
   /// Feeds counter 1096 its stored A and B, lets it write currentValue_1096, then routes on its
   /// two flags: GreaterThanOrEqualTo leads to Relay_AddToList_1088, and LessThan leads back to
   /// delay 1095 through Relay_In_1095.
   /// </summary>
   private void Relay_In_1096() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1096.In(logic_uScriptCon_IntCounter_A_1096, logic_uScriptCon_IntCounter_B_1096, out logic_uScriptCon_IntCounter_currentValue_1096);
      // Both flags are read into locals right after the call and before either branch runs, so a
      // downstream relay that touches this counter cannot change which branches this call takes.
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1096.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1096.LessThan ;
      // The two tests are separate ifs, not if/else. If both flags are true, Relay_AddToList_1088
      // runs first and Relay_In_1095 second; if both are false, neither runs.
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1088() ;
      }
      if(aLessThan) { 
      Relay_In_1095() ;
      }
   }
   
   /// <summary>
   /// Reset passes the same arguments and applies the same routing as Relay_In_1096, so a reset can
   /// itself fire Relay_AddToList_1088 or restart delay 1095, depending on the flags it leaves.
   /// </summary>
   private void Relay_Reset_1096() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1096.Reset(logic_uScriptCon_IntCounter_A_1096, logic_uScriptCon_IntCounter_B_1096, out logic_uScriptCon_IntCounter_currentValue_1096);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1096.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1096.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1088() ;
      }
      if(aLessThan) { 
      Relay_In_1095() ;
      }
   }
   
   /// <summary>
   /// Counter 1097 differs from 1096 only in its fields and its GreaterThanOrEqualTo target,
   /// Relay_AddToList_1094. Its LessThan branch also goes to Relay_In_1095, so delay 1095 can be
   /// restarted by three different counters.
   /// </summary>
   private void Relay_In_1097() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1097.In(logic_uScriptCon_IntCounter_A_1097, logic_uScriptCon_IntCounter_B_1097, out logic_uScriptCon_IntCounter_currentValue_1097);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1097.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1097.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1094() ;
      }
      if(aLessThan) { 
      Relay_In_1095() ;
      }
   }
   
   /// <summary>
   /// Routes like Relay_In_1097 after the Reset call, with GreaterThanOrEqualTo checked first.
   /// </summary>
   private void Relay_Reset_1097() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1097.Reset(logic_uScriptCon_IntCounter_A_1097, logic_uScriptCon_IntCounter_B_1097, out logic_uScriptCon_IntCounter_currentValue_1097);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1097.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1097.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1094() ;
      }
      if(aLessThan) { 
      Relay_In_1095() ;
      }
   }
   
   /// <summary>
   /// Counter 1098 sends GreaterThanOrEqualTo to Relay_AddToList_1085 and LessThan to
   /// Relay_In_1095, the last of the three counters that share delay 1095.
   /// </summary>
   private void Relay_In_1098() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1098.In(logic_uScriptCon_IntCounter_A_1098, logic_uScriptCon_IntCounter_B_1098, out logic_uScriptCon_IntCounter_currentValue_1098);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1098.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1098.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1085() ;
      }
      if(aLessThan) { 
      Relay_In_1095() ;
      }
   }
   
   /// <summary>
   /// Same routing as Relay_In_1098 after Reset; the out parameter overwrites currentValue_1098 on
   /// each call.
   /// </summary>
   private void Relay_Reset_1098() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1098.Reset(logic_uScriptCon_IntCounter_A_1098, logic_uScriptCon_IntCounter_B_1098, out logic_uScriptCon_IntCounter_currentValue_1098);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1098.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1098.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1085() ;
      }
      if(aLessThan) { 
      Relay_In_1095() ;
      }
   }
   
   /// <summary>
   /// Counters 1099, 1100 and 1101 form a second group that shares its LessThan target: all three
   /// call Relay_In_1066. Here GreaterThanOrEqualTo leads to Relay_AddToList_1053.
   /// </summary>
   private void Relay_In_1099() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1099.In(logic_uScriptCon_IntCounter_A_1099, logic_uScriptCon_IntCounter_B_1099, out logic_uScriptCon_IntCounter_currentValue_1099);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1099.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1099.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1053() ;
      }
      if(aLessThan) { 
      Relay_In_1066() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1099, routed exactly as Relay_In_1099, so it may also call
   /// Relay_AddToList_1053 or Relay_In_1066.
   /// </summary>
   private void Relay_Reset_1099() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1099.Reset(logic_uScriptCon_IntCounter_A_1099, logic_uScriptCon_IntCounter_B_1099, out logic_uScriptCon_IntCounter_currentValue_1099);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1099.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1099.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1053() ;
      }
      if(aLessThan) { 
      Relay_In_1066() ;
      }
   }
   
   /// <summary>
   /// Counter 1100 sends GreaterThanOrEqualTo to Relay_AddToList_1061 and LessThan to the shared
   /// Relay_In_1066. For example, if the call leaves LessThan true and GreaterThanOrEqualTo false,
   /// only Relay_In_1066 runs and Relay_AddToList_1061 is skipped.
   /// </summary>
   private void Relay_In_1100() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1100.In(logic_uScriptCon_IntCounter_A_1100, logic_uScriptCon_IntCounter_B_1100, out logic_uScriptCon_IntCounter_currentValue_1100);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1100.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1100.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1061() ;
      }
      if(aLessThan) { 
      Relay_In_1066() ;
      }
   }
   
   /// <summary>
   /// Reset for counter 1100 with the same two targets; both branches can fire in one call if both
   /// flags are set.
   /// </summary>
   private void Relay_Reset_1100() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1100.Reset(logic_uScriptCon_IntCounter_A_1100, logic_uScriptCon_IntCounter_B_1100, out logic_uScriptCon_IntCounter_currentValue_1100);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1100.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1100.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1061() ;
      }
      if(aLessThan) { 
      Relay_In_1066() ;
      }
   }
   
   /// <summary>
   /// Counter 1101 sends GreaterThanOrEqualTo to Relay_AddToList_1058 and LessThan to
   /// Relay_In_1066.
   /// </summary>
   private void Relay_In_1101() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1101.In(logic_uScriptCon_IntCounter_A_1101, logic_uScriptCon_IntCounter_B_1101, out logic_uScriptCon_IntCounter_currentValue_1101);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1101.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1101.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1058() ;
      }
      if(aLessThan) { 
      Relay_In_1066() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1101 with the same targets and the same order of checks.
   /// </summary>
   private void Relay_Reset_1101() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1101.Reset(logic_uScriptCon_IntCounter_A_1101, logic_uScriptCon_IntCounter_B_1101, out logic_uScriptCon_IntCounter_currentValue_1101);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1101.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1101.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1058() ;
      }
      if(aLessThan) { 
      Relay_In_1066() ;
      }
   }
   
   /// <summary>
   /// Counters 1102, 1103 and 1104 do not feed AddToList relays. GreaterThanOrEqualTo goes to a
   /// plain In relay, here Relay_In_997, and LessThan goes to Relay_In_978, which the three
   /// counters share.
   /// </summary>
   private void Relay_In_1102() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1102.In(logic_uScriptCon_IntCounter_A_1102, logic_uScriptCon_IntCounter_B_1102, out logic_uScriptCon_IntCounter_currentValue_1102);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1102.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1102.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_In_997() ;
      }
      if(aLessThan) { 
      Relay_In_978() ;
      }
   }
   
   /// <summary>
   /// Reset uses the same routing, so resetting counter 1102 can also call Relay_In_997 or
   /// Relay_In_978.
   /// </summary>
   private void Relay_Reset_1102() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1102.Reset(logic_uScriptCon_IntCounter_A_1102, logic_uScriptCon_IntCounter_B_1102, out logic_uScriptCon_IntCounter_currentValue_1102);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1102.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1102.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_In_997() ;
      }
      if(aLessThan) { 
      Relay_In_978() ;
      }
   }
   
   /// <summary>
   /// Counter 1103 sends GreaterThanOrEqualTo to Relay_In_996 and LessThan to the shared
   /// Relay_In_978.
   /// </summary>
   private void Relay_In_1103() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1103.In(logic_uScriptCon_IntCounter_A_1103, logic_uScriptCon_IntCounter_B_1103, out logic_uScriptCon_IntCounter_currentValue_1103);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1103.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1103.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_In_996() ;
      }
      if(aLessThan) { 
      Relay_In_978() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1103, routed to Relay_In_996 or Relay_In_978 by the flags it leaves.
   /// </summary>
   private void Relay_Reset_1103() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1103.Reset(logic_uScriptCon_IntCounter_A_1103, logic_uScriptCon_IntCounter_B_1103, out logic_uScriptCon_IntCounter_currentValue_1103);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1103.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1103.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_In_996() ;
      }
      if(aLessThan) { 
      Relay_In_978() ;
      }
   }
   
   /// <summary>
   /// Counter 1104 sends GreaterThanOrEqualTo to Relay_In_998 and LessThan to the shared
   /// Relay_In_978.
   /// </summary>
   private void Relay_In_1104() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1104.In(logic_uScriptCon_IntCounter_A_1104, logic_uScriptCon_IntCounter_B_1104, out logic_uScriptCon_IntCounter_currentValue_1104);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1104.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1104.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_In_998() ;
      }
      if(aLessThan) { 
      Relay_In_978() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1104 with the same two targets.
   /// </summary>
   private void Relay_Reset_1104() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1104.Reset(logic_uScriptCon_IntCounter_A_1104, logic_uScriptCon_IntCounter_B_1104, out logic_uScriptCon_IntCounter_currentValue_1104);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1104.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1104.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_In_998() ;
      }
      if(aLessThan) { 
      Relay_In_978() ;
      }
   }
   
   /// <summary>
   /// Counters 1105, 1106 and 1107 share Relay_In_1067 on LessThan; counter 1105 sends
   /// GreaterThanOrEqualTo to Relay_AddToList_1046.
   /// </summary>
   private void Relay_In_1105() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1105.In(logic_uScriptCon_IntCounter_A_1105, logic_uScriptCon_IntCounter_B_1105, out logic_uScriptCon_IntCounter_currentValue_1105);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1105.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1105.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1046() ;
      }
      if(aLessThan) { 
      Relay_In_1067() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1105, routed exactly as Relay_In_1105.
   /// </summary>
   private void Relay_Reset_1105() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1105.Reset(logic_uScriptCon_IntCounter_A_1105, logic_uScriptCon_IntCounter_B_1105, out logic_uScriptCon_IntCounter_currentValue_1105);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1105.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1105.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1046() ;
      }
      if(aLessThan) { 
      Relay_In_1067() ;
      }
   }
   
   /// <summary>
   /// Counter 1106 sends GreaterThanOrEqualTo to Relay_AddToList_1045 and LessThan to the shared
   /// Relay_In_1067.
   /// </summary>
   private void Relay_In_1106() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1106.In(logic_uScriptCon_IntCounter_A_1106, logic_uScriptCon_IntCounter_B_1106, out logic_uScriptCon_IntCounter_currentValue_1106);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1106.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1106.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1045() ;
      }
      if(aLessThan) { 
      Relay_In_1067() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1106 with the same targets.
   /// </summary>
   private void Relay_Reset_1106() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1106.Reset(logic_uScriptCon_IntCounter_A_1106, logic_uScriptCon_IntCounter_B_1106, out logic_uScriptCon_IntCounter_currentValue_1106);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1106.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1106.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1045() ;
      }
      if(aLessThan) { 
      Relay_In_1067() ;
      }
   }
   
   /// <summary>
   /// Counter 1107 sends GreaterThanOrEqualTo to Relay_AddToList_1049 and LessThan to the shared
   /// Relay_In_1067.
   /// </summary>
   private void Relay_In_1107() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1107.In(logic_uScriptCon_IntCounter_A_1107, logic_uScriptCon_IntCounter_B_1107, out logic_uScriptCon_IntCounter_currentValue_1107);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1107.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1107.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1049() ;
      }
      if(aLessThan) { 
      Relay_In_1067() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1107 with the same targets.
   /// </summary>
   private void Relay_Reset_1107() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1107.Reset(logic_uScriptCon_IntCounter_A_1107, logic_uScriptCon_IntCounter_B_1107, out logic_uScriptCon_IntCounter_currentValue_1107);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1107.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1107.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1049() ;
      }
      if(aLessThan) { 
      Relay_In_1067() ;
      }
   }
   
   /// <summary>
   /// Counters 1108, 1109 and 1110 share Relay_In_1068 on LessThan; here GreaterThanOrEqualTo goes
   /// to Relay_AddToList_1069.
   /// </summary>
   private void Relay_In_1108() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1108.In(logic_uScriptCon_IntCounter_A_1108, logic_uScriptCon_IntCounter_B_1108, out logic_uScriptCon_IntCounter_currentValue_1108);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1108.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1108.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1069() ;
      }
      if(aLessThan) { 
      Relay_In_1068() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1108, routed exactly as Relay_In_1108.
   /// </summary>
   private void Relay_Reset_1108() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1108.Reset(logic_uScriptCon_IntCounter_A_1108, logic_uScriptCon_IntCounter_B_1108, out logic_uScriptCon_IntCounter_currentValue_1108);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1108.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1108.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1069() ;
      }
      if(aLessThan) { 
      Relay_In_1068() ;
      }
   }
   
   /// <summary>
   /// Counter 1109 sends GreaterThanOrEqualTo to Relay_AddToList_1074 and LessThan to the shared
   /// Relay_In_1068.
   /// </summary>
   private void Relay_In_1109() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1109.In(logic_uScriptCon_IntCounter_A_1109, logic_uScriptCon_IntCounter_B_1109, out logic_uScriptCon_IntCounter_currentValue_1109);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1109.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1109.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1074() ;
      }
      if(aLessThan) { 
      Relay_In_1068() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1109 with the same targets.
   /// </summary>
   private void Relay_Reset_1109() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1109.Reset(logic_uScriptCon_IntCounter_A_1109, logic_uScriptCon_IntCounter_B_1109, out logic_uScriptCon_IntCounter_currentValue_1109);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1109.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1109.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1074() ;
      }
      if(aLessThan) { 
      Relay_In_1068() ;
      }
   }
   
   /// <summary>
   /// Counter 1110 sends GreaterThanOrEqualTo to Relay_AddToList_1077 and LessThan to the shared
   /// Relay_In_1068.
   /// </summary>
   private void Relay_In_1110() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1110.In(logic_uScriptCon_IntCounter_A_1110, logic_uScriptCon_IntCounter_B_1110, out logic_uScriptCon_IntCounter_currentValue_1110);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1110.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1110.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1077() ;
      }
      if(aLessThan) { 
      Relay_In_1068() ;
      }
   }
   
   /// <summary>
   /// Reset path of counter 1110 with the same targets.
   /// </summary>
   private void Relay_Reset_1110() {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1110.Reset(logic_uScriptCon_IntCounter_A_1110, logic_uScriptCon_IntCounter_B_1110, out logic_uScriptCon_IntCounter_currentValue_1110);
      bool aGreaterThanOrEqualTo=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1110.GreaterThanOrEqualTo ;
      bool aLessThan=logic_uScriptCon_IntCounter_uScriptCon_IntCounter_1110.LessThan ;
      if(aGreaterThanOrEqualTo) { 
      Relay_AddToList_1077() ;
      }
      if(aLessThan) { 
      Relay_In_1068() ;
      }
   }
   
   /// <summary>
   /// Delay node 1111 follows the same pattern as delay 1095 with its own delayInSecs_1111 and
   /// Run_1111 fields, forwarding to Relay_In_205 when AfterDelay is true right after the call.
   /// </summary>
   private void Relay_In_1111() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1111.In(logic_uDelayReuseAction2_delayInSecs_1111);
      logic_uDelayReuseAction2_Run_1111 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1111.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_205() ;
      }
   }
   
   /// <summary>
   /// Resume on node 1111; sets the flag true and forwards to Relay_In_205 on AfterDelay.
   /// </summary>
   private void Relay_Resume_1111() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1111.Resume(logic_uDelayReuseAction2_delayInSecs_1111);
      logic_uDelayReuseAction2_Run_1111 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1111.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_205() ;
      }
   }
   
   /// <summary>
   /// Pause on node 1111 can still forward to Relay_In_205 if AfterDelay reads true after the call.
   /// </summary>
   private void Relay_Pause_1111() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1111.Pause(logic_uDelayReuseAction2_delayInSecs_1111);
      logic_uDelayReuseAction2_Run_1111 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1111.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_205() ;
      }
   }
   
   /// <summary>
   /// Stop on node 1111 also sets Run_1111 true and checks AfterDelay before returning.
   /// </summary>
   private void Relay_Stop_1111() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1111.Stop(logic_uDelayReuseAction2_delayInSecs_1111);
      logic_uDelayReuseAction2_Run_1111 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1111.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_205() ;
      }
   }
   
   /// <summary>
   /// Polls node 1111; Relay_In_205 fires only when Run() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_1111() {
      logic_uDelayReuseAction2_Run_1111 = logic_uDelayReuseAction2_uDelayReuseAction2_1111.Run();
      if (logic_uDelayReuseAction2_Run_1111) 
      {
         if (logic_uDelayReuseAction2_uDelayReuseAction2_1111.AfterDelay) {
            Relay_In_205() ;
         }
      }
   }
   
   /// <summary>
   /// Delay node 1112 uses its own delayInSecs_1112 and Run_1112 fields and forwards to
   /// Relay_In_969 when AfterDelay is true right after the call.
   /// </summary>
   private void Relay_In_1112() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1112.In(logic_uDelayReuseAction2_delayInSecs_1112);
      logic_uDelayReuseAction2_Run_1112 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1112.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_969() ;
      }
   }
   
   /// <summary>
   /// Resume on node 1112 with the same forwarding rule to Relay_In_969.
   /// </summary>
   private void Relay_Resume_1112() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1112.Resume(logic_uDelayReuseAction2_delayInSecs_1112);
      logic_uDelayReuseAction2_Run_1112 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1112.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_969() ;
      }
   }
   
   /// <summary>
   /// Pause on node 1112 still checks AfterDelay and may call Relay_In_969.
   /// </summary>
   private void Relay_Pause_1112() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1112.Pause(logic_uDelayReuseAction2_delayInSecs_1112);
      logic_uDelayReuseAction2_Run_1112 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1112.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_969() ;
      }
   }
   
   /// <summary>
   /// Stop on node 1112 sets Run_1112 true and may still call Relay_In_969.
   /// </summary>
   private void Relay_Stop_1112() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1112.Stop(logic_uDelayReuseAction2_delayInSecs_1112);
      logic_uDelayReuseAction2_Run_1112 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1112.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_969() ;
      }
   }
   
   /// <summary>
   /// Polls node 1112; Relay_In_969 fires only if Run() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_1112() {
      logic_uDelayReuseAction2_Run_1112 = logic_uDelayReuseAction2_uDelayReuseAction2_1112.Run();
      if (logic_uDelayReuseAction2_Run_1112) 
      {
         if (logic_uDelayReuseAction2_uDelayReuseAction2_1112.AfterDelay) {
            Relay_In_969() ;
         }
      }
   }
   
   /// <summary>
   /// Delay node 1113 uses its own delayInSecs_1113 and Run_1113 fields and forwards to
   /// Relay_In_259 when AfterDelay is true right after the call.
   /// </summary>
   private void Relay_In_1113() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1113.In(logic_uDelayReuseAction2_delayInSecs_1113);
      logic_uDelayReuseAction2_Run_1113 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1113.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_259() ;
      }
   }
   
   /// <summary>
   /// Resume on node 1113 with the same forwarding rule to Relay_In_259.
   /// </summary>
   private void Relay_Resume_1113() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1113.Resume(logic_uDelayReuseAction2_delayInSecs_1113);
      logic_uDelayReuseAction2_Run_1113 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1113.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_259() ;
      }
   }
   
   /// <summary>
   /// Pause on node 1113 still checks AfterDelay and may call Relay_In_259.
   /// </summary>
   private void Relay_Pause_1113() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1113.Pause(logic_uDelayReuseAction2_delayInSecs_1113);
      logic_uDelayReuseAction2_Run_1113 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1113.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_259() ;
      }
   }
   
   /// <summary>
   /// Stop on node 1113 sets Run_1113 true and may still call Relay_In_259.
   /// </summary>
   private void Relay_Stop_1113() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1113.Stop(logic_uDelayReuseAction2_delayInSecs_1113);
      logic_uDelayReuseAction2_Run_1113 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1113.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_259() ;
      }
   }
   
   /// <summary>
   /// Polls node 1113; Relay_In_259 fires only if Run() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_1113() {
      logic_uDelayReuseAction2_Run_1113 = logic_uDelayReuseAction2_uDelayReuseAction2_1113.Run();
      if (logic_uDelayReuseAction2_Run_1113) 
      {
         if (logic_uDelayReuseAction2_uDelayReuseAction2_1113.AfterDelay) {
            Relay_In_259() ;
         }
      }
   }
   
   /// <summary>
   /// Delay node 1114 forwards to Relay_In_229, the same target as delay 1095, so node 229 can be
   /// reached from either delay and runs once for each forwarding call.
   /// </summary>
   private void Relay_In_1114() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1114.In(logic_uDelayReuseAction2_delayInSecs_1114);
      logic_uDelayReuseAction2_Run_1114 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1114.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_229() ;
      }
   }
   
   /// <summary>
   /// Resume on node 1114 with the same forwarding rule to Relay_In_229.
   /// </summary>
   private void Relay_Resume_1114() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1114.Resume(logic_uDelayReuseAction2_delayInSecs_1114);
      logic_uDelayReuseAction2_Run_1114 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1114.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_229() ;
      }
   }
   
   /// <summary>
   /// Pause on node 1114 still checks AfterDelay and may call Relay_In_229.
   /// </summary>
   private void Relay_Pause_1114() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1114.Pause(logic_uDelayReuseAction2_delayInSecs_1114);
      logic_uDelayReuseAction2_Run_1114 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1114.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_229() ;
      }
   }
   
   /// <summary>
   /// Stop on node 1114 sets Run_1114 true and may still call Relay_In_229.
   /// </summary>
   private void Relay_Stop_1114() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1114.Stop(logic_uDelayReuseAction2_delayInSecs_1114);
      logic_uDelayReuseAction2_Run_1114 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1114.AfterDelay ;
      if (aAfterDelay) { 
         Relay_In_229() ;
      }
   }
   
   /// <summary>
   /// Polls node 1114; Relay_In_229 fires only if Run() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_1114() {
      logic_uDelayReuseAction2_Run_1114 = logic_uDelayReuseAction2_uDelayReuseAction2_1114.Run();
      if (logic_uDelayReuseAction2_Run_1114) 
      {
         if (logic_uDelayReuseAction2_uDelayReuseAction2_1114.AfterDelay) {
            Relay_In_229() ;
         }
      }
   }
   
   /// <summary>
   /// Delay node 1117 ends the gate's path: when AfterDelay is true after the call,
   /// Relay_SendCustomEvent_1119 runs.
   /// </summary>
   private void Relay_In_1117() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1117.In(logic_uDelayReuseAction2_delayInSecs_1117);
      logic_uDelayReuseAction2_Run_1117 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1117.AfterDelay ;
      if (aAfterDelay) { 
         Relay_SendCustomEvent_1119() ;
      }
   }
   
   /// <summary>
   /// Resume on node 1117 with the same forwarding rule to Relay_SendCustomEvent_1119.
   /// </summary>
   private void Relay_Resume_1117() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1117.Resume(logic_uDelayReuseAction2_delayInSecs_1117);
      logic_uDelayReuseAction2_Run_1117 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1117.AfterDelay ;
      if (aAfterDelay) { 
         Relay_SendCustomEvent_1119() ;
      }
   }
   
   /// <summary>
   /// Pause on node 1117 still checks AfterDelay and may call Relay_SendCustomEvent_1119.
   /// </summary>
   private void Relay_Pause_1117() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1117.Pause(logic_uDelayReuseAction2_delayInSecs_1117);
      logic_uDelayReuseAction2_Run_1117 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1117.AfterDelay ;
      if (aAfterDelay) { 
         Relay_SendCustomEvent_1119() ;
      }
   }
   
   /// <summary>
   /// Stop on node 1117 sets Run_1117 true and may still call Relay_SendCustomEvent_1119.
   /// </summary>
   private void Relay_Stop_1117() {
      logic_uDelayReuseAction2_uDelayReuseAction2_1117.Stop(logic_uDelayReuseAction2_delayInSecs_1117);
      logic_uDelayReuseAction2_Run_1117 = true;
      bool aAfterDelay=logic_uDelayReuseAction2_uDelayReuseAction2_1117.AfterDelay ;
      if (aAfterDelay) { 
         Relay_SendCustomEvent_1119() ;
      }
   }
   
   /// <summary>
   /// Polls node 1117; Relay_SendCustomEvent_1119 fires only if Run() returns true and AfterDelay
   /// is set.
   /// </summary>
   private void Relay_Run_1117() {
      logic_uDelayReuseAction2_Run_1117 = logic_uDelayReuseAction2_uDelayReuseAction2_1117.Run();
      if (logic_uDelayReuseAction2_Run_1117) 
      {
         if (logic_uDelayReuseAction2_uDelayReuseAction2_1117.AfterDelay) {
            Relay_SendCustomEvent_1119() ;
         }
      }
   }
   
   /// <summary>
   /// Connects the gate to the delay: each call restarts delay 1117 through its In input, not
   /// Resume.
   /// </summary>
   private void Relay_Out_1118() {
      Relay_In_1117() ;
   }
   
   /// <summary>
   /// Open, Close and Toggle update only the gate state and IsOpen. In also raises the gate's Out
   /// event when the gate lets the signal through, which calls Relay_Out_1118.
   /// </summary>
   private void Relay_In_1118() {
      // StartOpen_1118 and AutoCloseCount_1118 are passed on every call, and IsOpen_1118 is
      // overwritten through the out parameter.
      logic_uScriptCon_Gate_uScriptCon_Gate_1118.In(logic_uScriptCon_Gate_StartOpen_1118, logic_uScriptCon_Gate_AutoCloseCount_1118, out logic_uScriptCon_Gate_IsOpen_1118);
   }
   
   /// <summary>
   /// Takes the standard object and EventArgs pair, ignores both, and only calls Relay_Out_1118, so
   /// neither the sender nor the event data affects routing.
   /// </summary>
   private void uScriptCon_Gate_Out_1118(System.Object o, System.EventArgs e) {
      Relay_Out_1118() ;
   }
   
   /// <summary>
   /// Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields, so the
   /// configured values reach the gate whichever input is used.
   /// </summary>
   private void Relay_Open_1118() {
      logic_uScriptCon_Gate_uScriptCon_Gate_1118.Open(logic_uScriptCon_Gate_StartOpen_1118, logic_uScriptCon_Gate_AutoCloseCount_1118, out logic_uScriptCon_Gate_IsOpen_1118);
   }
   
   /// <summary>
   /// Close refreshes IsOpen_1118 from the gate through the out parameter.
   /// </summary>
   private void Relay_Close_1118() {
      logic_uScriptCon_Gate_uScriptCon_Gate_1118.Close(logic_uScriptCon_Gate_StartOpen_1118, logic_uScriptCon_Gate_AutoCloseCount_1118, out logic_uScriptCon_Gate_IsOpen_1118);
   }
   
   /// <summary>
   /// Toggle also refreshes IsOpen_1118 from the gate after the call.
   /// </summary>
   private void Relay_Toggle_1118() {
      logic_uScriptCon_Gate_uScriptCon_Gate_1118.Toggle(logic_uScriptCon_Gate_StartOpen_1118, logic_uScriptCon_Gate_AutoCloseCount_1118, out logic_uScriptCon_Gate_IsOpen_1118);
   }
}
