public partial class M06_GaalsiDefense : uScriptLogic
{
   /// <summary>
   /// The game-start, transition and save-loaded relays for 217 have empty bodies, so calling any
   /// of them does nothing.
   /// </summary>
   private void Relay_OnGameStart_217()
   {
   }

   private void Relay_OnTransition_217()
   {
   }

   private void Relay_OnSaveLoaded_217()
   {
   }

   /// <summary>
   /// Relay_Out_1_218 through Relay_Out_4_218 are the four outputs of the Mulitpass4 node 218.
   /// Output 1 goes to Relay_In_213. Outputs 2, 3 and 4 start the control-tower spawns at 220, 247
   /// and 260, which fill the Tower06, Tower07 and Tower08 lists.
   /// </summary>
   private void Relay_Out_1_218()
   {
      Relay_In_213();
   }

   /// <summary>
   /// Output 2 of node 218 starts the Tower06 chain: spawn at 220, then a listener at 221 and a
   /// kill-event stop at 219.
   /// </summary>
   private void Relay_Out_2_218()
   {
      Relay_In_220();
   }

   /// <summary>
   /// Output 3 of node 218 starts the Tower07 chain: spawn at 247, listener at 249, stop event at
   /// 248.
   /// </summary>
   private void Relay_Out_3_218()
   {
      Relay_In_247();
   }

   /// <summary>
   /// Output 4 of node 218 starts the Tower08 chain: spawn at 260, listener at 258, stop event at
   /// 262.
   /// </summary>
   private void Relay_Out_4_218()
   {
      Relay_In_260();
   }

   /// <summary>
   /// Relay_RemoteEvent_277 enters here when its primed event fires. This relay only forwards
   /// control to the Mulitpass4 logic. The routing afterwards is decided by which of the four
   /// Relay_Out_N_218 relays is invoked.
   /// </summary>
   private void Relay_In_218()
   {
      logic_Mulitpass4_Mulitpass4_218.In();
   }

   /// <summary>
   /// When the event primed under the kill-turrets name arrives, the Tower06 status-effect listener
   /// is taken down. It passes the same list and effect name that Relay_StartListening_221
   /// registered.
   /// </summary>
   private void Relay_RemoteEvent_219()
   {
      Relay_StopListening_221();
   }

   /// <summary>
   /// The name field must be assigned before Prime, because Prime is handed that field. Relays 248
   /// and 262 prime with the same name field, so one event name is used for all three tower
   /// listeners.
   /// </summary>
   private void Relay_Prime_219()
   {
      this.logic_RemoteEventNested_Name_219 = this.local_KillTurrets_System_String ;
      this.logic_RemoteEventNested_RemoteEventNested_219.Prime( this.logic_RemoteEventNested_Name_219 );
   }

   /// <summary>
   /// The stop event for Tower06 is armed from the spawn node's plain Out output. That is separate
   /// from the ready output, which starts the listener.
   /// </summary>
   private void Relay_Out_220()
   {
      Relay_Prime_219();
   }

   /// <summary>
   /// Listening starts only on the ready output. Relay_StartListening_221 reads local_Tower06,
   /// which Relay_In_220 fills from the spawn call's out parameter.
   /// </summary>
   private void Relay_OnAllUnitsReady_220()
   {
      Relay_StartListening_221();
   }

   /// <summary>
   /// If every unit of the Tower06 spawn is killed, control moves to Relay_In_395 and not to any
   /// listener relay here.
   /// </summary>
   private void Relay_OnAllUnitsKilled_220()
   {
      Relay_In_395();
   }

   /// <summary>
   /// Spawns one TurretControlTower wave with a single tag and a single scene object. It stores the
   /// spawned entities as the Tower06 list that relays 221 read.
   /// </summary>
   private void Relay_In_220()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_220 = this.TurretControlTower ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_ControlTowerTag_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_220 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      // When the current object differs from its previous copy, or events are not registered,
      // previous is set to current. When they are already equal nothing changes, so after this
      // block previous always equals current.
      if (this.local_222_UnityEngine_GameObject_previous != this.local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
      }
      // The object is added whether or not it is null, so the array passed to the spawn always has
      // exactly one element.
      gameObjects.Add(this.local_222_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_220 = gameObjects.ToArray();
      // The multiplier, cid, target entities, position, rotation and trackDead arguments come from
      // fields that this method does not set. They carry whatever values the class gives them
      // elsewhere.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_220.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_220 ,  this.logic_uSpawnUnitInWorld2_multiplier_220 ,  this.logic_uSpawnUnitInWorld2_cid_220 ,  this.logic_uSpawnUnitInWorld2_Tags_220 ,  this.logic_uSpawnUnitInWorld2_gameObjects_220 ,  this.logic_uSpawnUnitInWorld2_targetEntities_220 ,  this.logic_uSpawnUnitInWorld2_position_220 ,  this.logic_uSpawnUnitInWorld2_rotation_220 ,  this.logic_uSpawnUnitInWorld2_trackDead_220 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_220 );
      // Each call overwrites local_Tower06. A later Start or Stop listening call then acts on the
      // list from the most recent spawn.
      this.local_Tower06_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_220;
   }

   /// <summary>
   /// The plain Out of the status-effect listener 221 leads nowhere.
   /// </summary>
   private void Relay_Out_221()
   {
   }

   /// <summary>
   /// A tracked effect applied to a Tower06 entity continues at Relay_In_455. Towers 07 and 08
   /// continue at 456 and 457, so each tower has its own follow-up.
   /// </summary>
   private void Relay_OnStatusEffectApplied_221()
   {
      Relay_In_455();
   }

   /// <summary>
   /// Removal of the effect is ignored for Tower06.
   /// </summary>
   private void Relay_OnStatusEffectRemoved_221()
   {
   }

   /// <summary>
   /// Rebuilds a fresh one-element name array on every call. It passes the current Tower06 list,
   /// and the affected-entity out value is written back into its field.
   /// </summary>
   private void Relay_StartListening_221()
   {
      this.logic_uWaitForStatusEffectAction_entities_221 = this.local_Tower06_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<System.String> statusEffectNames = new System.Collections.Generic.List<System.String>() ;
      statusEffectNames.Add(this.local_C_Rachel_EMP_StatusEffect_System_String);
      this.logic_uWaitForStatusEffectAction_statusEffectNames_221 = statusEffectNames.ToArray();
      this.logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_221.StartListening( this.logic_uWaitForStatusEffectAction_entities_221 ,  this.logic_uWaitForStatusEffectAction_statusEffectNames_221 , out this.logic_uWaitForStatusEffectAction_affectedEntity_221 );
   }

   /// <summary>
   /// Builds the same entity list and name array as Relay_StartListening_221 before calling
   /// StopListening. The list is read at call time, so it is whatever Relay_In_220 stored last.
   /// </summary>
   private void Relay_StopListening_221()
   {
      this.logic_uWaitForStatusEffectAction_entities_221 = this.local_Tower06_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<System.String> statusEffectNames = new System.Collections.Generic.List<System.String>() ;
      statusEffectNames.Add(this.local_C_Rachel_EMP_StatusEffect_System_String);
      this.logic_uWaitForStatusEffectAction_statusEffectNames_221 = statusEffectNames.ToArray();
      this.logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_221.StopListening( this.logic_uWaitForStatusEffectAction_entities_221 ,  this.logic_uWaitForStatusEffectAction_statusEffectNames_221 , out this.logic_uWaitForStatusEffectAction_affectedEntity_221 );
   }

   /// <summary>
   /// The plain Out of turret spawn 224 leads nowhere. Only the ready and killed outputs carry
   /// control on.
   /// </summary>
   private void Relay_Out_224()
   {
   }

   /// <summary>
   /// Both the ready and the all-killed outputs of 224 go to Relay_In_370. Whichever happens first
   /// after this spawn, the flow rejoins at the same point.
   /// </summary>
   private void Relay_OnAllUnitsReady_224()
   {
      Relay_In_370();
   }

   private void Relay_OnAllUnitsKilled_224()
   {
      Relay_In_370();
   }

   /// <summary>
   /// This is the second step of a two-spawn chain. Relay_OnAllUnitsReady_225 calls it once spawn
   /// 225 is ready. It uses the same two tags as 225 but a different scene object, 231, and stores
   /// the result in local_232.
   /// </summary>
   private void Relay_In_224()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_224 = this.RPTypeTurret ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_228_System_String);
      tags.Add(this.local_227_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_224 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      // As in every spawn relay, previous ends equal to current. The object is then added even if
      // null, giving a one-element array.
      if (this.local_231_UnityEngine_GameObject_previous != this.local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_231_UnityEngine_GameObject_previous = this.local_231_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_231_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_224 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_224.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_224 ,  this.logic_uSpawnUnitInWorld2_multiplier_224 ,  this.logic_uSpawnUnitInWorld2_cid_224 ,  this.logic_uSpawnUnitInWorld2_Tags_224 ,  this.logic_uSpawnUnitInWorld2_gameObjects_224 ,  this.logic_uSpawnUnitInWorld2_targetEntities_224 ,  this.logic_uSpawnUnitInWorld2_position_224 ,  this.logic_uSpawnUnitInWorld2_rotation_224 ,  this.logic_uSpawnUnitInWorld2_trackDead_224 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_224 );
      // The list for this spawn is kept in its own field, separate from spawn 225's local_230, so
      // neither step overwrites the other.
      this.local_232_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_224;
   }

   /// <summary>
   /// The plain Out of turret spawn 225 leads nowhere.
   /// </summary>
   private void Relay_Out_225()
   {
   }

   /// <summary>
   /// When spawn 225's units are ready, the second spawn at 224 begins. The chain is therefore 225,
   /// then 224, then 370.
   /// </summary>
   private void Relay_OnAllUnitsReady_225()
   {
      Relay_In_224();
   }

   /// <summary>
   /// If all units of 225 are killed, the chain skips spawn 224 and goes straight to Relay_In_370.
   /// </summary>
   private void Relay_OnAllUnitsKilled_225()
   {
      Relay_In_370();
   }

   /// <summary>
   /// This is the first step of the 225/224 chain. It spawns RPTypeTurret with tags 228 and 227 at
   /// object 229, and stores the entities in local_230.
   /// </summary>
   private void Relay_In_225()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_225 = this.RPTypeTurret ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_228_System_String);
      tags.Add(this.local_227_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_225 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      if (this.local_229_UnityEngine_GameObject_previous != this.local_229_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_229_UnityEngine_GameObject_previous = this.local_229_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_229_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_225 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_225 ,  this.logic_uSpawnUnitInWorld2_multiplier_225 ,  this.logic_uSpawnUnitInWorld2_cid_225 ,  this.logic_uSpawnUnitInWorld2_Tags_225 ,  this.logic_uSpawnUnitInWorld2_gameObjects_225 ,  this.logic_uSpawnUnitInWorld2_targetEntities_225 ,  this.logic_uSpawnUnitInWorld2_position_225 ,  this.logic_uSpawnUnitInWorld2_rotation_225 ,  this.logic_uSpawnUnitInWorld2_trackDead_225 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_225 );
      this.local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_225;
   }

   /// <summary>
   /// The plain Out of spawn 233 leads nowhere.
   /// </summary>
   private void Relay_Out_233()
   {
   }

   /// <summary>
   /// The ready output of 233 moves to the third spawn, 235. The full chain is 234, then 233, then
   /// 235, then 374.
   /// </summary>
   private void Relay_OnAllUnitsReady_233()
   {
      Relay_In_235();
   }

   /// <summary>
   /// A full kill at any of the three steps jumps to Relay_In_374, skipping any spawns not yet
   /// started.
   /// </summary>
   private void Relay_OnAllUnitsKilled_233()
   {
      Relay_In_374();
   }

   /// <summary>
   /// This is the middle step of the three-spawn chain. It is reached from
   /// Relay_OnAllUnitsReady_234. It uses tags 237 and 236 at object 240 and stores the result in
   /// local_243.
   /// </summary>
   private void Relay_In_233()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_233 = this.RPTypeTurret ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_237_System_String);
      tags.Add(this.local_236_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_233 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      if (this.local_240_UnityEngine_GameObject_previous != this.local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_240_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_233 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_233.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_233 ,  this.logic_uSpawnUnitInWorld2_multiplier_233 ,  this.logic_uSpawnUnitInWorld2_cid_233 ,  this.logic_uSpawnUnitInWorld2_Tags_233 ,  this.logic_uSpawnUnitInWorld2_gameObjects_233 ,  this.logic_uSpawnUnitInWorld2_targetEntities_233 ,  this.logic_uSpawnUnitInWorld2_position_233 ,  this.logic_uSpawnUnitInWorld2_rotation_233 ,  this.logic_uSpawnUnitInWorld2_trackDead_233 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_233 );
      this.local_243_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_233;
   }

   /// <summary>
   /// The plain Out of spawn 234 leads nowhere.
   /// </summary>
   private void Relay_Out_234()
   {
   }

   /// <summary>
   /// Once the units of 234 are ready, spawn 233 runs next.
   /// </summary>
   private void Relay_OnAllUnitsReady_234()
   {
      Relay_In_233();
   }

   /// <summary>
   /// If 234's units are all killed, both later spawns are skipped.
   /// </summary>
   private void Relay_OnAllUnitsKilled_234()
   {
      Relay_In_374();
   }

   /// <summary>
   /// This is the first step of the 234/233/235 chain. It uses tags 237 and 236 at object 239 and
   /// stores the result in local_242.
   /// </summary>
   private void Relay_In_234()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_234 = this.RPTypeTurret ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_237_System_String);
      tags.Add(this.local_236_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_234 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      if (this.local_239_UnityEngine_GameObject_previous != this.local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_239_UnityEngine_GameObject_previous = this.local_239_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_239_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_234 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_234.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_234 ,  this.logic_uSpawnUnitInWorld2_multiplier_234 ,  this.logic_uSpawnUnitInWorld2_cid_234 ,  this.logic_uSpawnUnitInWorld2_Tags_234 ,  this.logic_uSpawnUnitInWorld2_gameObjects_234 ,  this.logic_uSpawnUnitInWorld2_targetEntities_234 ,  this.logic_uSpawnUnitInWorld2_position_234 ,  this.logic_uSpawnUnitInWorld2_rotation_234 ,  this.logic_uSpawnUnitInWorld2_trackDead_234 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_234 );
      this.local_242_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_234;
   }

   /// <summary>
   /// The plain Out of spawn 235 leads nowhere.
   /// </summary>
   private void Relay_Out_235()
   {
   }

   /// <summary>
   /// Spawn 235 is the last step, so ready and killed both end at Relay_In_374.
   /// </summary>
   private void Relay_OnAllUnitsReady_235()
   {
      Relay_In_374();
   }

   private void Relay_OnAllUnitsKilled_235()
   {
      Relay_In_374();
   }

   /// <summary>
   /// This is the last step of the three-spawn chain. It is reached from Relay_OnAllUnitsReady_233.
   /// It uses tags 237 and 236 at object 241 and stores the result in local_244.
   /// </summary>
   private void Relay_In_235()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_235 = this.RPTypeTurret ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_237_System_String);
      tags.Add(this.local_236_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_235 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      if (this.local_241_UnityEngine_GameObject_previous != this.local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_241_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_235 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_235.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_235 ,  this.logic_uSpawnUnitInWorld2_multiplier_235 ,  this.logic_uSpawnUnitInWorld2_cid_235 ,  this.logic_uSpawnUnitInWorld2_Tags_235 ,  this.logic_uSpawnUnitInWorld2_gameObjects_235 ,  this.logic_uSpawnUnitInWorld2_targetEntities_235 ,  this.logic_uSpawnUnitInWorld2_position_235 ,  this.logic_uSpawnUnitInWorld2_rotation_235 ,  this.logic_uSpawnUnitInWorld2_trackDead_235 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_235 );
      this.local_244_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_235;
   }

   /// <summary>
   /// Arms the kill-turrets stop event for Tower07 as soon as spawn 247 reports its plain Out.
   /// </summary>
   private void Relay_Out_247()
   {
      Relay_Prime_248();
   }

   /// <summary>
   /// The Tower07 listener starts only on ready, after Relay_In_247 has stored local_Tower07.
   /// </summary>
   private void Relay_OnAllUnitsReady_247()
   {
      Relay_StartListening_249();
   }

   /// <summary>
   /// If every Tower07 unit is killed, control continues at Relay_In_396.
   /// </summary>
   private void Relay_OnAllUnitsKilled_247()
   {
      Relay_In_396();
   }

   /// <summary>
   /// This is the same control-tower spawn as 220, but at object 251. The result goes into
   /// local_Tower07, which relays 249 read.
   /// </summary>
   private void Relay_In_247()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_247 = this.TurretControlTower ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_ControlTowerTag_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_247 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      if (this.local_251_UnityEngine_GameObject_previous != this.local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_251_UnityEngine_GameObject_previous = this.local_251_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_251_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_247 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_247.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_247 ,  this.logic_uSpawnUnitInWorld2_multiplier_247 ,  this.logic_uSpawnUnitInWorld2_cid_247 ,  this.logic_uSpawnUnitInWorld2_Tags_247 ,  this.logic_uSpawnUnitInWorld2_gameObjects_247 ,  this.logic_uSpawnUnitInWorld2_targetEntities_247 ,  this.logic_uSpawnUnitInWorld2_position_247 ,  this.logic_uSpawnUnitInWorld2_rotation_247 ,  this.logic_uSpawnUnitInWorld2_trackDead_247 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_247 );
      this.local_Tower07_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_247;
   }

   /// <summary>
   /// When the primed kill-turrets event arrives, the Tower07 listener is stopped with the same
   /// list and effect name it started with.
   /// </summary>
   private void Relay_RemoteEvent_248()
   {
      Relay_StopListening_249();
   }

   /// <summary>
   /// The name is copied into the node's field before Prime, which is given that field. It is the
   /// same name used by 219 and 262.
   /// </summary>
   private void Relay_Prime_248()
   {
      this.logic_RemoteEventNested_Name_248 = this.local_KillTurrets_System_String ;
      this.logic_RemoteEventNested_RemoteEventNested_248.Prime( this.logic_RemoteEventNested_Name_248 );
   }

   /// <summary>
   /// The plain Out of listener 249 leads nowhere.
   /// </summary>
   private void Relay_Out_249()
   {
   }

   /// <summary>
   /// An applied effect on a Tower07 entity goes to Relay_In_456.
   /// </summary>
   private void Relay_OnStatusEffectApplied_249()
   {
      Relay_In_456();
   }

   /// <summary>
   /// Effect removal on Tower07 is ignored.
   /// </summary>
   private void Relay_OnStatusEffectRemoved_249()
   {
   }

   /// <summary>
   /// Registers for the one named effect on the current Tower07 list. The name array is rebuilt on
   /// each call.
   /// </summary>
   private void Relay_StartListening_249()
   {
      this.logic_uWaitForStatusEffectAction_entities_249 = this.local_Tower07_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<System.String> statusEffectNames = new System.Collections.Generic.List<System.String>() ;
      statusEffectNames.Add(this.local_C_Rachel_EMP_StatusEffect_System_String);
      this.logic_uWaitForStatusEffectAction_statusEffectNames_249 = statusEffectNames.ToArray();
      this.logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_249.StartListening( this.logic_uWaitForStatusEffectAction_entities_249 ,  this.logic_uWaitForStatusEffectAction_statusEffectNames_249 , out this.logic_uWaitForStatusEffectAction_affectedEntity_249 );
   }

   /// <summary>
   /// Reads local_Tower07 at call time and passes the same one-name array as StartListening.
   /// </summary>
   private void Relay_StopListening_249()
   {
      this.logic_uWaitForStatusEffectAction_entities_249 = this.local_Tower07_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<System.String> statusEffectNames = new System.Collections.Generic.List<System.String>() ;
      statusEffectNames.Add(this.local_C_Rachel_EMP_StatusEffect_System_String);
      this.logic_uWaitForStatusEffectAction_statusEffectNames_249 = statusEffectNames.ToArray();
      this.logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_249.StopListening( this.logic_uWaitForStatusEffectAction_entities_249 ,  this.logic_uWaitForStatusEffectAction_statusEffectNames_249 , out this.logic_uWaitForStatusEffectAction_affectedEntity_249 );
   }

   /// <summary>
   /// The plain Out of listener 258 leads nowhere.
   /// </summary>
   private void Relay_Out_258()
   {
   }

   /// <summary>
   /// An applied effect on a Tower08 entity goes to Relay_In_457.
   /// </summary>
   private void Relay_OnStatusEffectApplied_258()
   {
      Relay_In_457();
   }

   /// <summary>
   /// Effect removal on Tower08 is ignored.
   /// </summary>
   private void Relay_OnStatusEffectRemoved_258()
   {
   }

   /// <summary>
   /// Started from Relay_OnAllUnitsReady_260. It listens on the Tower08 list that Relay_In_260
   /// stores.
   /// </summary>
   private void Relay_StartListening_258()
   {
      this.logic_uWaitForStatusEffectAction_entities_258 = this.local_Tower08_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<System.String> statusEffectNames = new System.Collections.Generic.List<System.String>() ;
      statusEffectNames.Add(this.local_C_Rachel_EMP_StatusEffect_System_String);
      this.logic_uWaitForStatusEffectAction_statusEffectNames_258 = statusEffectNames.ToArray();
      this.logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_258.StartListening( this.logic_uWaitForStatusEffectAction_entities_258 ,  this.logic_uWaitForStatusEffectAction_statusEffectNames_258 , out this.logic_uWaitForStatusEffectAction_affectedEntity_258 );
   }

   /// <summary>
   /// Called from Relay_RemoteEvent_262. It passes the same list and name array as the start call.
   /// </summary>
   private void Relay_StopListening_258()
   {
      this.logic_uWaitForStatusEffectAction_entities_258 = this.local_Tower08_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<System.String> statusEffectNames = new System.Collections.Generic.List<System.String>() ;
      statusEffectNames.Add(this.local_C_Rachel_EMP_StatusEffect_System_String);
      this.logic_uWaitForStatusEffectAction_statusEffectNames_258 = statusEffectNames.ToArray();
      this.logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_258.StopListening( this.logic_uWaitForStatusEffectAction_entities_258 ,  this.logic_uWaitForStatusEffectAction_statusEffectNames_258 , out this.logic_uWaitForStatusEffectAction_affectedEntity_258 );
   }

   /// <summary>
   /// Arms the Tower08 stop event once spawn 260 reports its plain Out.
   /// </summary>
   private void Relay_Out_260()
   {
      Relay_Prime_262();
   }

   /// <summary>
   /// The Tower08 listener starts only after the spawn's units are ready.
   /// </summary>
   private void Relay_OnAllUnitsReady_260()
   {
      Relay_StartListening_258();
   }

   /// <summary>
   /// If all Tower08 units are killed, control continues at Relay_In_397.
   /// </summary>
   private void Relay_OnAllUnitsKilled_260()
   {
      Relay_In_397();
   }

   /// <summary>
   /// This is the same control-tower spawn as 220 and 247, but at object 261. It stores the result
   /// in local_Tower08.
   /// </summary>
   private void Relay_In_260()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_260 = this.TurretControlTower ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_ControlTowerTag_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_260 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      if (this.local_261_UnityEngine_GameObject_previous != this.local_261_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_261_UnityEngine_GameObject_previous = this.local_261_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_261_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_260 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_260.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_260 ,  this.logic_uSpawnUnitInWorld2_multiplier_260 ,  this.logic_uSpawnUnitInWorld2_cid_260 ,  this.logic_uSpawnUnitInWorld2_Tags_260 ,  this.logic_uSpawnUnitInWorld2_gameObjects_260 ,  this.logic_uSpawnUnitInWorld2_targetEntities_260 ,  this.logic_uSpawnUnitInWorld2_position_260 ,  this.logic_uSpawnUnitInWorld2_rotation_260 ,  this.logic_uSpawnUnitInWorld2_trackDead_260 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_260 );
      this.local_Tower08_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_260;
   }

   /// <summary>
   /// When the kill-turrets event arrives, listening on Tower08 stops.
   /// </summary>
   private void Relay_RemoteEvent_262()
   {
      Relay_StopListening_258();
   }

   /// <summary>
   /// This is the third Prime on the same kill-turrets name field.
   /// </summary>
   private void Relay_Prime_262()
   {
      this.logic_RemoteEventNested_Name_262 = this.local_KillTurrets_System_String ;
      this.logic_RemoteEventNested_RemoteEventNested_262.Prime( this.logic_RemoteEventNested_Name_262 );
   }

   /// <summary>
   /// Starts the delay with its duration and single-frame setting, then marks the driven flag true.
   /// Immediate leads to Relay_Close_157 and AfterDelay leads to Relay_Stop_426. The two are
   /// checked separately, so if both are true, Close_157 runs first.
   /// </summary>
   private void Relay_In_264()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_264.In(this.logic_uScriptAct_Delay_Duration_264, this.logic_uScriptAct_Delay_SingleFrame_264);
      logic_uScriptAct_Delay_DrivenDelay_264 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_264.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_157();
      }
      if ( test_1 == true )
      {
         Relay_Stop_426();
      }
   }

   /// <summary>
   /// Stop sets the flag and checks the outputs exactly as In does. If the delay reports Immediate
   /// or AfterDelay after stopping, the same two continuations run.
   /// </summary>
   private void Relay_Stop_264()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_264.Stop(this.logic_uScriptAct_Delay_Duration_264, this.logic_uScriptAct_Delay_SingleFrame_264);
      logic_uScriptAct_Delay_DrivenDelay_264 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_264.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_157();
      }
      if ( test_1 == true )
      {
         Relay_Stop_426();
      }
   }

   /// <summary>
   /// The flag is replaced by the result of DrivenDelay(). The outputs are only examined when that
   /// result is true, so a false result leaves both continuations untouched.
   /// </summary>
   private void Relay_DrivenDelay_264()
   {
      logic_uScriptAct_Delay_DrivenDelay_264 = this.logic_uScriptAct_Delay_uScriptAct_Delay_264.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_264 == true)
      {
         bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_264.Immediate;
         bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_264.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Close_157();
         }
         if ( test_1 == true )
         {
            Relay_Stop_426();
         }
      }
   }

   /// <summary>
   /// When the event primed by Relay_Prime_266 arrives, control goes to Relay_In_439.
   /// </summary>
   private void Relay_RemoteEvent_266()
   {
      Relay_In_439();
   }

   /// <summary>
   /// The stop-respawning name is stored in the node's field before Prime, which is passed that
   /// field.
   /// </summary>
   private void Relay_Prime_266()
   {
      this.logic_RemoteEventNested_Name_266 = this.local_StopRespawningEnemies_System_String ;
      this.logic_RemoteEventNested_RemoteEventNested_266.Prime( this.logic_RemoteEventNested_Name_266 );
   }

   /// <summary>
   /// Runs the carrier query and always stores its entity enumeration in the local field.
   /// Relay_In_79 is reached only when the query logic reports Out.
   /// </summary>
   private void Relay_In_267()
   {
      this.logic_uQueryAction_query_267 = this.CoalitionCarrierQuery ;
      this.logic_uQueryAction_uQueryAction_267.In( this.logic_uQueryAction_query_267 , out this.logic_uQueryAction_entities_267 );
      this.local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_267;
      bool test_0 = this.logic_uQueryAction_uQueryAction_267.Out;
      if ( test_0 == true )
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Sends the objective-complete event using sendGroup and EventSender values from fields this
   /// method does not set. Relay_SendCustomEvent_442 follows only if the send reports Out, so the
   /// two events go in that order.
   /// </summary>
   private void Relay_SendCustomEvent_269()
   {
      this.logic_uSendRemoteEventAction_EventName_269 = this.local_Objective02_04_Complete_System_String ;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_269.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_269 ,  this.logic_uSendRemoteEventAction_sendGroup_269 ,  this.logic_uSendRemoteEventAction_EventSender_269 );
      bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_269.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_442();
      }
   }

   /// <summary>
   /// The plain Out of spawn 270 leads nowhere.
   /// </summary>
   private void Relay_Out_270()
   {
   }

   /// <summary>
   /// Spawn 270 is the last step of its chain, so ready and killed both continue at Relay_In_354.
   /// </summary>
   private void Relay_OnAllUnitsReady_270()
   {
      Relay_In_354();
   }

   private void Relay_OnAllUnitsKilled_270()
   {
      Relay_In_354();
   }

   /// <summary>
   /// This is the second step of the 271/270 chain. It uses tags 43 and 44 at object 273 and stores
   /// the result in local_275.
   /// </summary>
   private void Relay_In_270()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_270 = this.RPTypeTurret ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_43_System_String);
      tags.Add(this.local_44_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_270 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      if (this.local_273_UnityEngine_GameObject_previous != this.local_273_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_273_UnityEngine_GameObject_previous = this.local_273_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_273_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_270 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_270.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_270 ,  this.logic_uSpawnUnitInWorld2_multiplier_270 ,  this.logic_uSpawnUnitInWorld2_cid_270 ,  this.logic_uSpawnUnitInWorld2_Tags_270 ,  this.logic_uSpawnUnitInWorld2_gameObjects_270 ,  this.logic_uSpawnUnitInWorld2_targetEntities_270 ,  this.logic_uSpawnUnitInWorld2_position_270 ,  this.logic_uSpawnUnitInWorld2_rotation_270 ,  this.logic_uSpawnUnitInWorld2_trackDead_270 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_270 );
      this.local_275_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_270;
   }

   /// <summary>
   /// The plain Out of spawn 271 leads nowhere.
   /// </summary>
   private void Relay_Out_271()
   {
   }

   /// <summary>
   /// Once spawn 271 is ready, spawn 270 follows.
   /// </summary>
   private void Relay_OnAllUnitsReady_271()
   {
      Relay_In_270();
   }

   /// <summary>
   /// If all units of 271 die, spawn 270 is skipped and control jumps to Relay_In_354.
   /// </summary>
   private void Relay_OnAllUnitsKilled_271()
   {
      Relay_In_354();
   }

   /// <summary>
   /// This is the first step of the 271/270 chain. It uses the same two tags as 270 at object 272
   /// and stores the result in local_274.
   /// </summary>
   private void Relay_In_271()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_271 = this.RPTypeTurret ;
      System.Collections.Generic.List<System.String> tags = new System.Collections.Generic.List<System.String>() ;
      tags.Add(this.local_43_System_String);
      tags.Add(this.local_44_System_String);
      this.logic_uSpawnUnitInWorld2_Tags_271 = tags.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
      if (this.local_272_UnityEngine_GameObject_previous != this.local_272_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_272_UnityEngine_GameObject_previous = this.local_272_UnityEngine_GameObject;
      }
      gameObjects.Add(this.local_272_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_271 = gameObjects.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_271.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_271 ,  this.logic_uSpawnUnitInWorld2_multiplier_271 ,  this.logic_uSpawnUnitInWorld2_cid_271 ,  this.logic_uSpawnUnitInWorld2_Tags_271 ,  this.logic_uSpawnUnitInWorld2_gameObjects_271 ,  this.logic_uSpawnUnitInWorld2_targetEntities_271 ,  this.logic_uSpawnUnitInWorld2_position_271 ,  this.logic_uSpawnUnitInWorld2_rotation_271 ,  this.logic_uSpawnUnitInWorld2_trackDead_271 , out this.logic_uSpawnUnitInWorld2_spawnedEntities_271 );
      this.local_274_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_271;
   }

   /// <summary>
   /// When the event primed by Relay_Prime_277 arrives, the Mulitpass4 node 218 runs. That event
   /// therefore feeds all three control-tower spawns.
   /// </summary>
   private void Relay_RemoteEvent_277()
   {
      Relay_In_218();
   }

   /// <summary>
   /// Primes under the SpawnControlTowers02 name. The name field is assigned first because Prime is
   /// passed that field.
   /// </summary>
   private void Relay_Prime_277()
   {
      this.logic_RemoteEventNested_Name_277 = this.local_SpawnControlTowers02_System_String ;
      this.logic_RemoteEventNested_RemoteEventNested_277.Prime( this.logic_RemoteEventNested_Name_277 );
   }

   /// <summary>
   /// Starts the reusable delay with delayInSecs and sets the Run flag true. Immediate leads to
   /// Relay_StartMonitor_22 and AfterDelay leads to Relay_In_14. Both are checked separately, in
   /// that order.
   /// </summary>
   private void Relay_In_279()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_279.In( this.logic_uDelayReuseAction2_delayInSecs_279 );
      logic_uDelayReuseAction2_Run_279 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_279.Immediate;
      bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_279.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartMonitor_22();
      }
      if ( test_1 == true )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Resume uses the same flag setting and output routing as In.
   /// </summary>
   private void Relay_Resume_279()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_279.Resume( this.logic_uDelayReuseAction2_delayInSecs_279 );
      logic_uDelayReuseAction2_Run_279 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_279.Immediate;
      bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_279.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartMonitor_22();
      }
      if ( test_1 == true )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Pause also sets Run true and routes the outputs the same way. If the logic reports Immediate
   /// or AfterDelay after a pause, the same relays run.
   /// </summary>
   private void Relay_Pause_279()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_279.Pause( this.logic_uDelayReuseAction2_delayInSecs_279 );
      logic_uDelayReuseAction2_Run_279 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_279.Immediate;
      bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_279.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartMonitor_22();
      }
      if ( test_1 == true )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Stop keeps the same pattern: the flag is set true and both outputs are checked, in the same
   /// order as the other three inputs.
   /// </summary>
   private void Relay_Stop_279()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_279.Stop( this.logic_uDelayReuseAction2_delayInSecs_279 );
      logic_uDelayReuseAction2_Run_279 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_279.Immediate;
      bool test_1 = this.logic_uDelayReuseAction2_uDelayReuseAction2_279.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartMonitor_22();
      }
      if ( test_1 == true )
      {
         Relay_In_14();
      }
   }
}
