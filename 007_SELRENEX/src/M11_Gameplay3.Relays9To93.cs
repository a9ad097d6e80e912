/*
 * Moves a uScriptLogic graph's flow from node to node. Each relay method copies locals and fields
 * into one node's input fields, calls one of that node's methods, and then reads the node's output
 * flags to pick the next relays. Three relays build the same fifteen inputs for nested
 * artillery-cruiser graph 9 and differ only in which of its methods they call. Kill events for two
 * cruiser groups both feed integer counter 67, whose EqualTo flag starts delay node 66; that
 * delay's flags fan out into a betrayal event and further relays. The other relays compare an
 * incoming event string, read a transform, spawn a unit wave, count toward gate 88 and forward
 * remote events.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using CinemaDirector;
using Fabric;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;

public partial class M11_Gameplay3 : uScriptLogic {
   /// <summary>
   /// Rebuilds all fifteen inputs of nested graph 9 from the current locals and fields, then calls
   /// Trigger_Second_Escort_Group_3_Move_To. Relay_Start_Barrage_Fire_9 and
   /// Relay_Stop_Barrage_Fire_9 build the same inputs in the same way. A change to how any one
   /// argument is built therefore has to be made in all three relays to keep them in step.
   /// </summary>
   private void Relay_Trigger_Second_Escort_Group_3_Move_To_9() {
      {
         // Copying through a new list gives a fresh array, so this input field never shares
         // storage with local_59, and later changes to either array leave the other alone. If
         // local_59 is null, AddRange throws ArgumentNullException and the graph call at the end
         // of this relay is never reached.
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_59_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9 = items.ToArray();
      }
      {
         // The five spawn-wave inputs are taken straight from the SiidimAC group 2 fields, with no
         // list copy step.
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9 = SiidimACWave2;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9 = SiidimACGroup2EscortWave1;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9 = SiidimACGroup2EscortWave2;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9 = SiidimACGroup2EscortWave3;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9 = SiidimACGroup2AAEscortWave;
      }
      {
         // Uses the same copy pattern as above. The seven position and move-to arrays read locals
         // 60, 58, 57, 56, 61, 55 and 54 in that order. The order follows the graph's parameter
         // names, not the local numbering.
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_60_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_58_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_57_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_56_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_61_UnityEngine_GameObjectArray);
         // Escort_Position_3_2 takes local_61, while Escort_Position_3 just below takes local_55.
         // Follow the field names, not the numbers, when rewiring these two.
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_55_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_54_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_AA_Position_9 = items.ToArray();
      }
      // Records the barrage target as its previous value. If the branch is skipped, the two
      // already compare equal and events are registered; if it runs, they are made equal. Either
      // way they match after this block.
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      // The barrage target is a single GameObject rather than an array, so it is assigned directly
      // without the list copy.
      logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9 = local_53_UnityEngine_GameObject;
      {
         // The marker ID comes from the group 2 marker string, which matches the group 2 waves
         // assigned above.
         logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9 = local_SiidimAC2Marker_System_String;
      }
      // The arguments are passed by position. Several neighbouring parameters share the
      // GameObject[] type, so swapping two of them would still compile but would send units to the
      // wrong positions.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Trigger_Second_Escort_Group_3_Move_To(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9, logic_M10ArtilleryCruisersNestedGraph_AA_Position_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9);
   }
   
   /// <summary>
   /// Prepares inputs exactly as Relay_Trigger_Second_Escort_Group_3_Move_To_9 does and then calls
   /// Start_Barrage_Fire. Every input is rebuilt on each call, so the graph receives the locals'
   /// values as they stand now, not values captured by an earlier relay.
   /// </summary>
   private void Relay_Start_Barrage_Fire_9() {
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_59_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9 = items.ToArray();
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9 = SiidimACWave2;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9 = SiidimACGroup2EscortWave1;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9 = SiidimACGroup2EscortWave2;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9 = SiidimACGroup2EscortWave3;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9 = SiidimACGroup2AAEscortWave;
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_60_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_58_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_57_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_56_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_61_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_55_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_54_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_AA_Position_9 = items.ToArray();
      }
      // Same bookkeeping of the previous barrage target as in the first relay, done again here
      // because each relay prepares its inputs on its own.
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9 = local_53_UnityEngine_GameObject;
      {
         logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9 = local_SiidimAC2Marker_System_String;
      }
      // Only the method name differs from the first relay; the argument order and sources are
      // identical.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Start_Barrage_Fire(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9, logic_M10ArtilleryCruisersNestedGraph_AA_Position_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9);
   }
   
   /// <summary>
   /// The stop counterpart of Relay_Start_Barrage_Fire_9. It repeats the whole rebuild, so stopping
   /// the barrage also refreshes every input field of graph 9 from the current locals.
   /// </summary>
   private void Relay_Stop_Barrage_Fire_9() {
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_59_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9 = items.ToArray();
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9 = SiidimACWave2;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9 = SiidimACGroup2EscortWave1;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9 = SiidimACGroup2EscortWave2;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9 = SiidimACGroup2EscortWave3;
      }
      {
         logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9 = SiidimACGroup2AAEscortWave;
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_60_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_58_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_57_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_56_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_61_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_55_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         items.AddRange((System.Collections.Generic.IEnumerable<GameObject>) local_54_UnityEngine_GameObjectArray);
         logic_M10ArtilleryCruisersNestedGraph_AA_Position_9 = items.ToArray();
      }
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9 = local_53_UnityEngine_GameObject;
      {
         logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9 = local_SiidimAC2Marker_System_String;
      }
      // Passes the same fifteen fields as the start call, so the start and stop calls can be
      // compared argument by argument.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Stop_Barrage_Fire(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9, logic_M10ArtilleryCruisersNestedGraph_AA_Position_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9);
   }
   
   /// <summary>
   /// Sends the group 1 kill event named by local_SiidimAC1Killed. When the send node reports Out,
   /// it goes on to counter 67. Relay_SendCustomEvent_15 does the same for group 2, so both kills
   /// feed one shared counter.
   /// </summary>
   private void Relay_SendCustomEvent_13() {
      
      {
         logic_uSendRemoteEventAction_EventName_13 = local_SiidimAC1Killed_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_13.SendCustomEvent(logic_uSendRemoteEventAction_EventName_13, logic_uSendRemoteEventAction_sendGroup_13, logic_uSendRemoteEventAction_EventSender_13);
      {
         // The counter is reached only through this Out check. If the send node leaves Out false,
         // this kill is not counted.
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_13.Out;
         if ( test == true  ) {
            Relay_In_67();
         }
      }
   }
   
   private void Relay_SendCustomEvent_15() {
      
      {
         logic_uSendRemoteEventAction_EventName_15 = local_SiidimAC2Killed_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_15.SendCustomEvent(logic_uSendRemoteEventAction_EventName_15, logic_uSendRemoteEventAction_sendGroup_15, logic_uSendRemoteEventAction_EventSender_15);
      {
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_15.Out;
         if ( test == true  ) {
            // Group 2 feeds the same counter as group 1, so the delay depends on the combined
            // calls from both relays rather than on either group alone.
            Relay_In_67();
         }
      }
   }
   
   /// <summary>
   /// Runs four relays in this fixed order: the spawn trigger, then Open_362, then the two Activate
   /// relays.
   /// </summary>
   private void Relay_RemoteEvent_20() {
      Relay_Trigger_Spawn_1();
      Relay_Open_362();
      Relay_Activate_389();
      Relay_Activate_390();
   }
   
   /// <summary>
   /// Sets the listener name from local_AC1Spawn immediately before priming, so the node is primed
   /// with that string's value at the moment of this call.
   /// </summary>
   private void Relay_Prime_20() {
      {
         logic_RemoteEventNested_Name_20 = local_AC1Spawn_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_20.Prime(logic_RemoteEventNested_Name_20);
   }
   
   /// <summary>
   /// Sends the barrage-fired event and checks no output flag, so nothing follows from this relay.
   /// Relay_SendCustomEvent_41 sends the same event name through its own sendGroup and sender
   /// fields.
   /// </summary>
   private void Relay_SendCustomEvent_34() {
      
      {
         logic_uSendRemoteEventAction_EventName_34 = local_ACBarrageFired_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_34.SendCustomEvent(logic_uSendRemoteEventAction_EventName_34, logic_uSendRemoteEventAction_sendGroup_34, logic_uSendRemoteEventAction_EventSender_34);
   }
   
   /// <summary>
   /// The add node takes int arrays, so the step value and the current iNumArtilleryBarragesFired
   /// are each wrapped in a one-element array. The node's integer result is written back into
   /// iNumArtilleryBarragesFired. The field is both input and output of one call, so each call
   /// applies the node to the value the previous call left.
   /// </summary>
   private void Relay_In_40() {
      {
         System.Collections.Generic.List<int> items = new System.Collections.Generic.List<int>();
         items.Add(local_19_System_Int32);
         logic_uScriptAct_AddInt_A_40 = items.ToArray();
      }
      {
         System.Collections.Generic.List<int> items = new System.Collections.Generic.List<int>();
         items.Add(iNumArtilleryBarragesFired);
         logic_uScriptAct_AddInt_B_40 = items.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_40.In(logic_uScriptAct_AddInt_A_40, logic_uScriptAct_AddInt_B_40, out logic_uScriptAct_AddInt_IntResult_40, out logic_uScriptAct_AddInt_FloatResult_40);
      {
         // Only the integer result is kept; the float result stays in its logic field and is not
         // read here.
         iNumArtilleryBarragesFired = logic_uScriptAct_AddInt_IntResult_40;
      }
   }
   
   private void Relay_SendCustomEvent_41() {
      
      {
         logic_uSendRemoteEventAction_EventName_41 = local_ACBarrageFired_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_41.SendCustomEvent(logic_uSendRemoteEventAction_EventName_41, logic_uSendRemoteEventAction_sendGroup_41, logic_uSendRemoteEventAction_EventSender_41);
   }
   
   /// <summary>
   /// Sends the betrayal event without checking Out. The delay relays call it just before 180 and
   /// 310. Relay_SendCustomEvent_82 sends the same event name but continues only on Out.
   /// </summary>
   private void Relay_SendCustomEvent_65() {
      
      {
         logic_uSendRemoteEventAction_EventName_65 = local_NIS_Betrayal_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_65.SendCustomEvent(logic_uSendRemoteEventAction_EventName_65, logic_uSendRemoteEventAction_sendGroup_65, logic_uSendRemoteEventAction_EventSender_65);
   }
   
   /// <summary>
   /// Runs delay 66. Duration is passed by ref, so any value the node writes back is kept for later
   /// calls, and DrivenDelay_66 is set to true. Immediate sends event 248. AfterDelay sends the
   /// betrayal event and then runs 180 and 310, in that order. The two flags are tested separately,
   /// so if both are set in one call, both paths run, Immediate first.
   /// </summary>
   private void Relay_In_66() {
      
      logic_uDelayAction_uDelayAction_66.In(ref logic_uDelayAction_Duration_66, logic_uDelayAction_SingleFrame_66, logic_uDelayAction_StopOnReset_66);
      logic_uDelayAction_DrivenDelay_66 = true;
      {
         bool test = logic_uDelayAction_uDelayAction_66.Immediate;
         bool testAfterDelay = logic_uDelayAction_uDelayAction_66.AfterDelay;
         if ( test == true  ) {
            Relay_SendCustomEvent_248();
         }
         if ( testAfterDelay == true  ) {
            Relay_SendCustomEvent_65();
            Relay_In_180();
            Relay_In_310();
         }
      }
   }
   
   /// <summary>
   /// Calls Stop and then dispatches exactly as Relay_In_66 does. Whatever flags the node leaves
   /// set after stopping still fire their relays, so this relay does not by itself suppress the
   /// after-delay path.
   /// </summary>
   private void Relay_Stop_66() {
      
      logic_uDelayAction_uDelayAction_66.Stop(ref logic_uDelayAction_Duration_66, logic_uDelayAction_SingleFrame_66, logic_uDelayAction_StopOnReset_66);
      logic_uDelayAction_DrivenDelay_66 = true;
      {
         bool test = logic_uDelayAction_uDelayAction_66.Immediate;
         bool testAfterDelay = logic_uDelayAction_uDelayAction_66.AfterDelay;
         if ( test == true  ) {
            Relay_SendCustomEvent_248();
         }
         if ( testAfterDelay == true  ) {
            Relay_SendCustomEvent_65();
            Relay_In_180();
            Relay_In_310();
         }
      }
   }
   
   /// <summary>
   /// Calls Reset with the same inputs and the same dispatch. Because Duration is passed by ref, a
   /// value the node changes during reset is still in logic_uDelayAction_Duration_66 for the next
   /// In.
   /// </summary>
   private void Relay_Reset_66() {
      
      logic_uDelayAction_uDelayAction_66.Reset(ref logic_uDelayAction_Duration_66, logic_uDelayAction_SingleFrame_66, logic_uDelayAction_StopOnReset_66);
      logic_uDelayAction_DrivenDelay_66 = true;
      {
         bool test = logic_uDelayAction_uDelayAction_66.Immediate;
         bool testAfterDelay = logic_uDelayAction_uDelayAction_66.AfterDelay;
         if ( test == true  ) {
            Relay_SendCustomEvent_248();
         }
         if ( testAfterDelay == true  ) {
            Relay_SendCustomEvent_65();
            Relay_In_180();
            Relay_In_310();
         }
      }
   }
   
   /// <summary>
   /// Polls the delay. The node returns whether it is still driven and writes the duration out. The
   /// flags are read only while that return value is true; once it is false, this relay dispatches
   /// nothing. The field then stays false until In, Stop or Reset sets it to true again.
   /// </summary>
   private void Relay_DrivenDelay_66() {
      
      {
      }
      logic_uDelayAction_DrivenDelay_66 = logic_uDelayAction_uDelayAction_66.DrivenDelay(out logic_uDelayAction_Duration_66);
      if ( logic_uDelayAction_DrivenDelay_66 == true ) {
         {
            bool test = logic_uDelayAction_uDelayAction_66.Immediate;
            if ( test == true  ) {
               Relay_SendCustomEvent_248();
            }
         }
         {
            // Reads AfterDelay in a separate block from Immediate, with the same event-then-relays
            // order as the other three delay relays.
            bool test = logic_uDelayAction_uDelayAction_66.AfterDelay;
            if ( test == true  ) {
               Relay_SendCustomEvent_65();
               Relay_In_180();
               Relay_In_310();
            }
         }
      }
   }
   
   /// <summary>
   /// Feeds counter 67 with its A and B fields and stores the value it reports. Only EqualTo is
   /// tested, so the delay starts only on calls where the node reports equality, and never on a
   /// greater-than result.
   /// </summary>
   private void Relay_In_67() {
      
      {
      }
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_67.In(logic_uScriptCon_IntCounter_A_67, logic_uScriptCon_IntCounter_B_67, out logic_uScriptCon_IntCounter_currentValue_67);
      {
         bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_67.EqualTo;
         if ( test == true  ) {
            Relay_In_66();
         }
      }
   }
   
   /// <summary>
   /// Reset also tests EqualTo, so a reset that leaves the counter reporting equality still starts
   /// delay 66.
   /// </summary>
   private void Relay_Reset_67() {
      
      {
      }
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_67.Reset(logic_uScriptCon_IntCounter_A_67, logic_uScriptCon_IntCounter_B_67, out logic_uScriptCon_IntCounter_currentValue_67);
      {
         bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_67.EqualTo;
         if ( test == true  ) {
            Relay_In_66();
         }
      }
   }
   
   /// <summary>
   /// Copies the event data into local_71 first, so Relay_In_70 compares that local rather than the
   /// event field.
   /// </summary>
   private void Relay_OnCustomEventString_69() {
      
      
      {
         local_71_System_String = event_UnityEngine_GameObject_EventData_69;
      }
      Relay_In_70();
   }
   
   /// <summary>
   /// Compares the received string with local_68. On a match it first reads the transform in
   /// Relay_In_74 and then sends event 316. A mismatch ends the chain here.
   /// </summary>
   private void Relay_In_70() {
      
      {
         logic_uScriptCon_CompareString_A_70 = local_71_System_String;
      }
      {
         logic_uScriptCon_CompareString_B_70 = local_68_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(logic_uScriptCon_CompareString_A_70, logic_uScriptCon_CompareString_B_70);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
         if ( test == true  ) {
            Relay_In_74();
            Relay_SendCustomEvent_316();
         }
      }
   }
   
   private void Relay_In_74() {
      
      {
         // Records local_73 as its previous value, in the same way as the barrage target in the
         // first relay.
         if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
         }
      }
      {
         logic_uScriptAct_GetPositionAndRotation_Target_74 = local_73_UnityEngine_GameObject;
      }
      // Passes the GetLocal_74 flag through to the node. Of its six outputs, only position and
      // rotation are copied into locals 75 and 76; the euler, forward, up and right outputs stay
      // in their logic fields.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_74.In(logic_uScriptAct_GetPositionAndRotation_Target_74, logic_uScriptAct_GetPositionAndRotation_GetLocal_74, out logic_uScriptAct_GetPositionAndRotation_Position_74, out logic_uScriptAct_GetPositionAndRotation_Rotation_74, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_74, out logic_uScriptAct_GetPositionAndRotation_Forward_74, out logic_uScriptAct_GetPositionAndRotation_Up_74, out logic_uScriptAct_GetPositionAndRotation_Right_74);
      local_75_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_74;
      local_76_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_74;
      {
         // Relay_In_243 runs only after locals 75 and 76 have been set, so it sees this call's
         // position and rotation.
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_74.Out;
         if ( test == true  ) {
            Relay_In_243();
         }
      }
   }
   
   private void Relay_Out_78() {
      
   }
   
   /// <summary>
   /// When the spawn node reports its units ready, the flow continues to Relay_In_336.
   /// </summary>
   private void Relay_OnAllUnitsReady_78() {
      Relay_In_336();
   }
   
   private void Relay_OnAllUnitsKilled_78() {
      
   }
   
   /// <summary>
   /// Spawns Wave_Sakala with a single tag from local_211 and a one-element GameObject array built
   /// from local_77. The multiplier, cid, target entities, position, rotation and trackDead inputs
   /// come from their own fields unchanged. The spawned entities are written to
   /// logic_uSpawnUnitInWorld2_spawnedEntities_78, and no output flag is tested here.
   /// </summary>
   private void Relay_In_78() {
      
      {
         logic_uSpawnUnitInWorld2_waveToSpawn_78 = Wave_Sakala;
      }
      {
         System.Collections.Generic.List<string> items = new System.Collections.Generic.List<string>();
         items.Add(local_211_System_String);
         logic_uSpawnUnitInWorld2_Tags_78 = items.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> items = new System.Collections.Generic.List<GameObject>();
         if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
         }
         // List.Add accepts null, so if local_77 is null, the spawn node still gets a one-element
         // array whose single entry is null.
         items.Add(local_77_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_78 = items.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_78.In(logic_uSpawnUnitInWorld2_waveToSpawn_78, logic_uSpawnUnitInWorld2_multiplier_78, logic_uSpawnUnitInWorld2_cid_78, logic_uSpawnUnitInWorld2_Tags_78, logic_uSpawnUnitInWorld2_gameObjects_78, logic_uSpawnUnitInWorld2_targetEntities_78, logic_uSpawnUnitInWorld2_position_78, logic_uSpawnUnitInWorld2_rotation_78, logic_uSpawnUnitInWorld2_trackDead_78, out logic_uSpawnUnitInWorld2_spawnedEntities_78);
   }
   
   /// <summary>
   /// Feeds counter 80 and tests GreaterThanOrEqualTo, unlike counter 67. Gate 88 is therefore fed
   /// on every call where the node reports at or above its target, not only on an exact match.
   /// </summary>
   private void Relay_In_80() {
      
      {
      }
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80.In(logic_uScriptCon_IntCounter_A_80, logic_uScriptCon_IntCounter_B_80, out logic_uScriptCon_IntCounter_currentValue_80);
      {
         bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80.GreaterThanOrEqualTo;
         if ( test == true  ) {
            Relay_In_88();
         }
      }
   }
   
   /// <summary>
   /// Reset uses the same at-or-above test, so a reset can feed gate 88 as well.
   /// </summary>
   private void Relay_Reset_80() {
      
      {
      }
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80.Reset(logic_uScriptCon_IntCounter_A_80, logic_uScriptCon_IntCounter_B_80, out logic_uScriptCon_IntCounter_currentValue_80);
      {
         bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80.GreaterThanOrEqualTo;
         if ( test == true  ) {
            Relay_In_88();
         }
      }
   }
   
   /// <summary>
   /// Sends the betrayal event and, on Out, runs 175, 182 and 312 in that order. This is a second
   /// route to the same event name, separate from the delay path through Relay_SendCustomEvent_65,
   /// which continues to 180 and 310 instead.
   /// </summary>
   private void Relay_SendCustomEvent_82() {
      
      {
         logic_uSendRemoteEventAction_EventName_82 = local_NIS_Betrayal_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_82.SendCustomEvent(logic_uSendRemoteEventAction_EventName_82, logic_uSendRemoteEventAction_sendGroup_82, logic_uSendRemoteEventAction_EventSender_82);
      {
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_82.Out;
         if ( test == true  ) {
            Relay_In_175();
            Relay_In_182();
            Relay_In_312();
         }
      }
   }
   
   /// <summary>
   /// Sends the outro speech event. local_87's event is sent only after it, and only when the send
   /// node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_85() {
      
      {
         logic_uSendRemoteEventAction_EventName_85 = local_Speech_Outro_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_85.SendCustomEvent(logic_uSendRemoteEventAction_EventName_85, logic_uSendRemoteEventAction_sendGroup_85, logic_uSendRemoteEventAction_EventSender_85);
      {
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_85.Out;
         if ( test == true  ) {
            Relay_SendCustomEvent_86();
         }
      }
   }
   
   private void Relay_SendCustomEvent_86() {
      
      {
         logic_uSendRemoteEventAction_EventName_86 = local_87_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_86.SendCustomEvent(logic_uSendRemoteEventAction_EventName_86, logic_uSendRemoteEventAction_sendGroup_86, logic_uSendRemoteEventAction_EventSender_86);
   }
   
   /// <summary>
   /// Continues to Relay_SendCustomEvent_119. Relay_In_88 does not call this relay itself.
   /// </summary>
   private void Relay_Out_88() {
      Relay_SendCustomEvent_119();
   }
   
   /// <summary>
   /// Passes StartOpen and AutoCloseCount to gate 88 and stores whether it is open in IsOpen_88. No
   /// output flag is tested in this relay.
   /// </summary>
   private void Relay_In_88() {
      logic_uScriptCon_Gate_uScriptCon_Gate_88.In(logic_uScriptCon_Gate_StartOpen_88, logic_uScriptCon_Gate_AutoCloseCount_88, out logic_uScriptCon_Gate_IsOpen_88);
   }
   
   /// <summary>
   /// Open, Close and Toggle pass the same StartOpen and AutoCloseCount values as In. Each one
   /// updates IsOpen_88, so the gate's state can be read from that field after any of them.
   /// </summary>
   private void Relay_Open_88() {
      logic_uScriptCon_Gate_uScriptCon_Gate_88.Open(logic_uScriptCon_Gate_StartOpen_88, logic_uScriptCon_Gate_AutoCloseCount_88, out logic_uScriptCon_Gate_IsOpen_88);
   }
   
   private void Relay_Close_88() {
      logic_uScriptCon_Gate_uScriptCon_Gate_88.Close(logic_uScriptCon_Gate_StartOpen_88, logic_uScriptCon_Gate_AutoCloseCount_88, out logic_uScriptCon_Gate_IsOpen_88);
   }
   
   private void Relay_Toggle_88() {
      logic_uScriptCon_Gate_uScriptCon_Gate_88.Toggle(logic_uScriptCon_Gate_StartOpen_88, logic_uScriptCon_Gate_AutoCloseCount_88, out logic_uScriptCon_Gate_IsOpen_88);
   }
   
   /// <summary>
   /// Forwards remote event 93 straight to Relay_In_96 with no inputs prepared.
   /// </summary>
   private void Relay_RemoteEvent_93() {
      Relay_In_96();
   }
}
