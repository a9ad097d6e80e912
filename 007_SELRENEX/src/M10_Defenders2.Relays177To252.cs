/*
 * Relay methods route a visual-script graph's events into action objects: each relay fills that
 * node's input fields from shared locals and then calls the node's method. Catamaran spawn relays
 * store their spawned entities in the EMPShooter lists, and each spawn's ready handler then
 * applies Buff_EMPShooters to that same list. A start event runs delay 227, which arms turret
 * weapon-fire tracking and two trigger volumes; all three feed gate 224, whose output sends a
 * custom event. The tower wave listens for status effects on its units and answers with a turret
 * ability, and a filter on the selected unit picks one of two turret highlights.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M10_Defenders2 : uScriptLogic
{

   /// <summary>
   /// Spawns AA_Catamaran at the single game object held in local_171 and stores the resulting
   /// entities in the EMPShooter3 list, which Relay_In_194 later buffs. Multiplier, cid, tags,
   /// targets, position, rotation and trackDead go in from this node's own fields unchanged.
   /// </summary>
   private void Relay_In_177()
   {

      //USpawnUnitInWorld2
      //uScript_AI.cs - SpawnUnitInWorld2
      {


         // The wave field is reassigned on every call, so a change to AA_Catamaran between calls
         // takes effect on the next spawn.
         logic_uSpawnUnitInWorld2_waveToSpawn_177 = AA_Catamaran;


         //Convert discrete gameobjects to an array
         System.Collections.Generic.List<UnityEngine.GameObject> tempGameObjectList_177 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // This check only refreshes the cached previous reference. The current object is added to
         // the list below whichever way the check goes, and while m_RegisteredForEvents is false
         // the cache is refreshed every time.
         if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
         }

         // The array always has exactly one element, even when local_171 is null, because List.Add
         // accepts null.
         tempGameObjectList_177.Add(local_171_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_177 = tempGameObjectList_177.ToArray();


         // The spawned entities come back through the out parameter into this node's own field,
         // not straight into the shared list.
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_177.In(logic_uSpawnUnitInWorld2_waveToSpawn_177, logic_uSpawnUnitInWorld2_multiplier_177, logic_uSpawnUnitInWorld2_cid_177, logic_uSpawnUnitInWorld2_Tags_177, logic_uSpawnUnitInWorld2_gameObjects_177, logic_uSpawnUnitInWorld2_targetEntities_177, logic_uSpawnUnitInWorld2_position_177, logic_uSpawnUnitInWorld2_rotation_177, logic_uSpawnUnitInWorld2_trackDead_177, out logic_uSpawnUnitInWorld2_spawnedEntities_177);

      }

      // Copies the list reference after In returns; Relay_In_194 reads this field when it applies
      // the buff.
      local_EMPShooter3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_177;
   }

   /// <summary>
   /// The Out port of spawn node 178 leads nowhere.
   /// </summary>
   private void Relay_Out_178()
   {
   }

   /// <summary>
   /// Once every unit of spawn 178 reports ready, buffs the EMPShooter2 list that Relay_In_178
   /// filled.
   /// </summary>
   private void Relay_OnAllUnitsReady_178()
   {
      Relay_In_196();
   }

   private void Relay_OnAllUnitsKilled_178()
   {
   }

   /// <summary>
   /// Same steps as Relay_In_177, but the spawn point comes from local_182 and the entities land in
   /// the EMPShooter2 list.
   /// </summary>
   private void Relay_In_178()
   {

      //USpawnUnitInWorld2
      //uScript_AI.cs - SpawnUnitInWorld2
      {


         logic_uSpawnUnitInWorld2_waveToSpawn_178 = AA_Catamaran;


         //Convert discrete gameobjects to an array
         System.Collections.Generic.List<UnityEngine.GameObject> tempGameObjectList_178 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
         }

         tempGameObjectList_178.Add(local_182_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_178 = tempGameObjectList_178.ToArray();


         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_178.In(logic_uSpawnUnitInWorld2_waveToSpawn_178, logic_uSpawnUnitInWorld2_multiplier_178, logic_uSpawnUnitInWorld2_cid_178, logic_uSpawnUnitInWorld2_Tags_178, logic_uSpawnUnitInWorld2_gameObjects_178, logic_uSpawnUnitInWorld2_targetEntities_178, logic_uSpawnUnitInWorld2_position_178, logic_uSpawnUnitInWorld2_rotation_178, logic_uSpawnUnitInWorld2_trackDead_178, out logic_uSpawnUnitInWorld2_spawnedEntities_178);

      }

      // Relay_In_196 reads this field rather than the node's out value, so it acts on whatever
      // list is stored here when the ready event fires.
      local_EMPShooter2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_178;
   }

   private void Relay_Out_185()
   {

   }

   /// <summary>
   /// Pairs spawn 185 with buff 198; both use the EMPShooter4 list.
   /// </summary>
   private void Relay_OnAllUnitsReady_185()
   {
      Relay_In_198();
   }

   private void Relay_OnAllUnitsKilled_185()
   {
   }



   /// <summary>
   /// Spawns the catamaran wave at the object in local_180 and fills the EMPShooter4 list.
   /// </summary>
   private void Relay_In_185()
   {

      //USpawnUnitInWorld2
      //uScript_AI.cs - SpawnUnitInWorld2
      {


         logic_uSpawnUnitInWorld2_waveToSpawn_185 = AA_Catamaran;


         //Convert discrete gameobjects to an array
         System.Collections.Generic.List<UnityEngine.GameObject> tempGameObjectList_185 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
         }

         tempGameObjectList_185.Add(local_180_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_185 = tempGameObjectList_185.ToArray();


         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.In(logic_uSpawnUnitInWorld2_waveToSpawn_185, logic_uSpawnUnitInWorld2_multiplier_185, logic_uSpawnUnitInWorld2_cid_185, logic_uSpawnUnitInWorld2_Tags_185, logic_uSpawnUnitInWorld2_gameObjects_185, logic_uSpawnUnitInWorld2_targetEntities_185, logic_uSpawnUnitInWorld2_position_185, logic_uSpawnUnitInWorld2_rotation_185, logic_uSpawnUnitInWorld2_trackDead_185, out logic_uSpawnUnitInWorld2_spawnedEntities_185);

      }

      local_EMPShooter4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
   }

   /// <summary>
   /// Applies Buff_EMPShooters to the EMPShooter1 list, passing the node's add field unchanged.
   /// </summary>
   private void Relay_In_192()
   {

      //UBuffEntityAction
      //entity.cs -BuffEntityAction
      {


         logic_uBuffEntityAction_entities_192 = local_EMPShooter1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_192 = Buff_EMPShooters;
         logic_uBuffEntityAction_uBuffEntityAction_192.In(logic_uBuffEntityAction_entities_192, logic_uBuffEntityAction_buff_192, logic_uBuffEntityAction_add_192);




      }
   }

   /// <summary>
   /// Buffs the EMPShooter3 list that Relay_In_177 fills.
   /// </summary>
   private void Relay_In_194()
   {

      //UBuffEntityAction
      //entity.cs -BuffEntityAction
      {


         logic_uBuffEntityAction_entities_194 = local_EMPShooter3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_194 = Buff_EMPShooters;
         logic_uBuffEntityAction_uBuffEntityAction_194.In(logic_uBuffEntityAction_entities_194, logic_uBuffEntityAction_buff_194, logic_uBuffEntityAction_add_194);




      }
   }

   /// <summary>
   /// Reached from Relay_OnAllUnitsReady_178. It buffs the EMPShooter2 list.
   /// </summary>
   private void Relay_In_196()
   {

      //UBuffEntityAction
      //entity.cs -BuffEntityAction
      {


         logic_uBuffEntityAction_entities_196 = local_EMPShooter2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_196 = Buff_EMPShooters;
         logic_uBuffEntityAction_uBuffEntityAction_196.In(logic_uBuffEntityAction_entities_196, logic_uBuffEntityAction_buff_196, logic_uBuffEntityAction_add_196);




      }
   }

   /// <summary>
   /// Reached from Relay_OnAllUnitsReady_185. It buffs the list that Relay_In_185 filled.
   /// </summary>
   private void Relay_In_198()
   {

      //UBuffEntityAction
      //entity.cs -BuffEntityAction
      {


         logic_uBuffEntityAction_entities_198 = local_EMPShooter4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_198 = Buff_EMPShooters;
         logic_uBuffEntityAction_uBuffEntityAction_198.In(logic_uBuffEntityAction_entities_198, logic_uBuffEntityAction_buff_198, logic_uBuffEntityAction_add_198);




      }
   }

   /// <summary>
   /// Reached from the ready event of spawn 206. It buffs the EMPShooter6 list.
   /// </summary>
   private void Relay_In_202()
   {

      //UBuffEntityAction
      //entity.cs -BuffEntityAction
      {


         logic_uBuffEntityAction_entities_202 = local_EMPShooter6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_202 = Buff_EMPShooters;
         logic_uBuffEntityAction_uBuffEntityAction_202.In(logic_uBuffEntityAction_entities_202, logic_uBuffEntityAction_buff_202, logic_uBuffEntityAction_add_202);




      }
   }

   private void Relay_Out_206()
   {
   }

   /// <summary>
   /// Links spawn 206 to buff 202 through the EMPShooter6 list.
   /// </summary>
   private void Relay_OnAllUnitsReady_206()
   {
      Relay_In_202();
   }

   private void Relay_OnAllUnitsKilled_206()
   {
   }

   /// <summary>
   /// Spawns the catamaran wave at the object in local_204 and fills the EMPShooter6 list.
   /// </summary>
   private void Relay_In_206()
   {

      //USpawnUnitInWorld2
      //uScript_AI.cs - SpawnUnitInWorld2
      {


         logic_uSpawnUnitInWorld2_waveToSpawn_206 = AA_Catamaran;


         //Convert discrete gameobjects to an array
         System.Collections.Generic.List<UnityEngine.GameObject> tempGameObjectList_206 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
         }

         tempGameObjectList_206.Add(local_204_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_206 = tempGameObjectList_206.ToArray();


         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_206.In(logic_uSpawnUnitInWorld2_waveToSpawn_206, logic_uSpawnUnitInWorld2_multiplier_206, logic_uSpawnUnitInWorld2_cid_206, logic_uSpawnUnitInWorld2_Tags_206, logic_uSpawnUnitInWorld2_gameObjects_206, logic_uSpawnUnitInWorld2_targetEntities_206, logic_uSpawnUnitInWorld2_position_206, logic_uSpawnUnitInWorld2_rotation_206, logic_uSpawnUnitInWorld2_trackDead_206, out logic_uSpawnUnitInWorld2_spawnedEntities_206);

      }

      // Relay_In_202 reads this field when the ready event of node 206 fires.
      local_EMPShooter6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
   }

   /// <summary>
   /// Buffs the EMPShooter5 list that Relay_In_208 fills.
   /// </summary>
   private void Relay_In_207()
   {

      //UBuffEntityAction
      //entity.cs -BuffEntityAction
      {


         logic_uBuffEntityAction_entities_207 = local_EMPShooter5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_207 = Buff_EMPShooters;
         logic_uBuffEntityAction_uBuffEntityAction_207.In(logic_uBuffEntityAction_entities_207, logic_uBuffEntityAction_buff_207, logic_uBuffEntityAction_add_207);




      }
   }

   private void Relay_Out_208()
   {
   }

   private void Relay_OnAllUnitsReady_208()
   {
      // Ties the ready event of spawn 208 to buff 207.
      Relay_In_207();
   }

   private void Relay_OnAllUnitsKilled_208()
   {
   }

   /// <summary>
   /// Spawns the catamaran wave at the object in local_211 and fills the EMPShooter5 list.
   /// </summary>
   private void Relay_In_208()
   {

      //USpawnUnitInWorld2
      //uScript_AI.cs - SpawnUnitInWorld2
      {


         logic_uSpawnUnitInWorld2_waveToSpawn_208 = AA_Catamaran;


         //Convert discrete gameobjects to an array
         System.Collections.Generic.List<UnityEngine.GameObject> tempGameObjectList_208 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }

         tempGameObjectList_208.Add(local_211_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_208 = tempGameObjectList_208.ToArray();


         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.In(logic_uSpawnUnitInWorld2_waveToSpawn_208, logic_uSpawnUnitInWorld2_multiplier_208, logic_uSpawnUnitInWorld2_cid_208, logic_uSpawnUnitInWorld2_Tags_208, logic_uSpawnUnitInWorld2_gameObjects_208, logic_uSpawnUnitInWorld2_targetEntities_208, logic_uSpawnUnitInWorld2_position_208, logic_uSpawnUnitInWorld2_rotation_208, logic_uSpawnUnitInWorld2_trackDead_208, out logic_uSpawnUnitInWorld2_spawnedEntities_208);

      }

      local_EMPShooter5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
   }

   /// <summary>
   /// When the primed remote event arrives, starts delay 220.
   /// </summary>
   private void Relay_RemoteEvent_212()
   {
      Relay_In_220();
   }

   /// <summary>
   /// The name is copied from local_214 just before priming, so the node listens for whatever
   /// string local_214 holds at that moment.
   /// </summary>
   private void Relay_Prime_212()
   {
      logic_RemoteEventNested_Name_212 = local_214_System_String;
      logic_RemoteEventNested_RemoteEventNested_212.Prime(logic_RemoteEventNested_Name_212);
   }

   /// <summary>
   /// Among node 213's hooks in these relays, only OnAny primes the remote event; the game-start,
   /// transition and save-loaded hooks are empty.
   /// </summary>
   private void Relay_OnAny_213()
   {
      Relay_Prime_212();
   }

   private void Relay_OnGameStart_213()
   {
   }

   private void Relay_OnTransition_213()
   {
   }

   private void Relay_OnSaveLoaded_213()
   {
   }

   /// <summary>
   /// Applies Buff_GaalsiTurrets to the entities in QueryAllTurrets.
   /// </summary>
   private void Relay_In_216()
   {

      //UBuffEntityAction
      //entity.cs -BuffEntityAction
      {


         logic_uBuffEntityAction_entities_216 = QueryAllTurrets;
         logic_uBuffEntityAction_buff_216 = Buff_GaalsiTurrets;
         logic_uBuffEntityAction_uBuffEntityAction_216.In(logic_uBuffEntityAction_entities_216, logic_uBuffEntityAction_buff_216, logic_uBuffEntityAction_add_216);




      }
   }

   /// <summary>
   /// Duration is passed by ref, so the node can rewrite the time stored in this class. The driven
   /// flag is set to true here, and Stop and Reset set it the same way.
   /// </summary>
   private void Relay_In_220()
   {


      logic_uDelayAction_uDelayAction_220.In(ref logic_uDelayAction_Duration_220, logic_uDelayAction_SingleFrame_220, logic_uDelayAction_StopOnReset_220);
      logic_uDelayAction_DrivenDelay_220 = true;
   }

   private void Relay_Stop_220()
   {


      logic_uDelayAction_uDelayAction_220.Stop(ref logic_uDelayAction_Duration_220, logic_uDelayAction_SingleFrame_220, logic_uDelayAction_StopOnReset_220);
      logic_uDelayAction_DrivenDelay_220 = true;
   }

   private void Relay_Reset_220()
   {


      logic_uDelayAction_uDelayAction_220.Reset(ref logic_uDelayAction_Duration_220, logic_uDelayAction_SingleFrame_220, logic_uDelayAction_StopOnReset_220);
      logic_uDelayAction_DrivenDelay_220 = true;
   }

   /// <summary>
   /// Overwrites the driven flag with the node's answer and reads the current Duration back. Delay
   /// 220 has no follow-up action, so the call only updates these two fields.
   /// </summary>
   private void Relay_DrivenDelay_220()
   {
      logic_uDelayAction_DrivenDelay_220 = logic_uDelayAction_uDelayAction_220.DrivenDelay(out logic_uDelayAction_Duration_220);
      if (logic_uDelayAction_DrivenDelay_220)
      {
      }
   }

   /// <summary>
   /// Sends a custom event named by local_221, using the node's sendGroup and sender fields.
   /// </summary>
   private void Relay_SendCustomEvent_222()
   {

      //uScript_Evt.cs  - SendRemoteEventAction
      {


         logic_uSendRemoteEventAction_EventName_222 = local_221_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_222.SendCustomEvent(logic_uSendRemoteEventAction_EventName_222, logic_uSendRemoteEventAction_sendGroup_222, logic_uSendRemoteEventAction_EventSender_222);

      }
   }

   private void Relay_Out_224()
   {
      // When gate 224 passes a signal through its Out port, the custom event is sent.
      Relay_SendCustomEvent_222();
   }

   /// <summary>
   /// Weapon fire and entry into either trigger volume all come through this gate. Each of In,
   /// Open, Close and Toggle passes StartOpen and AutoCloseCount unchanged and writes IsOpen back.
   /// </summary>
   private void Relay_In_224()
   {

      //uScriptCon_Gate
      //uScript_Conditions.cs
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_224.In(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);

      }
   }

   private void Relay_Open_224()
   {

      //uScriptCon_Gate
      //uScript_Conditions.cs
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_224.Open(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);

      }
   }

   private void Relay_Close_224()
   {

      //uScriptCon_Gate
      //uScript_Conditions.cs
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_224.Close(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);

      }
   }

   private void Relay_Toggle_224()
   {

      //uScriptCon_Gate
      //uScript_Conditions.cs
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_224.Toggle(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);

      }
   }

   /// <summary>
   /// A turret weapon-fire event also enters gate 224.
   /// </summary>
   private void Relay_OnWeaponFire_225()
   {
      Relay_In_224();
   }

   /// <summary>
   /// Watches every entity in QueryAllTurrets for weapon fire, using the node's num field. The
   /// entities that fired come back in the out field.
   /// </summary>
   private void Relay_In_225()
   {

      //TriggerOnWeaponFire
      //entity.cs -OnWeaponFire
      {


         logic_uTriggerOnWeaponFire_entities_225 = QueryAllTurrets;
         logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_225.In(logic_uTriggerOnWeaponFire_entities_225, logic_uTriggerOnWeaponFire_num_225, out logic_uTriggerOnWeaponFire_weaponFiredEntities_225);








      }
   }

   /// <summary>
   /// Any start hook of node 226 begins delay 227; its specific hooks are empty.
   /// </summary>
   private void Relay_OnAny_226()
   {
      Relay_In_227();
   }

   private void Relay_OnGameStart_226()
   {
   }

   private void Relay_OnTransition_226()
   {
   }

   private void Relay_OnSaveLoaded_226()
   {
   }

   /// <summary>
   /// Starts the delay. If the node already reports AfterDelay, the three follow-ups fire at once;
   /// otherwise they wait for Relay_DrivenDelay_227.
   /// </summary>
   private void Relay_In_227()
   {

      //UDelayAction
      //Pause.cs -DelayAction
      {


         logic_uDelayAction_uDelayAction_227.In(ref logic_uDelayAction_Duration_227, logic_uDelayAction_SingleFrame_227, logic_uDelayAction_StopOnReset_227);
         logic_uDelayAction_DrivenDelay_227 = true;

         // AfterDelay is read right after In, so if it is already true the follow-ups run inside
         // this same call.
         bool test_0 = logic_uDelayAction_uDelayAction_227.AfterDelay;


         //Execution
         if (test_0)
         {
            // The weapon-fire watch is armed first, then trigger volumes 228 and 231; all three
            // feed gate 224.
            Relay_In_225();

            Relay_Activate_228();

            Relay_Activate_231();
         }
      }
   }

   /// <summary>
   /// Stop and Reset repeat In's follow-up check, so they can also fire the three relays whenever
   /// the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_227()
   {

      //UDelayAction
      //Pause.cs -DelayAction
      {


         logic_uDelayAction_uDelayAction_227.Stop(ref logic_uDelayAction_Duration_227, logic_uDelayAction_SingleFrame_227, logic_uDelayAction_StopOnReset_227);
         logic_uDelayAction_DrivenDelay_227 = true;

         bool test_0 = logic_uDelayAction_uDelayAction_227.AfterDelay;


         //Execution
         if (test_0)
         {
            Relay_In_225();

            Relay_Activate_228();

            Relay_Activate_231();
         }
      }
   }

   private void Relay_Reset_227()
   {

      //UDelayAction
      //Pause.cs -DelayAction
      {


         logic_uDelayAction_uDelayAction_227.Reset(ref logic_uDelayAction_Duration_227, logic_uDelayAction_SingleFrame_227, logic_uDelayAction_StopOnReset_227);
         logic_uDelayAction_DrivenDelay_227 = true;

         bool test_0 = logic_uDelayAction_uDelayAction_227.AfterDelay;


         //Execution
         if (test_0)
         {
            Relay_In_225();

            Relay_Activate_228();

            Relay_Activate_231();
         }
      }
   }

   private void Relay_DrivenDelay_227()
   {
      // The node's result overwrites the driven flag, and Duration is refreshed through the out
      // parameter.
      logic_uDelayAction_DrivenDelay_227 = logic_uDelayAction_uDelayAction_227.DrivenDelay(out logic_uDelayAction_Duration_227);

      // Unlike the input relays, this relay needs both the driven result and AfterDelay before it
      // fires the follow-ups.
      if (logic_uDelayAction_DrivenDelay_227 && logic_uDelayAction_uDelayAction_227.AfterDelay)
      {
         Relay_In_225();

         Relay_Activate_228();

         Relay_Activate_231();
      }
   }

   /// <summary>
   /// Entering volume 228 also opens a path into gate 224; the exit hook does nothing.
   /// </summary>
   private void Relay_OnTriggerEnter_228()
   {
      Relay_In_224();
   }

   private void Relay_OnTriggerExit_228()
   {
   }

   /// <summary>
   /// Activates the trigger volume held in local_229 with the node's enter and exit counts. The
   /// node's entity output lands in the entities field.
   /// </summary>
   private void Relay_Activate_228()
   {

      //UTriggerVolumeAction
      //entity.cs -UTriggerVolumeAction
      {



         // Same caching as in the spawn relays: this check only refreshes the previous reference.
         if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
         }

         logic_uTriggerVolumeAction_triggerVolume_228 = local_229_UnityEngine_GameObject;
         logic_uTriggerVolumeAction_uTriggerVolumeAction_228.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_228, logic_uTriggerVolumeAction_timesToTriggerExit_228, logic_uTriggerVolumeAction_triggerVolume_228, out logic_uTriggerVolumeAction_entities_228);
      }
   }

   /// <summary>
   /// Deactivate passes the same volume and counts that Activate uses.
   /// </summary>
   private void Relay_Deactivate_228()
   {

      //UTriggerVolumeAction
      //entity.cs -UTriggerVolumeAction
      {



         if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
         }

         logic_uTriggerVolumeAction_triggerVolume_228 = local_229_UnityEngine_GameObject;
         logic_uTriggerVolumeAction_uTriggerVolumeAction_228.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_228, logic_uTriggerVolumeAction_timesToTriggerExit_228, logic_uTriggerVolumeAction_triggerVolume_228, out logic_uTriggerVolumeAction_entities_228);


      }
   }

   /// <summary>
   /// Entering volume 231 also feeds gate 224.
   /// </summary>
   private void Relay_OnTriggerEnter_231()
   {
      Relay_In_224();
   }

   private void Relay_OnTriggerExit_231()
   {
   }

   /// <summary>
   /// Activates the trigger volume held in local_230 with this node's own counts.
   /// </summary>
   private void Relay_Activate_231()
   {

      //UTriggerVolumeAction
      //entity.cs -UTriggerVolumeAction
      {



         if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
         }

         logic_uTriggerVolumeAction_triggerVolume_231 = local_230_UnityEngine_GameObject;
         logic_uTriggerVolumeAction_uTriggerVolumeAction_231.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_231, logic_uTriggerVolumeAction_timesToTriggerExit_231, logic_uTriggerVolumeAction_triggerVolume_231, out logic_uTriggerVolumeAction_entities_231);
      }
   }

   private void Relay_Deactivate_231()
   {

      //UTriggerVolumeAction
      //entity.cs -UTriggerVolumeAction
      {



         if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
         }

         logic_uTriggerVolumeAction_triggerVolume_231 = local_230_UnityEngine_GameObject;
         logic_uTriggerVolumeAction_uTriggerVolumeAction_231.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_231, logic_uTriggerVolumeAction_timesToTriggerExit_231, logic_uTriggerVolumeAction_triggerVolume_231, out logic_uTriggerVolumeAction_entities_231);


      }
   }

   /// <summary>
   /// Output 1 of multipass 232 starts relay 103, and outputs 2 to 4 start relays 110, 115 and 120.
   /// </summary>
   private void Relay_Out_1_232()
   {
      Relay_In_103();
   }

   private void Relay_Out_2_232()
   {
      Relay_In_110();
   }

   private void Relay_Out_3_232()
   {
      Relay_In_115();
   }

   private void Relay_Out_4_232()
   {
      Relay_In_120();
   }

   /// <summary>
   /// The node fans one input out to its four numbered output relays.
   /// </summary>
   private void Relay_In_232()
   {

      //Mulitpass4
      //uScript_Flow.cs - Mulitpass
      {

         logic_Mulitpass4_Mulitpass4_232.In();
      }
   }

   /// <summary>
   /// Delay 234 feeds multipass 232 once AfterDelay reports true, following the same pattern as
   /// delay 227.
   /// </summary>
   private void Relay_In_234()
   {

      //UDelayAction
      //Pause.cs -DelayAction
      {


         logic_uDelayAction_uDelayAction_234.In(ref logic_uDelayAction_Duration_234, logic_uDelayAction_SingleFrame_234, logic_uDelayAction_StopOnReset_234);
         logic_uDelayAction_DrivenDelay_234 = true;

         bool test_0 = logic_uDelayAction_uDelayAction_234.AfterDelay;




         // When AfterDelay is false, nothing more happens here; the multipass then runs only from
         // Relay_DrivenDelay_234 or a later Stop or Reset.
         if (test_0)
         {


            //Multipass - Mulitpass4
            {
               Relay_In_232();
            }
         }


      }
   }

   private void Relay_Stop_234()
   {

      //UDelayAction
      //Pause.cs -DelayAction
      {


         logic_uDelayAction_uDelayAction_234.Stop(ref logic_uDelayAction_Duration_234, logic_uDelayAction_SingleFrame_234, logic_uDelayAction_StopOnReset_234);
         logic_uDelayAction_DrivenDelay_234 = true;

         bool test_0 = logic_uDelayAction_uDelayAction_234.AfterDelay;




         if (test_0)
         {


            //Multipass - Mulitpass4
            {
               Relay_In_232();
            }
         }


      }
   }

   private void Relay_Reset_234()
   {

      //UDelayAction
      //Pause.cs -DelayAction
      {


         logic_uDelayAction_uDelayAction_234.Reset(ref logic_uDelayAction_Duration_234, logic_uDelayAction_SingleFrame_234, logic_uDelayAction_StopOnReset_234);
         logic_uDelayAction_DrivenDelay_234 = true;

         bool test_0 = logic_uDelayAction_uDelayAction_234.AfterDelay;




         if (test_0)
         {


            //Multipass - Mulitpass4
            {
               Relay_In_232();
            }
         }


      }
   }

   private void Relay_DrivenDelay_234()
   {
      logic_uDelayAction_DrivenDelay_234 = logic_uDelayAction_uDelayAction_234.DrivenDelay(out logic_uDelayAction_Duration_234);

      // Both the driven result and AfterDelay must be true before the multipass runs.
      if (logic_uDelayAction_DrivenDelay_234 && logic_uDelayAction_uDelayAction_234.AfterDelay)
      {

         //Multipass - Mulitpass4
         {
            Relay_In_232();
         }
      }
   }

   private void Relay_OnAny_235()
   {
      // Any start hook of node 235 goes on to relay 259.
      Relay_In_259();
   }

   private void Relay_OnGameStart_235()
   {
   }

   private void Relay_OnTransition_235()
   {
   }

   private void Relay_OnSaveLoaded_235()
   {
   }

   /// <summary>
   /// Highlights every entity in QueryAllTurrets using this node's activate and scaleFactor fields.
   /// It runs when filter 250 is satisfied.
   /// </summary>
   private void Relay_In_236()
   {

      //UHighlightEntityAction2
      //entity.cs -HighlightEntityAction2
      {


         logic_uHighlightEntityAction2_entities_236 = QueryAllTurrets;
         logic_uHighlightEntityAction2_uHighlightEntityAction2_236.In(logic_uHighlightEntityAction2_activate_236, logic_uHighlightEntityAction2_scaleFactor_236, logic_uHighlightEntityAction2_entities_236);





      }
   }

   private void Relay_RemoteEvent_237()
   {
      // The remote event primed by node 237 stops the status-effect listening on the tower units.
      Relay_StopListening_242();
   }

   private void Relay_Prime_237()
   {
      // Listens under the name held in local_KillTurrets. Priming happens from the Out port of
      // tower spawn 243.
      logic_RemoteEventNested_Name_237 = local_KillTurrets_System_String;
      logic_RemoteEventNested_RemoteEventNested_237.Prime(logic_RemoteEventNested_Name_237);
   }

   /// <summary>
   /// Outputs 1 and 4 of multipass 240 are empty; outputs 2 and 3 start relays 265 and 270.
   /// </summary>
   private void Relay_Out_1_240()
   {
   }

   private void Relay_Out_2_240()
   {
      Relay_In_265();
   }

   private void Relay_Out_3_240()
   {
      Relay_In_270();
   }

   private void Relay_Out_4_240()
   {
   }

   private void Relay_In_240()
   {

      //Mulitpass4
      //uScript_Flow.cs - Mulitpass
      {

         logic_Mulitpass4_Mulitpass4_240.In();
      }
   }

   /// <summary>
   /// Runs the same highlight over the same turrets as relay 236, but with this node's own activate
   /// and scaleFactor fields. It runs when filter 250 is unsatisfied.
   /// </summary>
   private void Relay_In_241()
   {

      //UHighlightEntityAction2
      //entity.cs -HighlightEntityAction2
      {


         logic_uHighlightEntityAction2_entities_241 = QueryAllTurrets;
         logic_uHighlightEntityAction2_uHighlightEntityAction2_241.In(logic_uHighlightEntityAction2_activate_241, logic_uHighlightEntityAction2_scaleFactor_241, logic_uHighlightEntityAction2_entities_241);





      }
   }

   private void Relay_Out_242()
   {
   }

   private void Relay_OnStatusEffectApplied_242()
   {
      // When a listed status effect is applied to a tower unit, TurretGroup1 uses the EMP ability.
      Relay_Activate_245();
   }

   private void Relay_OnStatusEffectRemoved_242()
   {
   }

   private void Relay_StartListening_242()
   {

      //UWaitForStatusEffectAction
      //entity.cs -WaitForStatusEffectAction
      {


         // Listens on the Tower01 list that Relay_In_243 fills, so listening starts from that
         // spawn's ready event.
         logic_uWaitForStatusEffectAction_entities_242 = local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;




         // The names are copied into a new array on each call, so the node never holds local_300's
         // own array object. List.AddRange throws ArgumentNullException if local_300 is null.
         System.Collections.Generic.List<string> logic_uWaitForStatusEffectAction_statusEffectNames_242_tempStringList = new System.Collections.Generic.List<string>();
         logic_uWaitForStatusEffectAction_statusEffectNames_242_tempStringList.AddRange(local_300_System_StringArray);


         logic_uWaitForStatusEffectAction_statusEffectNames_242 = logic_uWaitForStatusEffectAction_statusEffectNames_242_tempStringList.ToArray();






         logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_242.StartListening(logic_uWaitForStatusEffectAction_entities_242, logic_uWaitForStatusEffectAction_statusEffectNames_242, out logic_uWaitForStatusEffectAction_affectedEntity_242);
      }
   }

   /// <summary>
   /// Stops with the same entity list and names that StartListening uses. It is called from both
   /// the tower kill event and the KillTurrets remote event.
   /// </summary>
   private void Relay_StopListening_242()
   {

      //UWaitForStatusEffectAction
      //entity.cs -WaitForStatusEffectAction
      {


         logic_uWaitForStatusEffectAction_entities_242 = local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;




         System.Collections.Generic.List<string> logic_uWaitForStatusEffectAction_statusEffectNames_242_tempStringList = new System.Collections.Generic.List<string>();
         logic_uWaitForStatusEffectAction_statusEffectNames_242_tempStringList.AddRange(local_300_System_StringArray);


         logic_uWaitForStatusEffectAction_statusEffectNames_242 = logic_uWaitForStatusEffectAction_statusEffectNames_242_tempStringList.ToArray();






         logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_242.StopListening(logic_uWaitForStatusEffectAction_entities_242, logic_uWaitForStatusEffectAction_statusEffectNames_242, out logic_uWaitForStatusEffectAction_affectedEntity_242);
      }
   }

   private void Relay_Out_243()
   {
      // The tower spawn's Out port primes the KillTurrets remote event.
      Relay_Prime_237();
   }

   private void Relay_OnAllUnitsReady_243()
   {
      Relay_StartListening_242();
   }

   private void Relay_OnAllUnitsKilled_243()
   {
      // When every tower unit has been killed, status-effect listening stops before relay 525
      // runs.
      Relay_StopListening_242();

      Relay_In_525();
   }

   private void Relay_In_243()
   {

      //USpawnUnitInWorld2
      //uScript_AI.cs - SpawnUnitInWorld2
      {


         // Spawns Wave_Tower at the object in local_261, tags its units with local_ControlTowerTag
         // and stores them as Tower01.
         logic_uSpawnUnitInWorld2_waveToSpawn_243 = Wave_Tower;


         //Convert explicit tags to an array
         System.Collections.Generic.List<string> tempStringList_243 = new System.Collections.Generic.List<string>();
         // This one-element tag array uses the same string that filter 250 checks on the selected
         // unit.
         tempStringList_243.Add(local_ControlTowerTag_System_String);
         logic_uSpawnUnitInWorld2_Tags_243 = tempStringList_243.ToArray();


         //Convert discrete gameobjects to an array
         System.Collections.Generic.List<UnityEngine.GameObject> tempGameObjectList_243 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
         }

         tempGameObjectList_243.Add(local_261_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_243 = tempGameObjectList_243.ToArray();


         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_243.In(logic_uSpawnUnitInWorld2_waveToSpawn_243, logic_uSpawnUnitInWorld2_multiplier_243, logic_uSpawnUnitInWorld2_cid_243, logic_uSpawnUnitInWorld2_Tags_243, logic_uSpawnUnitInWorld2_gameObjects_243, logic_uSpawnUnitInWorld2_targetEntities_243, logic_uSpawnUnitInWorld2_position_243, logic_uSpawnUnitInWorld2_rotation_243, logic_uSpawnUnitInWorld2_trackDead_243, out logic_uSpawnUnitInWorld2_spawnedEntities_243);





      }

      local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_243;
   }

   private void Relay_Out_245()
   {
   }

   private void Relay_Activate_245()
   {

      //UUseAbilityAction2
      //entity.cs - UseAbilityAction2
      {


         // Activates the ability named in local_Ability_G_EMPOnTurret on the entities in
         // TurretGroup1. Target position, targeting type, data and targets pass through from the
         // node's fields.
         logic_uUseAbilityAction2_abilityTypeName_245 = local_Ability_G_EMPOnTurret_System_String;
         logic_uUseAbilityAction2_entities_245 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction2_uUseAbilityAction2_245.Activate(logic_uUseAbilityAction2_targetPos_245, logic_uUseAbilityAction2_abilityTypeName_245, logic_uUseAbilityAction2_targetingType_245, logic_uUseAbilityAction2_data_245, logic_uUseAbilityAction2_entities_245, logic_uUseAbilityAction2_targets_245);
      }
   }

   private void Relay_Deactivate_245()
   {

      //UUseAbilityAction2
      //entity.cs - UseAbilityAction2
      {


         // Deactivate passes the same ability name, entities and other inputs that Activate uses.
         logic_uUseAbilityAction2_abilityTypeName_245 = local_Ability_G_EMPOnTurret_System_String;
         logic_uUseAbilityAction2_entities_245 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction2_uUseAbilityAction2_245.Deactivate(logic_uUseAbilityAction2_targetPos_245, logic_uUseAbilityAction2_abilityTypeName_245, logic_uUseAbilityAction2_targetingType_245, logic_uUseAbilityAction2_data_245, logic_uUseAbilityAction2_entities_245, logic_uUseAbilityAction2_targets_245);
      }
   }

   private void Relay_In_250()
   {

      //UEntitiesFilter
      //entity.cs -EntitiesFilter
      {


         // Splits the selected-unit list by the control tower tag. Satisfied runs highlight 236
         // and UnSatisfied runs highlight 241.
         logic_uEntitiesFilter_sourceEntities_250 = local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;






         logic_uEntitiesFilter_explicitTag_250 = local_ControlTowerTag_System_String;






         logic_uEntitiesFilter_uEntitiesFilter_250.In(logic_uEntitiesFilter_sourceEntities_250, logic_uEntitiesFilter_explicitTag_250, logic_uEntitiesFilter_containsTag_250, logic_uEntitiesFilter_unitPrefix_250, logic_uEntitiesFilter_unitClass_250, logic_uEntitiesFilter_commander_250, logic_uEntitiesFilter_comparedList_250, out logic_uEntitiesFilter_filtered_250, out logic_uEntitiesFilter_unfiltered_250);


         // The two flags are tested separately, not as if and else. If both are true, both
         // highlights run, 236 first.
         bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_250.Satisfied;

         bool test_1 = logic_uEntitiesFilter_uEntitiesFilter_250.UnSatisfied;


         //Execution
         if (test_0)
         {

            Relay_In_236();

         }

         if (test_1)
         {

            Relay_In_241();
         }
      }
   }

   /// <summary>
   /// The Out, ready and killed ports of node 252 are all empty.
   /// </summary>
   private void Relay_Out_252()
   {
   }

   private void Relay_OnAllUnitsReady_252()
   {
   }

   private void Relay_OnAllUnitsKilled_252()
   {
   }
}
