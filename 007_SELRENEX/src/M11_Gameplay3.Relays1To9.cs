/*
 * Forwards signals to two instances of M10ArtilleryCruisersNestedGraph and to a few helper nodes,
 * as part of the M11_Gameplay3 relay logic. Each relay that drives a nested graph instance first
 * rebuilds all fifteen of that instance's input fields from class fields, then calls one operation
 * on it. Instance 1 is fed from the group 1 waves, the local_44 to local_52 objects and the AC1
 * marker string. Instance 9 is fed from the group 2 waves, local_53 to local_61 and the AC2 marker
 * string. The event relays for instance 9 and for remote event 2 only chain into other relays in a
 * fixed order, and one counter relay folds local_6_System_Int32 into iNumArtilleryBarragesFired
 * through an integer add node.
 */
using System.Collections.Generic;

using Fabric;

using UnityEngine;

using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;

using SELRENEX.Core.Utility;

using SELRENEX.Core;

#pragma warning disable 0108


public partial class M11_Gameplay3 : uScriptLogic {

   /// <summary>
   /// Gathers the fifteen inputs that instance 1 of the nested artillery cruiser graph takes, then
   /// calls its Start_Barrage_Fire operation. The logic_..._1 fields are shared with
   /// Relay_Stop_Barrage_Fire_1, and each one is reassigned here before the call. Whatever an
   /// earlier relay left in them is overwritten rather than reused.
   /// </summary>
   private void  Relay_Start_Barrage_Fire_1 (){

      
      {{
         // Copies the array into a list and back out to a new array, so the nested graph gets its
         // own array object while the GameObject elements stay the same references. If local_44
         // were null, AddRange would throw ArgumentNullException and the call at the end of the
         // method would not run.
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_44_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = local_list.ToArray();
      }}
      // The five spawn wave inputs are handed over as they are, with no copy. Group 1 always takes
      // the SiidimACGroup1 escort waves in order 1, 2, 3, then the AA escort wave, next to the
      // cruiser wave SiidimACWave1.
      logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1 = SiidimACWave1;
      logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1 = SiidimACGroup1EscortWave1;
      logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1 = SiidimACGroup1EscortWave2;
      logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1 = SiidimACGroup1EscortWave3;
      logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1 = SiidimACGroup1AAEscortWave;
      
      {{
         // Same copy pattern for the move-to targets. For group 1 the local arrays map in order:
         // local_45 to move-to, local_46 to cruiser position, local_47 to escort position,
         // local_48 to escort position 2, local_49 to escort position 3_2, local_50 to escort
         // position 3 and local_51 to AA position.
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_45_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = local_list.ToArray();
      }}
      {
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_46_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = local_list.ToArray();
      }}

      }
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_47_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_48_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_49_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_50_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_51_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_AA_Position_1 = local_list.ToArray();
      }}
      
      {{
         // Records the current target object as the previous one when it differs from the last
         // recorded one, or when event registration has not happened yet. The value passed on
         // below is the current field in either case.
         if ( ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject ) ||
              ( m_RegisteredForEvents == false ) ) {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
         }
      }}
         // The barrage target is a single object taken straight from the field, not copied into an
         // array like the position inputs.
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1 = this.local_52_UnityEngine_GameObject;
      
      {{
         // The marker ID comes from local_SiidimAC1Marker_System_String, which ties instance 1 to
         // that marker. Instance 9 reads the AC2 string instead.
         logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1 = this.local_SiidimAC1Marker_System_String;
      }}
      // Arguments follow the nested graph's fixed parameter order. Several are GameObject arrays
      // of the same type, so swapping two would still compile and must be checked by name.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Start_Barrage_Fire(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1, logic_M10ArtilleryCruisersNestedGraph_AA_Position_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1);
   }

   /// <summary>
   /// Builds exactly the same inputs as Relay_Start_Barrage_Fire_1 and calls Stop_Barrage_Fire
   /// instead, so both operations see the same group 1 objects, waves and marker. A change to one
   /// input mapping has to be made in both relays to keep them matching.
   /// </summary>
   private void  Relay_Stop_Barrage_Fire_1 (){

      
      {{
         // Fresh copy again, so any change made to local_44 since the start call is picked up
         // here.
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_44_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1 = local_list.ToArray();
      }}
      logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1 = SiidimACWave1;
      logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1 = SiidimACGroup1EscortWave1;
      logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1 = SiidimACGroup1EscortWave2;
      logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1 = SiidimACGroup1EscortWave3;
      logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1 = SiidimACGroup1AAEscortWave;
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_45_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1 = local_list.ToArray();
      }}
      {
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_46_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1 = local_list.ToArray();
      }}

      }
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_47_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_48_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_49_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_50_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_51_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_AA_Position_1 = local_list.ToArray();
      }}
      
      {{
         // Same previous-target bookkeeping as in the start relay. It only updates
         // local_52_UnityEngine_GameObject_previous and does not change what is passed.
         if ( ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject ) ||
              ( m_RegisteredForEvents == false ) ) {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
         }
      }}
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1 = this.local_52_UnityEngine_GameObject;
      
      {{
         logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1 = this.local_SiidimAC1Marker_System_String;
      }}
      // Same argument list as the start call, item for item, so the nested graph can match the
      // stop to the same group it started.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Stop_Barrage_Fire(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_1, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_1, logic_M10ArtilleryCruisersNestedGraph_AA_Position_1, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_1, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_1);
   }

   /// <summary>
   /// Handles remote event 2 by starting the group 2 spawn on instance 9 first, then calling
   /// Relay_Open_366, Relay_Activate_391 and Relay_Activate_392 in that order. These are plain
   /// method calls, so each one finishes, including anything it chains into, before the next
   /// begins.
   /// </summary>
   private void  Relay_RemoteEvent_2 (){

      Relay_Trigger_Spawn_9();
      Relay_Open_366();
      Relay_Activate_391();
      Relay_Activate_392();
   }

   /// <summary>
   /// Primes remote event 2 with the name held in local_AC2Spawn_System_String. The name is copied
   /// into the node's input field right before Prime, so the node sees the field's value at the
   /// moment of the call.
   /// </summary>
   private void  Relay_Prime_2 (){

      logic_RemoteEventNested_Name_2 = this.local_AC2Spawn_System_String;
      logic_RemoteEventNested_RemoteEventNested_2.Prime(logic_RemoteEventNested_Name_2);
   }

   /// <summary>
   /// Folds local_6_System_Int32 into iNumArtilleryBarragesFired. The add node takes arrays for
   /// both operands, so each value is wrapped in a one-element array. With local_6 at 1 and a count
   /// of 4, A is [1], B is [4], and the stored result is 5.
   /// </summary>
   private void  Relay_In_3 (){

      {
      
      {{
         System.Collections.Generic.List<int> local_list = new System.Collections.Generic.List<int>();
         local_list.Add((int)(local_6_System_Int32));
         logic_uScriptAct_AddInt_A_3 = local_list.ToArray();
      }}

      }
      
      {{
         // The running count is read here, at call time, so repeated calls keep adding onto the
         // most recent stored total.
         System.Collections.Generic.List<int> local_list = new System.Collections.Generic.List<int>();
         local_list.Add((int)(iNumArtilleryBarragesFired));
         logic_uScriptAct_AddInt_B_3 = local_list.ToArray();
      }}
      // The node produces an integer result and a float result from the same inputs. Only the
      // integer one is read afterwards.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_3.In(logic_uScriptAct_AddInt_A_3, logic_uScriptAct_AddInt_B_3, out logic_uScriptAct_AddInt_IntResult_3, out logic_uScriptAct_AddInt_FloatResult_3);
      // Writing the sum back into the counter field is what makes the count persist between calls.
      // Without it, every call would start again from the old total.
      iNumArtilleryBarragesFired = (int)logic_uScriptAct_AddInt_IntResult_3;
   }

   /// <summary>
   /// When the nested graph reports that all of group 2 has spawned, the group is sent to its
   /// move-to point before Relay_In_128 runs.
   /// </summary>
   private void  Relay_All_Spawned_9 (){

      Relay_Trigger_Group_Move_To_9();
      Relay_In_128();
   }

   /// <summary>
   /// Each barrage fired by a group 2 cruiser is forwarded to Relay_In_40.
   /// </summary>
   private void  Relay_Artillery_Cruiser_Barraged_Fired_9 (){

      Relay_In_40();
   }

   /// <summary>
   /// A group 2 cruiser kill is forwarded to Relay_SendCustomEvent_15.
   /// </summary>
   private void  Relay_Artillery_Cruiser_Killed_9 (){

      Relay_SendCustomEvent_15();
   }

   /// <summary>
   /// Sets up the fifteen inputs of instance 9 and calls Trigger_Spawn. The three group 2 relays
   /// fill the same logic_..._9 fields from the same sources. Trigger_Spawn, Trigger_Group_Move_To
   /// and Trigger_Second_Move_To therefore pass identical arguments and differ only in the
   /// operation called.
   /// </summary>
   private void  Relay_Trigger_Spawn_9 (){

      
      {{
         // Copies local_59 into a new array as the spawn-on objects. A null local_59 would make
         // AddRange throw before the nested graph is called.
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_59_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9 = local_list.ToArray();
      }}
      // Group 2 always uses SiidimACWave2 and the SiidimACGroup2 escort and AA waves, mirroring
      // the group 1 assignments in the barrage relays.
      logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9 = SiidimACWave2;
      logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9 = SiidimACGroup2EscortWave1;
      logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9 = SiidimACGroup2EscortWave2;
      logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9 = SiidimACGroup2EscortWave3;
      logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9 = SiidimACGroup2AAEscortWave;
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_60_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9 = local_list.ToArray();
      }}
      
      {{
         // The local array numbering is not in parameter order here. Cruiser position reads
         // local_58, the escort positions read local_57, local_56, local_61 and local_55, and the
         // AA position reads local_54. Keep this mapping identical in all three group 2 relays.
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_58_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_57_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_56_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_61_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_55_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_54_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_AA_Position_9 = local_list.ToArray();
      }}
      
      {{
         // Same previous-object bookkeeping for the group 2 barrage target local_53. It does not
         // change the value passed below.
         if ( ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject ) ||
              ( m_RegisteredForEvents == false ) ) {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
         }
      }}
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9 = this.local_53_UnityEngine_GameObject;
      
      {{
         // Instance 9 is tied to local_SiidimAC2Marker_System_String, the counterpart of the AC1
         // marker used for instance 1.
         logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9 = this.local_SiidimAC2Marker_System_String;
      }}
      // Starts the spawn on instance 9. Its later All Spawned, barrage and killed outputs come
      // back through the Relay_..._9 handlers above.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Trigger_Spawn(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9, logic_M10ArtilleryCruisersNestedGraph_AA_Position_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9);
   }

   /// <summary>
   /// Rebuilds the same group 2 inputs and calls Trigger_Group_Move_To. Relay_All_Spawned_9 calls
   /// this once the nested graph reports all of group 2 spawned.
   /// </summary>
   private void  Relay_Trigger_Group_Move_To_9 (){

      
      {{
         // New copies are made on every call, so edits to the local arrays between spawn and move
         // are seen here.
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_59_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9 = local_list.ToArray();
      }}
      logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9 = SiidimACWave2;
      logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9 = SiidimACGroup2EscortWave1;
      logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9 = SiidimACGroup2EscortWave2;
      logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9 = SiidimACGroup2EscortWave3;
      logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9 = SiidimACGroup2AAEscortWave;
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_60_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_58_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_57_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_56_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_61_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_55_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_54_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_AA_Position_9 = local_list.ToArray();
      }}
      
      {{
         // Keeps local_53_UnityEngine_GameObject_previous in step with the current target, exactly
         // as in the spawn relay.
         if ( ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject ) ||
              ( m_RegisteredForEvents == false ) ) {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
         }
      }}
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9 = this.local_53_UnityEngine_GameObject;
      
      {{
         logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9 = this.local_SiidimAC2Marker_System_String;
      }}
      // Same fifteen arguments as the spawn call. Only the operation differs.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Trigger_Group_Move_To(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9, logic_M10ArtilleryCruisersNestedGraph_AA_Position_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9);
   }

   /// <summary>
   /// Rebuilds the group 2 inputs once more and calls Trigger_Second_Move_To on instance 9. No
   /// relay in this part of the class calls it, so it is reached from elsewhere in the graph.
   /// </summary>
   private void  Relay_Trigger_Second_Move_To_9 (){

      
      {{
         // Fresh copy of local_59, made as in the other group 2 relays, so all three always hand
         // over the same spawn-on set.
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_59_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9 = local_list.ToArray();
      }}
      logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9 = SiidimACWave2;
      logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9 = SiidimACGroup2EscortWave1;
      logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9 = SiidimACGroup2EscortWave2;
      logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9 = SiidimACGroup2EscortWave3;
      logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9 = SiidimACGroup2AAEscortWave;
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_60_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_58_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_57_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_56_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_61_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_55_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9 = local_list.ToArray();
      }}
      
      {{
         System.Collections.Generic.List<GameObject> local_list = new System.Collections.Generic.List<GameObject>();
         local_list.AddRange( (GameObject[])local_54_UnityEngine_GameObjectArray );
         logic_M10ArtilleryCruisersNestedGraph_AA_Position_9 = local_list.ToArray();
      }}
      
      {{
         // Same previous-target bookkeeping for local_53, repeated here so each group 2 relay is
         // self-contained.
         if ( ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject ) ||
              ( m_RegisteredForEvents == false ) ) {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
         }
      }}
         logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9 = this.local_53_UnityEngine_GameObject;
      
      {{
         logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9 = this.local_SiidimAC2Marker_System_String;
      }}
      // Passes the full group 2 argument list in the fixed parameter order shared by all the
      // nested graph operations.
      logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Trigger_Second_Move_To(logic_M10ArtilleryCruisersNestedGraph_Game_Object_To_Spawn_On_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_1_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_2_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Escort_3_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_AA_Spawn_Wave_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Group_Move_To_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_2_9, logic_M10ArtilleryCruisersNestedGraph_Escort_Position_3_9, logic_M10ArtilleryCruisersNestedGraph_AA_Position_9, logic_M10ArtilleryCruisersNestedGraph_Artillery_Barrage_Target_9, logic_M10ArtilleryCruisersNestedGraph_Marker_ID_9);
   }
}
