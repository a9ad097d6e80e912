/*
 * Passes signals between node objects held in M04_Core's fields. Most relays copy inputs from
 * local_ fields into a node's logic_ fields, call the node, and call the next relay directly when
 * a result flag on the node is true, so one signal can run a whole chain on the same call stack.
 * Delay relays lead on to 132, 200, 90 and 198, or to Disable on 220 and 254. Remote-event Prime
 * relays register names whose events start spawns, a move or further relays, and combine relays
 * fill a shared local that the following teleport relay then reads. State moves only through these
 * shared fields, so a relay that reads a local must run after the one that writes it, as 200
 * before 149 and 198 before 191.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Fabric;
using SELRENEX.Game.Data;
using System.Xml.Serialization;

public partial class M04_Core : uScriptLogic
{
   /// <summary>
   /// Calls In on delay 134 with Duration passed by ref, so the node can write the duration back.
   /// AfterDelay is read straight after that call, so Relay_In_132 runs only if the node has
   /// already set AfterDelay during this call. Later firings come through Relay_DrivenDelay_134.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uDelayAction_uDelayAction_134.In(ref logic_uDelayAction_Duration_134, logic_uDelayAction_SingleFrame_134, logic_uDelayAction_StopOnReset_134);
      // Forced true after every In, Stop and Reset, and kept until Relay_DrivenDelay_134
      // overwrites it with the node's own return value.
      logic_uDelayAction_DrivenDelay_134 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_134.AfterDelay;
      if(test == true)
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Stop ends with the same AfterDelay check as In, so if the node still reports AfterDelay after
   /// stopping, Relay_In_132 fires anyway. Any change to what stopping means must also cover this
   /// branch.
   /// </summary>
   private void Relay_Stop_134()
   {
      logic_uDelayAction_uDelayAction_134.Stop(ref logic_uDelayAction_Duration_134, logic_uDelayAction_SingleFrame_134, logic_uDelayAction_StopOnReset_134);
      logic_uDelayAction_DrivenDelay_134 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_134.AfterDelay;
      if(test == true)
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Reset follows the same pattern: the node is called, the flag is forced true, and AfterDelay
   /// alone decides whether Relay_In_132 runs.
   /// </summary>
   private void Relay_Reset_134()
   {
      logic_uDelayAction_uDelayAction_134.Reset(ref logic_uDelayAction_Duration_134, logic_uDelayAction_SingleFrame_134, logic_uDelayAction_StopOnReset_134);
      logic_uDelayAction_DrivenDelay_134 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_134.AfterDelay;
      if(test == true)
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// The node's DrivenDelay return value replaces the flag and also writes the current duration
   /// out. AfterDelay is checked only when that return is true, so a false return skips
   /// Relay_In_132 even while AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_134()
   {
      logic_uDelayAction_DrivenDelay_134 = logic_uDelayAction_uDelayAction_134.DrivenDelay (out logic_uDelayAction_Duration_134);
      if (logic_uDelayAction_DrivenDelay_134 == true)
      {
         bool test;
         test = logic_uDelayAction_uDelayAction_134.AfterDelay;
         if(test == true)
         {
            Relay_In_132();
         }
      }
   }
   
   /// <summary>
   /// Any event on 135 runs both path rewrites, 136 first and then 145. Each reads and writes only
   /// its own fields, so swapping the order changes nothing in this class.
   /// </summary>
   private void Relay_OnAny_135()
   {
      Relay_In_136();
      Relay_In_145();
   }
   
   /// <summary>
   /// This relay and the transition and save-loaded relays below are empty. Of node 135's four
   /// entry points, only Relay_OnAny_135 starts the rewrites.
   /// </summary>
   private void Relay_OnGameStart_135()
   {
   }
   
   private void Relay_OnTransition_135()
   {
   }
   
   private void Relay_OnSaveLoaded_135()
   {
   }
   
   private void Relay_Done_136()
   {
   }
   
   /// <summary>
   /// Loads Waypoint1 to Waypoint4 from locals 139, 138, 137 and 142, in that order, then passes a
   /// fresh copy of local_CarrierStartPath. Waypoint5 and Waypoint6 go in as their fields already
   /// stand, because this method never assigns them.
   /// </summary>
   private void Relay_In_136()
   {
      {
         // (Pooling) 
         UnityEngine.GameObject fsmItem;
         fsmItem = logic_ModifyPathList_Waypoint1_136;
         // The comparison goes through UnityEngine.Object, so Unity's overloaded equality applies
         // and a destroyed object compares equal to null. The previous slot is refreshed when the
         // object has changed, and on every call while m_RegisteredForEvents is false, even if
         // nothing changed.
         if((((UnityEngine.Object)local_139_UnityEngine_GameObject_previous != (UnityEngine.Object)local_139_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         }
         // Assigned whether or not the check above matched, so the node always receives the
         // current local, null included.
         logic_ModifyPathList_Waypoint1_136 = local_139_UnityEngine_GameObject;
      }
      {
         // (Pooling) 
         UnityEngine.GameObject fsmItem;
         fsmItem = logic_ModifyPathList_Waypoint2_136;
         if((((UnityEngine.Object)local_138_UnityEngine_GameObject_previous != (UnityEngine.Object)local_138_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
         }
         logic_ModifyPathList_Waypoint2_136 = local_138_UnityEngine_GameObject;
      }
      {
         // (Pooling) 
         UnityEngine.GameObject fsmItem;
         fsmItem = logic_ModifyPathList_Waypoint3_136;
         if((((UnityEngine.Object)local_137_UnityEngine_GameObject_previous != (UnityEngine.Object)local_137_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         }
         logic_ModifyPathList_Waypoint3_136 = local_137_UnityEngine_GameObject;
      }
      {
         // (Pooling) 
         UnityEngine.GameObject fsmItem;
         fsmItem = logic_ModifyPathList_Waypoint4_136;
         if((((UnityEngine.Object)local_142_UnityEngine_GameObject_previous != (UnityEngine.Object)local_142_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         }
         logic_ModifyPathList_Waypoint4_136 = local_142_UnityEngine_GameObject;
      }
      // A new list and ToArray give the node an array of its own. With three points in
      // local_CarrierStartPath, a new three-element array is passed, and Vector2 elements are
      // values, so nothing the node does to them reaches the source. A null source makes AddRange
      // throw before the node is called.
      List < UnityEngine.Vector2 > fsmItemList1;
      fsmItemList1 = new List < UnityEngine.Vector2 > ();
      fsmItemList1.AddRange(local_CarrierStartPath_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_136 = fsmItemList1.ToArray();
      // Pathlist is passed by ref, so afterwards logic_ModifyPathList_Pathlist_136 holds whatever
      // array the node left there, not necessarily the copy built above.
      logic_ModifyPathList_ModifyPathList_136.In(logic_ModifyPathList_Waypoint1_136, logic_ModifyPathList_Waypoint2_136, logic_ModifyPathList_Waypoint3_136, logic_ModifyPathList_Waypoint4_136, logic_ModifyPathList_Waypoint5_136, logic_ModifyPathList_Waypoint6_136, ref logic_ModifyPathList_Pathlist_136);
   }
   
   private void Relay_Done_145()
   {
   }
   
   /// <summary>
   /// Same pattern as 136, but with three waypoints from locals 141, 140 and 143 and the path
   /// copied from local_SCStartPath. Waypoint4 to Waypoint6 are not assigned here and go in with
   /// their current field values.
   /// </summary>
   private void Relay_In_145()
   {
      {
         // (Pooling) 
         UnityEngine.GameObject fsmItem;
         fsmItem = logic_ModifyPathList_Waypoint1_145;
         // Same refresh rule as in 136: the previous slot changes on a new object, or on every
         // call while m_RegisteredForEvents is false.
         if((((UnityEngine.Object)local_141_UnityEngine_GameObject_previous != (UnityEngine.Object)local_141_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
         }
         logic_ModifyPathList_Waypoint1_145 = local_141_UnityEngine_GameObject;
      }
      {
         // (Pooling) 
         UnityEngine.GameObject fsmItem;
         fsmItem = logic_ModifyPathList_Waypoint2_145;
         if((((UnityEngine.Object)local_140_UnityEngine_GameObject_previous != (UnityEngine.Object)local_140_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         }
         logic_ModifyPathList_Waypoint2_145 = local_140_UnityEngine_GameObject;
      }
      {
         // (Pooling) 
         UnityEngine.GameObject fsmItem;
         fsmItem = logic_ModifyPathList_Waypoint3_145;
         if((((UnityEngine.Object)local_143_UnityEngine_GameObject_previous != (UnityEngine.Object)local_143_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
         }
         logic_ModifyPathList_Waypoint3_145 = local_143_UnityEngine_GameObject;
      }
      List < UnityEngine.Vector2 > fsmItemList2;
      fsmItemList2 = new List < UnityEngine.Vector2 > ();
      // As in 136, the copy keeps the node's ref writes away from local_SCStartPath, and a null
      // source throws before the node runs.
      fsmItemList2.AddRange(local_SCStartPath_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_145 = fsmItemList2.ToArray();
      logic_ModifyPathList_ModifyPathList_145.In(logic_ModifyPathList_Waypoint1_145, logic_ModifyPathList_Waypoint2_145, logic_ModifyPathList_Waypoint3_145, logic_ModifyPathList_Waypoint4_145, logic_ModifyPathList_Waypoint5_145, logic_ModifyPathList_Waypoint6_145, ref logic_ModifyPathList_Pathlist_145);
   }
   
   private void Relay_Out_149()
   {
   }
   
   /// <summary>
   /// Teleports the entities in local_Group2 to the object in local_148, passing toPoint, degrees
   /// and initialSpeedFactor unchanged from their fields. It reads local_Group2 as Relay_In_200
   /// last left it.
   /// </summary>
   private void Relay_In_149()
   {
      {
         // (Pooling) 
         UnityEngine.GameObject fsmItem;
         fsmItem = logic_uTeleportEntityAction3_objectToTeleportTo_149;
         if((((UnityEngine.Object)local_148_UnityEngine_GameObject_previous != (UnityEngine.Object)local_148_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
         }
         logic_uTeleportEntityAction3_objectToTeleportTo_149 = local_148_UnityEngine_GameObject;
      }
      // Only the reference is copied, so the node gets the same sequence object that local_Group2
      // holds.
      logic_uTeleportEntityAction3_entities_149 = local_Group2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_149.In(logic_uTeleportEntityAction3_objectToTeleportTo_149, logic_uTeleportEntityAction3_toPoint_149, logic_uTeleportEntityAction3_entities_149, logic_uTeleportEntityAction3_degrees_149, logic_uTeleportEntityAction3_initialSpeedFactor_149);
   }
   
   /// <summary>
   /// Delay 150 gates Relay_In_200, which builds the group and then teleports it at 149. Once
   /// AfterDelay is true, the delay, combine and teleport steps all run within this one call.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uDelayAction_uDelayAction_150.In(ref logic_uDelayAction_Duration_150, logic_uDelayAction_SingleFrame_150, logic_uDelayAction_StopOnReset_150);
      logic_uDelayAction_DrivenDelay_150 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_150.AfterDelay;
      if(test == true)
      {
         Relay_In_200();
      }
   }
   
   /// <summary>
   /// Stopping goes through the same AfterDelay check, so it can still lead on to Relay_In_200.
   /// </summary>
   private void Relay_Stop_150()
   {
      logic_uDelayAction_uDelayAction_150.Stop(ref logic_uDelayAction_Duration_150, logic_uDelayAction_SingleFrame_150, logic_uDelayAction_StopOnReset_150);
      logic_uDelayAction_DrivenDelay_150 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_150.AfterDelay;
      if(test == true)
      {
         Relay_In_200();
      }
   }
   
   /// <summary>
   /// Reset can also reach Relay_In_200 if the node reports AfterDelay after resetting.
   /// </summary>
   private void Relay_Reset_150()
   {
      logic_uDelayAction_uDelayAction_150.Reset(ref logic_uDelayAction_Duration_150, logic_uDelayAction_SingleFrame_150, logic_uDelayAction_StopOnReset_150);
      logic_uDelayAction_DrivenDelay_150 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_150.AfterDelay;
      if(test == true)
      {
         Relay_In_200();
      }
   }
   
   /// <summary>
   /// A false return from DrivenDelay blocks Relay_In_200 whatever AfterDelay says.
   /// </summary>
   private void Relay_DrivenDelay_150()
   {
      logic_uDelayAction_DrivenDelay_150 = logic_uDelayAction_uDelayAction_150.DrivenDelay (out logic_uDelayAction_Duration_150);
      if (logic_uDelayAction_DrivenDelay_150 == true)
      {
         bool test;
         test = logic_uDelayAction_uDelayAction_150.AfterDelay;
         if(test == true)
         {
            Relay_In_200();
         }
      }
   }
   
   /// <summary>
   /// Any event on 151 primes remote event 152; the three specific entry points below are empty.
   /// </summary>
   private void Relay_OnAny_151()
   {
      Relay_Prime_152();
   }
   
   private void Relay_OnGameStart_151()
   {
   }
   
   private void Relay_OnTransition_151()
   {
   }
   
   private void Relay_OnSaveLoaded_151()
   {
   }
   
   /// <summary>
   /// When remote event 152 fires, Relay_In_90 runs. Relay_In_182 reaches the same relay through
   /// its Immediate flag, so 90 can be entered from either path.
   /// </summary>
   private void Relay_RemoteEvent_152()
   {
      Relay_In_90();
   }
   
   /// <summary>
   /// The name is copied from local_153 before Prime. Strings are immutable and passed by value, so
   /// reassigning local_153 later does not change the name already passed.
   /// </summary>
   private void Relay_Prime_152()
   {
      logic_RemoteEventNested_Name_152 = local_153_System_String;
      logic_RemoteEventNested_RemoteEventNested_152.Prime(logic_RemoteEventNested_Name_152);
   }
   
   /// <summary>
   /// After delay 154, Disable is called on 220 and then on 254, in that order, within the same
   /// call.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uDelayAction_uDelayAction_154.In(ref logic_uDelayAction_Duration_154, logic_uDelayAction_SingleFrame_154, logic_uDelayAction_StopOnReset_154);
      logic_uDelayAction_DrivenDelay_154 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_154.AfterDelay;
      if(test == true)
      {
         Relay_Disable_220();
         Relay_Disable_254();
      }
   }
   
   /// <summary>
   /// Stopping follows the same AfterDelay check, so both disables can still run from here.
   /// </summary>
   private void Relay_Stop_154()
   {
      logic_uDelayAction_uDelayAction_154.Stop(ref logic_uDelayAction_Duration_154, logic_uDelayAction_SingleFrame_154, logic_uDelayAction_StopOnReset_154);
      logic_uDelayAction_DrivenDelay_154 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_154.AfterDelay;
      if(test == true)
      {
         Relay_Disable_220();
         Relay_Disable_254();
      }
   }
   
   /// <summary>
   /// Reset can likewise trigger both disables if AfterDelay is true right after it.
   /// </summary>
   private void Relay_Reset_154()
   {
      logic_uDelayAction_uDelayAction_154.Reset(ref logic_uDelayAction_Duration_154, logic_uDelayAction_SingleFrame_154, logic_uDelayAction_StopOnReset_154);
      logic_uDelayAction_DrivenDelay_154 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_154.AfterDelay;
      if(test == true)
      {
         Relay_Disable_220();
         Relay_Disable_254();
      }
   }
   
   /// <summary>
   /// Both disables run only when DrivenDelay returns true and AfterDelay is also set.
   /// </summary>
   private void Relay_DrivenDelay_154()
   {
      logic_uDelayAction_DrivenDelay_154 = logic_uDelayAction_uDelayAction_154.DrivenDelay (out logic_uDelayAction_Duration_154);
      if (logic_uDelayAction_DrivenDelay_154 == true)
      {
         bool test;
         test = logic_uDelayAction_uDelayAction_154.AfterDelay;
         if(test == true)
         {
            Relay_Disable_220();
            Relay_Disable_254();
         }
      }
   }
   
   /// <summary>
   /// Remote event 156 starts the spawn at 159; the rest of the chain follows through the Out
   /// relays.
   /// </summary>
   private void Relay_RemoteEvent_156()
   {
      Relay_In_159();
   }
   
   /// <summary>
   /// Primes 156 with the string held in local_158 at this moment.
   /// </summary>
   private void Relay_Prime_156()
   {
      logic_RemoteEventNested_Name_156 = local_158_System_String;
      logic_RemoteEventNested_RemoteEventNested_156.Prime(logic_RemoteEventNested_Name_156);
   }
   
   /// <summary>
   /// Any event on 157 primes 156; the other entry points of 157 are empty.
   /// </summary>
   private void Relay_OnAny_157()
   {
      Relay_Prime_156();
   }
   
   private void Relay_OnGameStart_157()
   {
   }
   
   private void Relay_OnTransition_157()
   {
   }
   
   private void Relay_OnSaveLoaded_157()
   {
   }
   
   /// <summary>
   /// Each spawn's Out relay starts the next spawn: 159, 161, 163, 165, then 167. A full pass
   /// spawns Cheat_StrikeGroup five times, once each with locals 169 to 173.
   /// </summary>
   private void Relay_Out_159()
   {
      Relay_In_161();
   }
   
   /// <summary>
   /// The ready and killed callbacks for 159 are empty, so this chain moves on only through Out.
   /// </summary>
   private void Relay_OnAllUnitsReady_159()
   {
   }
   
   private void Relay_OnAllUnitsKilled_159()
   {
   }
   
   /// <summary>
   /// Spawns the Cheat_StrikeGroup wave with a one-element game-object array holding local_169.
   /// Multiplier, cid, Tags, targetEntities, position, rotation and trackDead come from their
   /// fields unchanged.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_159 = Cheat_StrikeGroup;
      {
         // (Pooling) 
         List < UnityEngine.GameObject > fsmItemList3;
         // A new list on each call gives each spawn its own one-element array, so no two calls
         // share one.
         fsmItemList3 = new List < UnityEngine.GameObject > ();
         {
            // (Pooling) 
            UnityEngine.GameObject fsmItem;
            fsmItem = local_169_UnityEngine_GameObject;
            // Same refresh rule as the other pooled objects: the previous slot is updated on
            // change, or always while m_RegisteredForEvents is false.
            if((((UnityEngine.Object)local_169_UnityEngine_GameObject_previous != (UnityEngine.Object)local_169_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
            }
            fsmItemList3.Add(local_169_UnityEngine_GameObject);
         }
         logic_uSpawnUnitInWorld2_gameObjects_159 = fsmItemList3.ToArray();
      }
      // spawnedEntities is written to the logic field only; unlike Relay_In_206, nothing here
      // copies it into a local.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.In(logic_uSpawnUnitInWorld2_waveToSpawn_159, logic_uSpawnUnitInWorld2_multiplier_159, logic_uSpawnUnitInWorld2_cid_159, logic_uSpawnUnitInWorld2_Tags_159, logic_uSpawnUnitInWorld2_gameObjects_159, logic_uSpawnUnitInWorld2_targetEntities_159, logic_uSpawnUnitInWorld2_position_159, logic_uSpawnUnitInWorld2_rotation_159, logic_uSpawnUnitInWorld2_trackDead_159, out logic_uSpawnUnitInWorld2_spawnedEntities_159);
   }
   
   /// <summary>
   /// Leads on to the third spawn in the chain.
   /// </summary>
   private void Relay_Out_161()
   {
      Relay_In_163();
   }
   
   private void Relay_OnAllUnitsReady_161()
   {
   }
   
   private void Relay_OnAllUnitsKilled_161()
   {
   }
   
   /// <summary>
   /// Same as 159, but with local_170 as the only game object; its Out relay leads to 163.
   /// </summary>
   private void Relay_In_161()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_161 = Cheat_StrikeGroup;
      {
         // (Pooling) 
         List < UnityEngine.GameObject > fsmItemList4;
         fsmItemList4 = new List < UnityEngine.GameObject > ();
         {
            // (Pooling) 
            UnityEngine.GameObject fsmItem;
            fsmItem = local_170_UnityEngine_GameObject;
            if((((UnityEngine.Object)local_170_UnityEngine_GameObject_previous != (UnityEngine.Object)local_170_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
            }
            fsmItemList4.Add(local_170_UnityEngine_GameObject);
         }
         logic_uSpawnUnitInWorld2_gameObjects_161 = fsmItemList4.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.In(logic_uSpawnUnitInWorld2_waveToSpawn_161, logic_uSpawnUnitInWorld2_multiplier_161, logic_uSpawnUnitInWorld2_cid_161, logic_uSpawnUnitInWorld2_Tags_161, logic_uSpawnUnitInWorld2_gameObjects_161, logic_uSpawnUnitInWorld2_targetEntities_161, logic_uSpawnUnitInWorld2_position_161, logic_uSpawnUnitInWorld2_rotation_161, logic_uSpawnUnitInWorld2_trackDead_161, out logic_uSpawnUnitInWorld2_spawnedEntities_161);
   }
   
   private void Relay_Out_163()
   {
      Relay_In_165();
   }
   
   private void Relay_OnAllUnitsReady_163()
   {
   }
   
   private void Relay_OnAllUnitsKilled_163()
   {
   }
   
   /// <summary>
   /// Same as 159, but with local_171; its Out relay leads to 165.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_163 = Cheat_StrikeGroup;
      {
         // (Pooling) 
         List < UnityEngine.GameObject > fsmItemList5;
         fsmItemList5 = new List < UnityEngine.GameObject > ();
         {
            // (Pooling) 
            UnityEngine.GameObject fsmItem;
            fsmItem = local_171_UnityEngine_GameObject;
            if((((UnityEngine.Object)local_171_UnityEngine_GameObject_previous != (UnityEngine.Object)local_171_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
            }
            fsmItemList5.Add(local_171_UnityEngine_GameObject);
         }
         logic_uSpawnUnitInWorld2_gameObjects_163 = fsmItemList5.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.In(logic_uSpawnUnitInWorld2_waveToSpawn_163, logic_uSpawnUnitInWorld2_multiplier_163, logic_uSpawnUnitInWorld2_cid_163, logic_uSpawnUnitInWorld2_Tags_163, logic_uSpawnUnitInWorld2_gameObjects_163, logic_uSpawnUnitInWorld2_targetEntities_163, logic_uSpawnUnitInWorld2_position_163, logic_uSpawnUnitInWorld2_rotation_163, logic_uSpawnUnitInWorld2_trackDead_163, out logic_uSpawnUnitInWorld2_spawnedEntities_163);
   }
   
   private void Relay_Out_165()
   {
      Relay_In_167();
   }
   
   private void Relay_OnAllUnitsReady_165()
   {
   }
   
   private void Relay_OnAllUnitsKilled_165()
   {
   }
   
   /// <summary>
   /// Same as 159, but with local_172; its Out relay leads to 167.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_165 = Cheat_StrikeGroup;
      {
         // (Pooling) 
         List < UnityEngine.GameObject > fsmItemList6;
         fsmItemList6 = new List < UnityEngine.GameObject > ();
         {
            // (Pooling) 
            UnityEngine.GameObject fsmItem;
            fsmItem = local_172_UnityEngine_GameObject;
            if((((UnityEngine.Object)local_172_UnityEngine_GameObject_previous != (UnityEngine.Object)local_172_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
            }
            fsmItemList6.Add(local_172_UnityEngine_GameObject);
         }
         logic_uSpawnUnitInWorld2_gameObjects_165 = fsmItemList6.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.In(logic_uSpawnUnitInWorld2_waveToSpawn_165, logic_uSpawnUnitInWorld2_multiplier_165, logic_uSpawnUnitInWorld2_cid_165, logic_uSpawnUnitInWorld2_Tags_165, logic_uSpawnUnitInWorld2_gameObjects_165, logic_uSpawnUnitInWorld2_targetEntities_165, logic_uSpawnUnitInWorld2_position_165, logic_uSpawnUnitInWorld2_rotation_165, logic_uSpawnUnitInWorld2_trackDead_165, out logic_uSpawnUnitInWorld2_spawnedEntities_165);
   }
   
   /// <summary>
   /// Out of 167 is empty, so the chain ends after the fifth spawn.
   /// </summary>
   private void Relay_Out_167()
   {
   }
   
   private void Relay_OnAllUnitsReady_167()
   {
   }
   
   private void Relay_OnAllUnitsKilled_167()
   {
   }
   
   /// <summary>
   /// Last spawn of the chain, using local_173. Its ready, killed and Out relays are all empty, so
   /// nothing follows it.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_167 = Cheat_StrikeGroup;
      {
         // (Pooling) 
         List < UnityEngine.GameObject > fsmItemList7;
         fsmItemList7 = new List < UnityEngine.GameObject > ();
         {
            // (Pooling) 
            UnityEngine.GameObject fsmItem;
            fsmItem = local_173_UnityEngine_GameObject;
            if((((UnityEngine.Object)local_173_UnityEngine_GameObject_previous != (UnityEngine.Object)local_173_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
            }
            fsmItemList7.Add(local_173_UnityEngine_GameObject);
         }
         logic_uSpawnUnitInWorld2_gameObjects_167 = fsmItemList7.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_167.In(logic_uSpawnUnitInWorld2_waveToSpawn_167, logic_uSpawnUnitInWorld2_multiplier_167, logic_uSpawnUnitInWorld2_cid_167, logic_uSpawnUnitInWorld2_Tags_167, logic_uSpawnUnitInWorld2_gameObjects_167, logic_uSpawnUnitInWorld2_targetEntities_167, logic_uSpawnUnitInWorld2_position_167, logic_uSpawnUnitInWorld2_rotation_167, logic_uSpawnUnitInWorld2_trackDead_167, out logic_uSpawnUnitInWorld2_spawnedEntities_167);
   }

   /// <summary>
   /// Stores the event args in local_176 before calling 175, which reads that local. Reversing
   /// these two lines would make the filter see the previous event's args.
   /// </summary>
   private void Relay_OnUnitSpawn_174()
   {
      local_176_uEntityArgs = event_UnityEngine_GameObject_Args_174;
      Relay_In_175();
   }
   
   private void Relay_In_175()
   {
      // local_176 is read at call time, so it must already hold the current event's args, as
      // Relay_OnUnitSpawn_174 ensures.
      logic_uEntityListFilter_args_175 = local_176_uEntityArgs;
      logic_uEntityListFilter_uEntityListFilter_175.In(logic_uEntityListFilter_args_175, out logic_uEntityListFilter_entityList_175);
      // The filtered list is stored before the Out check, so it is overwritten even when tagging
      // does not follow.
      local_177_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityListFilter_entityList_175;
      bool test;
      test = logic_uEntityListFilter_uEntityListFilter_175.Out;
      if(test == true)
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// Adds the single tag in local_178 to the entities in local_177, with removeTags passed as its
   /// field stands. If the node's Out is true, Relay_In_267 runs.
   /// </summary>
   private void Relay_In_179()
   {
      {
         // (Pooling) 
         List < string > fsmItemList8;
         // Rebuilt as a one-element array on each call, so a change to local_178 is picked up on
         // the next call.
         fsmItemList8 = new List < string > ();
         fsmItemList8.Add(local_178_System_String);
         logic_uTagEntitiesAction_addTags_179 = fsmItemList8.ToArray();
      }
      logic_uTagEntitiesAction_entities_179 = local_177_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_179.In(logic_uTagEntitiesAction_addTags_179, logic_uTagEntitiesAction_removeTags_179, logic_uTagEntitiesAction_entities_179);
      bool test;
      test = logic_uTagEntitiesAction_uTagEntitiesAction_179.Out;
      if(test == true)
      {
         Relay_In_267();
      }
   }
   
   /// <summary>
   /// Unlike the other delay relays in this class, this one checks Immediate rather than AfterDelay
   /// before calling Relay_In_90.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uDelayAction_uDelayAction_182.In(ref logic_uDelayAction_Duration_182, logic_uDelayAction_SingleFrame_182, logic_uDelayAction_StopOnReset_182);
      logic_uDelayAction_DrivenDelay_182 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_182.Immediate;
      if(test == true)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Stop also uses the Immediate check, so Relay_In_90 can run from here as well.
   /// </summary>
   private void Relay_Stop_182()
   {
      logic_uDelayAction_uDelayAction_182.Stop(ref logic_uDelayAction_Duration_182, logic_uDelayAction_SingleFrame_182, logic_uDelayAction_StopOnReset_182);
      logic_uDelayAction_DrivenDelay_182 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_182.Immediate;
      if(test == true)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Reset is gated on Immediate too, like In and Stop for this node.
   /// </summary>
   private void Relay_Reset_182()
   {
      logic_uDelayAction_uDelayAction_182.Reset(ref logic_uDelayAction_Duration_182, logic_uDelayAction_SingleFrame_182, logic_uDelayAction_StopOnReset_182);
      logic_uDelayAction_DrivenDelay_182 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_182.Immediate;
      if(test == true)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Relay_In_90 runs only when DrivenDelay returns true and Immediate is also set.
   /// </summary>
   private void Relay_DrivenDelay_182()
   {
      logic_uDelayAction_DrivenDelay_182 = logic_uDelayAction_uDelayAction_182.DrivenDelay (out logic_uDelayAction_Duration_182);
      if (logic_uDelayAction_DrivenDelay_182 == true)
      {
         bool test;
         test = logic_uDelayAction_uDelayAction_182.Immediate;
         if(test == true)
         {
            Relay_In_90();
         }
      }
   }

   /// <summary>
   /// Out of teleport 191 is empty, so nothing follows the teleport of the combined group.
   /// </summary>
   private void Relay_Out_191()
   {
   }
   
   /// <summary>
   /// Teleports the entities in local_199, which Relay_In_198 fills, to the object in local_190.
   /// </summary>
   private void Relay_In_191()
   {
      {
         // (Pooling) 
         UnityEngine.GameObject fsmItem;
         fsmItem = logic_uTeleportEntityAction3_objectToTeleportTo_191;
         if((((UnityEngine.Object)local_190_UnityEngine_GameObject_previous != (UnityEngine.Object)local_190_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
         {
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
         }
         logic_uTeleportEntityAction3_objectToTeleportTo_191 = local_190_UnityEngine_GameObject;
      }
      logic_uTeleportEntityAction3_entities_191 = local_199_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_191.In(logic_uTeleportEntityAction3_objectToTeleportTo_191, logic_uTeleportEntityAction3_toPoint_191, logic_uTeleportEntityAction3_entities_191, logic_uTeleportEntityAction3_degrees_191, logic_uTeleportEntityAction3_initialSpeedFactor_191);
   }
   
   /// <summary>
   /// Delay 192 leads to Relay_In_198, which combines the groups and then teleports them at 191 in
   /// the same call.
   /// </summary>
   private void Relay_In_192()
   {
      logic_uDelayAction_uDelayAction_192.In(ref logic_uDelayAction_Duration_192, logic_uDelayAction_SingleFrame_192, logic_uDelayAction_StopOnReset_192);
      logic_uDelayAction_DrivenDelay_192 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_192.AfterDelay;
      if(test == true)
      {
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// Stopping can still lead on to the combine if AfterDelay is true.
   /// </summary>
   private void Relay_Stop_192()
   {
      logic_uDelayAction_uDelayAction_192.Stop(ref logic_uDelayAction_Duration_192, logic_uDelayAction_SingleFrame_192, logic_uDelayAction_StopOnReset_192);
      logic_uDelayAction_DrivenDelay_192 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_192.AfterDelay;
      if(test == true)
      {
         Relay_In_198();
      }
   }
   
   private void Relay_Reset_192()
   {
      logic_uDelayAction_uDelayAction_192.Reset(ref logic_uDelayAction_Duration_192, logic_uDelayAction_SingleFrame_192, logic_uDelayAction_StopOnReset_192);
      logic_uDelayAction_DrivenDelay_192 = true;
      bool test;
      test = logic_uDelayAction_uDelayAction_192.AfterDelay;
      if(test == true)
      {
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// Relay_In_198 runs only when DrivenDelay returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_192()
   {
      logic_uDelayAction_DrivenDelay_192 = logic_uDelayAction_uDelayAction_192.DrivenDelay (out logic_uDelayAction_Duration_192);
      if (logic_uDelayAction_DrivenDelay_192 == true)
      {
         bool test;
         test = logic_uDelayAction_uDelayAction_192.AfterDelay;
         if(test == true)
         {
            Relay_In_198();
         }
      }
   }
   
   /// <summary>
   /// Any event on 194 primes remote event 197.
   /// </summary>
   private void Relay_OnAny_194()
   {
      Relay_Prime_197();
   }
   
   private void Relay_OnGameStart_194()
   {
   }
   
   private void Relay_OnTransition_194()
   {
   }
   
   private void Relay_OnSaveLoaded_194()
   {
   }
   
   /// <summary>
   /// All three result relays of move 195 are empty, so nothing follows when the move ends,
   /// finishes or fails.
   /// </summary>
   private void Relay_Out_195()
   {
   }
   
   private void Relay_FinishedMove_195()
   {
   }
   
   private void Relay_FailedMove_195()
   {
   }
   
   /// <summary>
   /// Moves PlayerCarrier with a one-element game-object array holding local_196. Waypoints, path,
   /// targets, type, grouping, formationType, randomOffset, orientationBehaviour and degrees come
   /// from their fields unchanged.
   /// </summary>
   private void Relay_In_195()
   {
      // PlayerCarrier is read at call time, so whatever it holds then is what the node receives.
      logic_uMoveToAction6_entities_195 = PlayerCarrier;
      {
         // (Pooling) 
         List < UnityEngine.GameObject > fsmItemList9;
         fsmItemList9 = new List < UnityEngine.GameObject > ();
         {
            // (Pooling) 
            UnityEngine.GameObject fsmItem;
            fsmItem = local_196_UnityEngine_GameObject;
            if((((UnityEngine.Object)local_196_UnityEngine_GameObject_previous != (UnityEngine.Object)local_196_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
            }
            fsmItemList9.Add(local_196_UnityEngine_GameObject);
         }
         logic_uMoveToAction6_gameObjects_195 = fsmItemList9.ToArray();
      }
      logic_uMoveToAction6_uMoveToAction6_195.In(logic_uMoveToAction6_entities_195, logic_uMoveToAction6_waypoints_195, logic_uMoveToAction6_path_195, logic_uMoveToAction6_targets_195, logic_uMoveToAction6_type_195, logic_uMoveToAction6_grouping_195, logic_uMoveToAction6_formationType_195, logic_uMoveToAction6_randomOffset_195, logic_uMoveToAction6_gameObjects_195, logic_uMoveToAction6_orientationBehaviour_195, logic_uMoveToAction6_degrees_195);
   }
   
   /// <summary>
   /// Remote event 197 starts the move at 195.
   /// </summary>
   private void Relay_RemoteEvent_197()
   {
      Relay_In_195();
   }
   
   /// <summary>
   /// Primes 197 with the string in local_193.
   /// </summary>
   private void Relay_Prime_197()
   {
      logic_RemoteEventNested_Name_197 = local_193_System_String;
      logic_RemoteEventNested_RemoteEventNested_197.Prime(logic_RemoteEventNested_Name_197);
   }
   
   /// <summary>
   /// Packs PlayerHACs, PlayerBRs and PlayerEscorts, in that order, into a three-element array
   /// whose entries are the enumerables themselves. The node's result goes into local_199, and the
   /// teleport at 191 runs on Out.
   /// </summary>
   private void Relay_In_198()
   {
      {
         // (Pooling) 
         List < System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> > fsmItemList10;
         fsmItemList10 = new List < System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> > ();
         fsmItemList10.Add(local_PlayerHACs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
         fsmItemList10.Add(local_PlayerBRs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
         fsmItemList10.Add(local_PlayerEscorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
         logic_uCombineEntities_entities_198 = fsmItemList10.ToArray();
      }
      logic_uCombineEntities_uCombineEntities_198.In(logic_uCombineEntities_entities_198, out logic_uCombineEntities_result_198);
      // Stored before the Out check so that 191 can read it. When Out is false the local is still
      // overwritten, and the teleport is skipped.
      local_199_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_198;
      bool test;
      test = logic_uCombineEntities_uCombineEntities_198.Out;
      if(test == true)
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// Packs PlayerSC and PlayerRails into a two-element array and combines them into local_Group2.
   /// On Out, 149 teleports that group.
   /// </summary>
   private void Relay_In_200()
   {
      {
         // (Pooling) 
         List < System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> > fsmItemList11;
         fsmItemList11 = new List < System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> > ();
         fsmItemList11.Add(local_PlayerSC_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
         fsmItemList11.Add(local_PlayerRails_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
         logic_uCombineEntities_entities_200 = fsmItemList11.ToArray();
      }
      logic_uCombineEntities_uCombineEntities_200.In(logic_uCombineEntities_entities_200, out logic_uCombineEntities_result_200);
      // Written before Relay_In_149 is called, because 149 reads local_Group2 rather than the
      // node's result field.
      local_Group2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_200;
      bool test;
      test = logic_uCombineEntities_uCombineEntities_200.Out;
      if(test == true)
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Remote event 204 starts the skirmisher spawn at 206.
   /// </summary>
   private void Relay_RemoteEvent_204()
   {
      Relay_In_206();
   }
   
   /// <summary>
   /// Primes 204 with the string in local_203.
   /// </summary>
   private void Relay_Prime_204()
   {
      logic_RemoteEventNested_Name_204 = local_203_System_String;
      logic_RemoteEventNested_RemoteEventNested_204.Prime(logic_RemoteEventNested_Name_204);
   }
   
   /// <summary>
   /// Any event on 205 primes 204; the three specific entry points are empty.
   /// </summary>
   private void Relay_OnAny_205()
   {
      Relay_Prime_204();
   }
   
   private void Relay_OnGameStart_205()
   {
   }
   
   private void Relay_OnTransition_205()
   {
   }
   
   private void Relay_OnSaveLoaded_205()
   {
   }
   
   private void Relay_Out_206()
   {
   }
   
   /// <summary>
   /// The only spawn callback in this class with a follow-on: when 206 reports all units ready,
   /// Relay_In_312 runs.
   /// </summary>
   private void Relay_OnAllUnitsReady_206()
   {
      Relay_In_312();
   }
   
   private void Relay_OnAllUnitsKilled_206()
   {
   }
   
   /// <summary>
   /// Spawns the G_Skirmishers wave with a one-element game-object array holding local_209. Other
   /// inputs come from their fields unchanged.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_206 = G_Skirmishers;
      {
         // (Pooling) 
         List < UnityEngine.GameObject > fsmItemList12;
         fsmItemList12 = new List < UnityEngine.GameObject > ();
         {
            // (Pooling) 
            UnityEngine.GameObject fsmItem;
            fsmItem = local_209_UnityEngine_GameObject;
            if((((UnityEngine.Object)local_209_UnityEngine_GameObject_previous != (UnityEngine.Object)local_209_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
            }
            fsmItemList12.Add(local_209_UnityEngine_GameObject);
         }
         logic_uSpawnUnitInWorld2_gameObjects_206 = fsmItemList12.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_206.In(logic_uSpawnUnitInWorld2_waveToSpawn_206, logic_uSpawnUnitInWorld2_multiplier_206, logic_uSpawnUnitInWorld2_cid_206, logic_uSpawnUnitInWorld2_Tags_206, logic_uSpawnUnitInWorld2_gameObjects_206, logic_uSpawnUnitInWorld2_targetEntities_206, logic_uSpawnUnitInWorld2_position_206, logic_uSpawnUnitInWorld2_rotation_206, logic_uSpawnUnitInWorld2_trackDead_206, out logic_uSpawnUnitInWorld2_spawnedEntities_206);
      // Copies the out list into local_210 right after the call, so other relays can read the
      // spawned entities from that local. Each call overwrites it.
      local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
   }
   
   /// <summary>
   /// Any event on 211 primes remote event 213.
   /// </summary>
   private void Relay_OnAny_211()
   {
      Relay_Prime_213();
   }
   
   private void Relay_OnGameStart_211()
   {
   }
   
   private void Relay_OnTransition_211()
   {
   }
   
   private void Relay_OnSaveLoaded_211()
   {
   }
   
   /// <summary>
   /// When remote event 213 fires, Relay_In_237 runs.
   /// </summary>
   private void Relay_RemoteEvent_213()
   {
      Relay_In_237();
   }
   
   /// <summary>
   /// Primes 213 with the string in local_212 at this moment.
   /// </summary>
   private void Relay_Prime_213()
   {
      logic_RemoteEventNested_Name_213 = local_212_System_String;
      logic_RemoteEventNested_RemoteEventNested_213.Prime(logic_RemoteEventNested_Name_213);
   }
   
   /// <summary>
   /// Out of 215 is empty, so calling it has no effect.
   /// </summary>
   private void Relay_Out_215()
   {
   }
}
