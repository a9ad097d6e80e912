/*
 * Runs the relay steps of a uScriptLogic graph that spawns tower and turret waves, watches the
 * spawned towers for status effects, and reacts with the ability named by
 * local_Ability_G_EMPOnTurret, with buffs and with further relays. Each spawn relay packs its
 * wave, tag and source GameObject into one-element arrays, calls its spawn node, and stores the
 * spawned entities in a shared list field. Listeners, ability actions, buffs, the filter and the
 * combiner read those list fields later, so they see only what the last spawn relay stored. The
 * any-event at 277 starts a delay whose completion drives a four-output multipass, and each output
 * leads to one tower spawn. Each tower's ready event starts its listener, and its killed event or
 * a primed local_KillTurrets remote event stops it.
 */
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using UnityEngine;

public partial class M10_Defenders2 : uScriptLogic
{
   /// <summary>
   /// Spawns the G_Turret wave at the GameObject held in local_254 and keeps the spawned entities
   /// in the Turret03 list field, replacing its earlier value; the ability relay at 310 reads that
   /// same field.
   /// </summary>
   void Relay_In_252()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uSpawnUnitInWorld2_waveToSpawn_252 = G_Turret;
         // A new list on each call means the array built below always holds exactly one element,
         // the current local_254 object, even when that object is null, because List.Add accepts
         // null.
         System.Collections.Generic.List<UnityEngine.GameObject> local_354_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Only the _previous tracker changes here. Whether or not the branch runs, the current
         // object is what gets added below, so the spawn input is the same either way; before
         // events are registered the tracker is refreshed unconditionally.
         if ((local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
         {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject; 
         }
         local_354_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add(local_254_UnityEngine_GameObject);
         // Example: with local_254 holding object A, gameObjects becomes the one-element array
         // [A]. The other spawn inputs (multiplier, cid, tags, targets, position, rotation,
         // trackDead) are passed from their fields unchanged.
         logic_uSpawnUnitInWorld2_gameObjects_252 = local_354_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
         // The node hands its result back through an out parameter, so spawnedEntities_252 is
         // overwritten on every call.
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_252.In(logic_uSpawnUnitInWorld2_waveToSpawn_252, logic_uSpawnUnitInWorld2_multiplier_252, logic_uSpawnUnitInWorld2_cid_252, logic_uSpawnUnitInWorld2_Tags_252, logic_uSpawnUnitInWorld2_gameObjects_252, logic_uSpawnUnitInWorld2_targetEntities_252, logic_uSpawnUnitInWorld2_position_252, logic_uSpawnUnitInWorld2_rotation_252, logic_uSpawnUnitInWorld2_trackDead_252, out logic_uSpawnUnitInWorld2_spawnedEntities_252);
         // Turret03 is replaced only after In returns, so anything that reads it during the spawn
         // call still sees the earlier list.
         local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_252;
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Feeds the delay node and continues into relay 240 when the node reports the delay is over.
   /// Stop, Reset and DrivenDelay below follow the same pattern with a different node call.
   /// </summary>
   void Relay_In_259()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uDelayAction_uDelayAction_259.In(ref logic_uDelayAction_Duration_259, logic_uDelayAction_SingleFrame_259, logic_uDelayAction_StopOnReset_259);
         // The flag is forced true after In, Stop and Reset; only Relay_DrivenDelay_259 stores a
         // value the node computes.
         logic_uDelayAction_DrivenDelay_259 = true;
         bool local_241_System_Boolean = (bool)(logic_uDelayAction_uDelayAction_259.AfterDelay);
         // If AfterDelay is still false on this call nothing continues from here; relay 240 runs
         // only on a call that finds the delay finished.
         if (local_241_System_Boolean == true)
         {
            Relay_In_240();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Same as Relay_In_259 but calls Stop on the node, and still forwards to 240 if AfterDelay
   /// reads true afterwards.
   /// </summary>
   void Relay_Stop_259()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uDelayAction_uDelayAction_259.Stop(ref logic_uDelayAction_Duration_259, logic_uDelayAction_SingleFrame_259, logic_uDelayAction_StopOnReset_259);
         logic_uDelayAction_DrivenDelay_259 = true;
         bool local_241_System_Boolean = logic_uDelayAction_uDelayAction_259.AfterDelay;
         if (local_241_System_Boolean == true)
         {
            Relay_In_240();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Calls Reset on the node; relay 240 still fires if AfterDelay reads true right after the
   /// reset.
   /// </summary>
   void Relay_Reset_259()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uDelayAction_uDelayAction_259.Reset(ref logic_uDelayAction_Duration_259, logic_uDelayAction_SingleFrame_259, logic_uDelayAction_StopOnReset_259);
         logic_uDelayAction_DrivenDelay_259 = true;
         bool local_241_System_Boolean = logic_uDelayAction_uDelayAction_259.AfterDelay;
         if (local_241_System_Boolean == true)
         {
            Relay_In_240();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Polls the node: the out parameter rewrites the duration field and the return value replaces
   /// the driven flag.
   /// </summary>
   void Relay_DrivenDelay_259()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uDelayAction_DrivenDelay_259 = logic_uDelayAction_uDelayAction_259.DrivenDelay(out logic_uDelayAction_Duration_259);
         // Both must hold. For example, a node that returns false while AfterDelay is true does
         // not trigger relay 240.
         if ((logic_uDelayAction_DrivenDelay_259 == true) && (logic_uDelayAction_uDelayAction_259.AfterDelay == true))
         {
            Relay_In_240();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// When spawn node 265 signals Out, arms remote event 304, so a later local_KillTurrets event
   /// can stop the Tower02 listener.
   /// </summary>
   void Relay_Out_265()
   {
      {
         Relay_Prime_304();
      }
   }
   /// <summary>
   /// Starts watching the entities in the Tower02 list for the status effects named in local_306.
   /// </summary>
   void Relay_OnAllUnitsReady_265()
   {
      {
         Relay_StartListening_308();
      }
   }
   /// <summary>
   /// The listener is removed before relay 528 continues, so a status effect arriving afterwards no
   /// longer triggers the ability at 303.
   /// </summary>
   void Relay_OnAllUnitsKilled_265()
   {
      {
         Relay_StopListening_308();
         Relay_In_528();
      }
   }
   /// <summary>
   /// Spawns Wave_Tower tagged with local_ControlTowerTag at the local_262 object and keeps the
   /// result in Tower02, the list that listener 308 watches.
   /// </summary>
   void Relay_In_265()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uSpawnUnitInWorld2_waveToSpawn_265 = Wave_Tower;
         // Tags become a one-element array rebuilt on each call; a tag value T gives Tags = [T].
         System.Collections.Generic.List<string> local_356_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_356_System_Collections_Generic_List_1_System_String__previous.Add(local_ControlTowerTag_System_String);
         logic_uSpawnUnitInWorld2_Tags_265 = local_356_System_Collections_Generic_List_1_System_String__previous.ToArray();
         System.Collections.Generic.List<UnityEngine.GameObject> local_357_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // This only refreshes the _previous tracker; the current local_262 object is added
         // regardless.
         if ((local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
         {
            local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
         }
         local_357_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add(local_262_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_265 = local_357_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_265.In(logic_uSpawnUnitInWorld2_waveToSpawn_265, logic_uSpawnUnitInWorld2_multiplier_265, logic_uSpawnUnitInWorld2_cid_265, logic_uSpawnUnitInWorld2_Tags_265, logic_uSpawnUnitInWorld2_gameObjects_265, logic_uSpawnUnitInWorld2_targetEntities_265, logic_uSpawnUnitInWorld2_position_265, logic_uSpawnUnitInWorld2_rotation_265, logic_uSpawnUnitInWorld2_trackDead_265, out logic_uSpawnUnitInWorld2_spawnedEntities_265);
         // Tower02 is replaced only after In returns, so a read of Tower02 during the spawn call
         // still sees the earlier list.
         local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_265;
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Arms remote event 314 when spawn node 270 signals Out.
   /// </summary>
   void Relay_Out_270()
   {
      {
         Relay_Prime_314();
      }
   }
   /// <summary>
   /// Begins listening on Tower03 for the effects named in local_311.
   /// </summary>
   void Relay_OnAllUnitsReady_270()
   {
      {
         Relay_StartListening_313();
      }
   }
   /// <summary>
   /// Stops listener 313 first, then continues to relay 529.
   /// </summary>
   void Relay_OnAllUnitsKilled_270()
   {
      {
         Relay_StopListening_313();
         Relay_In_529();
      }
   }
   /// <summary>
   /// Built like Relay_In_265 but from the local_267 object, storing the towers in Tower03 for
   /// listener 313.
   /// </summary>
   void Relay_In_270()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uSpawnUnitInWorld2_waveToSpawn_270 = Wave_Tower;
         System.Collections.Generic.List<string> local_359_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_359_System_Collections_Generic_List_1_System_String__previous.Add(local_ControlTowerTag_System_String);
         logic_uSpawnUnitInWorld2_Tags_270 = local_359_System_Collections_Generic_List_1_System_String__previous.ToArray();
         System.Collections.Generic.List<UnityEngine.GameObject> local_360_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
         {
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
         }
         local_360_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add(local_267_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_270 = local_360_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_270.In(logic_uSpawnUnitInWorld2_waveToSpawn_270, logic_uSpawnUnitInWorld2_multiplier_270, logic_uSpawnUnitInWorld2_cid_270, logic_uSpawnUnitInWorld2_Tags_270, logic_uSpawnUnitInWorld2_gameObjects_270, logic_uSpawnUnitInWorld2_targetEntities_270, logic_uSpawnUnitInWorld2_position_270, logic_uSpawnUnitInWorld2_rotation_270, logic_uSpawnUnitInWorld2_trackDead_270, out logic_uSpawnUnitInWorld2_spawnedEntities_270);
         local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_270;
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Arms remote event 322 for this spawn.
   /// </summary>
   void Relay_Out_275()
   {
      {
         Relay_Prime_322();
      }
   }
   /// <summary>
   /// Starts listener 321 on TowerB1.
   /// </summary>
   void Relay_OnAllUnitsReady_275()
   {
      {
         Relay_StartListening_321();
      }
   }
   /// <summary>
   /// Removes listener 321, then continues to relay 330.
   /// </summary>
   void Relay_OnAllUnitsKilled_275()
   {
      {
         Relay_StopListening_321();
         Relay_In_330();
      }
   }
   /// <summary>
   /// Reached from multipass output 1. Spawns Wave_Tower with the control-tower tag at local_272
   /// and stores it in TowerB1, which listener 321 and buff relay 320 read.
   /// </summary>
   void Relay_In_275()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uSpawnUnitInWorld2_waveToSpawn_275 = Wave_Tower;
         System.Collections.Generic.List<string> local_362_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_362_System_Collections_Generic_List_1_System_String__previous.Add(local_ControlTowerTag_System_String);
         logic_uSpawnUnitInWorld2_Tags_275 = local_362_System_Collections_Generic_List_1_System_String__previous.ToArray();
         System.Collections.Generic.List<UnityEngine.GameObject> local_363_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
         {
            local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
         }
         local_363_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add(local_272_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_275 = local_363_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_275.In(logic_uSpawnUnitInWorld2_waveToSpawn_275, logic_uSpawnUnitInWorld2_multiplier_275, logic_uSpawnUnitInWorld2_cid_275, logic_uSpawnUnitInWorld2_Tags_275, logic_uSpawnUnitInWorld2_gameObjects_275, logic_uSpawnUnitInWorld2_targetEntities_275, logic_uSpawnUnitInWorld2_position_275, logic_uSpawnUnitInWorld2_rotation_275, logic_uSpawnUnitInWorld2_trackDead_275, out logic_uSpawnUnitInWorld2_spawnedEntities_275);
         local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_275;
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Any event of this trigger routes to the delay at 278; the three specific handlers below do
   /// nothing, so from here the chain continues only through OnAny.
   /// </summary>
   void Relay_OnAny_277()
   {
      {
         Relay_In_278();
      }
   }
   void Relay_OnGameStart_277()
   {
      {
      }
   }
   void Relay_OnTransition_277()
   {
      {
      }
   }
   void Relay_OnSaveLoaded_277()
   {
      {
      }
   }
   /// <summary>
   /// Delay 278 feeds the multipass at 279 once AfterDelay is true. Its structure matches the delay
   /// at 259, including forcing the driven flag true.
   /// </summary>
   void Relay_In_278()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uDelayAction_uDelayAction_278.In(ref logic_uDelayAction_Duration_278, logic_uDelayAction_SingleFrame_278, logic_uDelayAction_StopOnReset_278);
         logic_uDelayAction_DrivenDelay_278 = true;
         bool local_241_System_Boolean = (bool)(logic_uDelayAction_uDelayAction_278.AfterDelay);
         if (local_241_System_Boolean == true)
         {
            Relay_In_279();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Stops delay 278 and still forwards to 279 if AfterDelay reads true.
   /// </summary>
   void Relay_Stop_278()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uDelayAction_uDelayAction_278.Stop(ref logic_uDelayAction_Duration_278, logic_uDelayAction_SingleFrame_278, logic_uDelayAction_StopOnReset_278);
         logic_uDelayAction_DrivenDelay_278 = true;
         bool local_241_System_Boolean = logic_uDelayAction_uDelayAction_278.AfterDelay;
         if (local_241_System_Boolean == true)
         {
            Relay_In_279();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Resets delay 278; relay 279 fires if AfterDelay is true right after the reset.
   /// </summary>
   void Relay_Reset_278()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uDelayAction_uDelayAction_278.Reset(ref logic_uDelayAction_Duration_278, logic_uDelayAction_SingleFrame_278, logic_uDelayAction_StopOnReset_278);
         logic_uDelayAction_DrivenDelay_278 = true;
         bool local_241_System_Boolean = logic_uDelayAction_uDelayAction_278.AfterDelay;
         if (local_241_System_Boolean == true)
         {
            Relay_In_279();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Polls delay 278, taking the duration and driven flag from the node.
   /// </summary>
   void Relay_DrivenDelay_278()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uDelayAction_DrivenDelay_278 = logic_uDelayAction_uDelayAction_278.DrivenDelay(out logic_uDelayAction_Duration_278);
         // For example, DrivenDelay returning true with AfterDelay false leaves 279 untouched
         // until a later call.
         if ((logic_uDelayAction_DrivenDelay_278 == true) && (logic_uDelayAction_uDelayAction_278.AfterDelay == true))
         {
            Relay_In_279();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Multipass output 1 spawns TowerB1 through relay 275.
   /// </summary>
   void Relay_Out_1_279()
   {
      {
         Relay_In_275();
      }
   }
   /// <summary>
   /// Output 2 spawns TowerB2 through relay 284.
   /// </summary>
   void Relay_Out_2_279()
   {
      {
         Relay_In_284();
      }
   }
   /// <summary>
   /// Output 3 spawns TowerB3 through relay 283.
   /// </summary>
   void Relay_Out_3_279()
   {
      {
         Relay_In_283();
      }
   }
   /// <summary>
   /// Output 4 spawns TowerB4 through relay 291.
   /// </summary>
   void Relay_Out_4_279()
   {
      {
         Relay_In_291();
      }
   }
   /// <summary>
   /// Only calls the node's In; this relay spawns nothing itself, and the four Out relays above are
   /// where its outputs lead.
   /// </summary>
   void Relay_In_279()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_Mulitpass4_Mulitpass4_279.In();
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Arms remote event 349 when spawn node 283 signals Out.
   /// </summary>
   void Relay_Out_283()
   {
      {
         Relay_Prime_349();
      }
   }
   /// <summary>
   /// Starts listener 343 once the TowerB3 units are ready.
   /// </summary>
   void Relay_OnAllUnitsReady_283()
   {
      {
         Relay_StartListening_343();
      }
   }
   /// <summary>
   /// Stops listener 343 first, then continues to relay 350.
   /// </summary>
   void Relay_OnAllUnitsKilled_283()
   {
      {
         Relay_StopListening_343();
         Relay_In_350();
      }
   }
   /// <summary>
   /// Spawns Wave_Tower with the control-tower tag at local_281 and stores the result in TowerB3.
   /// </summary>
   void Relay_In_283()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uSpawnUnitInWorld2_waveToSpawn_283 = Wave_Tower;
         System.Collections.Generic.List<string> local_365_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_365_System_Collections_Generic_List_1_System_String__previous.Add(local_ControlTowerTag_System_String);
         logic_uSpawnUnitInWorld2_Tags_283 = local_365_System_Collections_Generic_List_1_System_String__previous.ToArray();
         System.Collections.Generic.List<UnityEngine.GameObject> local_366_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
         {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
         }
         local_366_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add(local_281_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_283 = local_366_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_283.In(logic_uSpawnUnitInWorld2_waveToSpawn_283, logic_uSpawnUnitInWorld2_multiplier_283, logic_uSpawnUnitInWorld2_cid_283, logic_uSpawnUnitInWorld2_Tags_283, logic_uSpawnUnitInWorld2_gameObjects_283, logic_uSpawnUnitInWorld2_targetEntities_283, logic_uSpawnUnitInWorld2_position_283, logic_uSpawnUnitInWorld2_rotation_283, logic_uSpawnUnitInWorld2_trackDead_283, out logic_uSpawnUnitInWorld2_spawnedEntities_283);
         local_TowerB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_283;
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Arms remote event 333 when spawn node 284 signals Out.
   /// </summary>
   void Relay_Out_284()
   {
      {
         Relay_Prime_333();
      }
   }
   /// <summary>
   /// Starts listener 334 once the TowerB2 units are ready.
   /// </summary>
   void Relay_OnAllUnitsReady_284()
   {
      {
         Relay_StartListening_334();
      }
   }
   /// <summary>
   /// Stops listener 334 first, then continues to relay 339.
   /// </summary>
   void Relay_OnAllUnitsKilled_284()
   {
      {
         Relay_StopListening_334();
         Relay_In_339();
      }
   }
   /// <summary>
   /// Spawns Wave_Tower at local_294 into TowerB2, the list the filter at 301 compares against. The
   /// source object's number does not match the relay's (relay 291 uses local_285), so these
   /// pairings decide where each wave appears.
   /// </summary>
   void Relay_In_284()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uSpawnUnitInWorld2_waveToSpawn_284 = Wave_Tower;
         System.Collections.Generic.List<string> local_368_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_368_System_Collections_Generic_List_1_System_String__previous.Add(local_ControlTowerTag_System_String);
         logic_uSpawnUnitInWorld2_Tags_284 = local_368_System_Collections_Generic_List_1_System_String__previous.ToArray();
         System.Collections.Generic.List<UnityEngine.GameObject> local_369_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
         {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
         }
         local_369_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add(local_294_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_284 = local_369_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_284.In(logic_uSpawnUnitInWorld2_waveToSpawn_284, logic_uSpawnUnitInWorld2_multiplier_284, logic_uSpawnUnitInWorld2_cid_284, logic_uSpawnUnitInWorld2_Tags_284, logic_uSpawnUnitInWorld2_gameObjects_284, logic_uSpawnUnitInWorld2_targetEntities_284, logic_uSpawnUnitInWorld2_position_284, logic_uSpawnUnitInWorld2_rotation_284, logic_uSpawnUnitInWorld2_trackDead_284, out logic_uSpawnUnitInWorld2_spawnedEntities_284);
         local_TowerB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_284;
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Arms remote event 359 when spawn node 291 signals Out.
   /// </summary>
   void Relay_Out_291()
   {
      {
         Relay_Prime_359();
      }
   }
   /// <summary>
   /// Starts listener 353 once the TowerB4 units are ready.
   /// </summary>
   void Relay_OnAllUnitsReady_291()
   {
      {
         Relay_StartListening_353();
      }
   }
   /// <summary>
   /// Stops listener 353 first, then continues to relay 360.
   /// </summary>
   void Relay_OnAllUnitsKilled_291()
   {
      {
         Relay_StopListening_353();
         Relay_In_360();
      }
   }
   /// <summary>
   /// Spawns Wave_Tower at local_285 and stores the result in TowerB4.
   /// </summary>
   void Relay_In_291()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uSpawnUnitInWorld2_waveToSpawn_291 = Wave_Tower;
         System.Collections.Generic.List<string> local_371_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_371_System_Collections_Generic_List_1_System_String__previous.Add(local_ControlTowerTag_System_String);
         logic_uSpawnUnitInWorld2_Tags_291 = local_371_System_Collections_Generic_List_1_System_String__previous.ToArray();
         System.Collections.Generic.List<UnityEngine.GameObject> local_372_System_Collections_Generic_List_1_UnityEngine_GameObject__previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
         {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
         }
         local_372_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.Add(local_285_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_291 = local_372_System_Collections_Generic_List_1_UnityEngine_GameObject__previous.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_291.In(logic_uSpawnUnitInWorld2_waveToSpawn_291, logic_uSpawnUnitInWorld2_multiplier_291, logic_uSpawnUnitInWorld2_cid_291, logic_uSpawnUnitInWorld2_Tags_291, logic_uSpawnUnitInWorld2_gameObjects_291, logic_uSpawnUnitInWorld2_targetEntities_291, logic_uSpawnUnitInWorld2_position_291, logic_uSpawnUnitInWorld2_rotation_291, logic_uSpawnUnitInWorld2_trackDead_291, out logic_uSpawnUnitInWorld2_spawnedEntities_291);
         local_TowerB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_291;
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Merges Turret01a and Turret01b into one sequence stored as TurretGroup1, which buff relay 323
   /// applies TurretGroupDebuff to.
   /// </summary>
   void Relay_In_295()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_364_System_Collections_Generic_List_1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity___previous = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
         // Both lists are added as separate elements, so the array always has two entries even if
         // one list is empty or null; how they merge is left to the combine node.
         local_364_System_Collections_Generic_List_1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity___previous.Add(local_Turret01a_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
         local_364_System_Collections_Generic_List_1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity___previous.Add(local_Turret01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
         logic_uCombineEntities_entities_295 = local_364_System_Collections_Generic_List_1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity___previous.ToArray();
         logic_uCombineEntities_uCombineEntities_295.In(logic_uCombineEntities_entities_295, out logic_uCombineEntities_result_295);
         // TurretGroup1 is reassigned on every call, so it matches the Turret01a and Turret01b
         // lists as they stand at that moment.
         local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_295;
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Advances the switch; only Output2 leads anywhere from here, to the combine at 295, and any
   /// other output ends at this relay.
   /// </summary>
   void Relay_In_296()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uScriptCon_Switch_uScriptCon_Switch_296.In(logic_uScriptCon_Switch_Loop_296, logic_uScriptCon_Switch_MaxOutputUsed_296, out logic_uScriptCon_Switch_CurrentOutput_296);
         bool local_312_System_Boolean = logic_uScriptCon_Switch_uScriptCon_Switch_296.Output2;
         if (local_312_System_Boolean == true)
         {
            Relay_In_295();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   void Relay_Reset_296()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uScriptCon_Switch_uScriptCon_Switch_296.Reset(logic_uScriptCon_Switch_Loop_296, logic_uScriptCon_Switch_MaxOutputUsed_296, out logic_uScriptCon_Switch_CurrentOutput_296);
         // Reset checks Output2 too, so a reset that leaves Output2 set runs the combine at once.
         bool local_312_System_Boolean = logic_uScriptCon_Switch_uScriptCon_Switch_296.Output2;
         if (local_312_System_Boolean == true)
         {
            Relay_In_295();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Checks the selected units against TowerB2 and continues to relay 372 only when the filter is
   /// satisfied.
   /// </summary>
   void Relay_In_301()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uEntitiesFilter_sourceEntities_301 = local_SelectedUnit_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         // TowerB2 is filled by relay 284; before that spawn runs, the comparison uses whatever
         // value TowerB2 held.
         logic_uEntitiesFilter_comparedList_301 = local_TowerB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uEntitiesFilter_uEntitiesFilter_301.In(logic_uEntitiesFilter_sourceEntities_301, logic_uEntitiesFilter_explicitTag_301, logic_uEntitiesFilter_containsTag_301, logic_uEntitiesFilter_unitPrefix_301, logic_uEntitiesFilter_unitClass_301, logic_uEntitiesFilter_commander_301, logic_uEntitiesFilter_comparedList_301, out logic_uEntitiesFilter_filtered_301, out logic_uEntitiesFilter_unfiltered_301);
         // Filtered and unfiltered lists are written to fields, but here only Satisfied decides
         // the next step.
         bool local_386_System_Boolean = (bool)(logic_uEntitiesFilter_uEntitiesFilter_301.Satisfied);
         if (local_386_System_Boolean == true)
         {
            Relay_In_372();
         }
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Completion of ability 303 leads nowhere.
   /// </summary>
   void Relay_Out_303()
   {
   }
   /// <summary>
   /// Uses the ability named by local_Ability_G_EMPOnTurret on the Turret02 entities; listener 308
   /// calls it when an effect lands on Tower02.
   /// </summary>
   void Relay_Activate_303()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uUseAbilityAction2_abilityTypeName_303 = local_Ability_G_EMPOnTurret_System_String;
         // Name and entities are re-read on each call, so changes to those fields between calls
         // take effect. Target position, targeting type, data and targets come from their own
         // fields.
         logic_uUseAbilityAction2_entities_303 = local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction2_uUseAbilityAction2_303.Activate(logic_uUseAbilityAction2_targetPos_303, logic_uUseAbilityAction2_abilityTypeName_303, logic_uUseAbilityAction2_targetingType_303, logic_uUseAbilityAction2_data_303, logic_uUseAbilityAction2_entities_303, logic_uUseAbilityAction2_targets_303);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Deactivate receives the same inputs, refreshed the same way.
   /// </summary>
   void Relay_Deactivate_303()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uUseAbilityAction2_abilityTypeName_303 = local_Ability_G_EMPOnTurret_System_String;
         logic_uUseAbilityAction2_entities_303 = local_Turret02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction2_uUseAbilityAction2_303.Deactivate(logic_uUseAbilityAction2_targetPos_303, logic_uUseAbilityAction2_abilityTypeName_303, logic_uUseAbilityAction2_targetingType_303, logic_uUseAbilityAction2_data_303, logic_uUseAbilityAction2_entities_303, logic_uUseAbilityAction2_targets_303);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// When the primed event arrives, the Tower02 listener is removed, the same step the all-killed
   /// handler at 93 takes.
   /// </summary>
   void Relay_RemoteEvent_304()
   {
      {
         Relay_StopListening_308();
      }
   }
   /// <summary>
   /// The event must be primed before it can reach Relay_RemoteEvent_304; here that happens from
   /// Relay_Out_265.
   /// </summary>
   void Relay_Prime_304()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_RemoteEventNested_Name_304 = local_KillTurrets_System_String;
         logic_RemoteEventNested_RemoteEventNested_304.Prime(logic_RemoteEventNested_Name_304);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   void Relay_Out_308()
   {
   }
   /// <summary>
   /// Any listed status effect applied to a Tower02 entity fires ability 303 on Turret02.
   /// </summary>
   void Relay_OnStatusEffectApplied_308()
   {
      {
         Relay_Activate_303();
      }
   }
   /// <summary>
   /// Removal of an effect is ignored.
   /// </summary>
   void Relay_OnStatusEffectRemoved_308()
   {
      {
      }
   }
   /// <summary>
   /// Listens on Tower02 for the names in local_306.
   /// </summary>
   void Relay_StartListening_308()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uWaitForStatusEffectAction_entities_308 = local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<string> local_305_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         // Names are copied into a fresh array on each call, so two names give a two-element
         // array. List.AddRange throws ArgumentNullException if local_306 is null.
         local_305_System_Collections_Generic_List_1_System_String__previous.AddRange(local_306_System_StringArray);
         logic_uWaitForStatusEffectAction_statusEffectNames_308 = local_305_System_Collections_Generic_List_1_System_String__previous.ToArray();
         logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_308.StartListening(logic_uWaitForStatusEffectAction_entities_308, logic_uWaitForStatusEffectAction_statusEffectNames_308, out logic_uWaitForStatusEffectAction_affectedEntity_308);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Rebuilds the same entities and names, so the node is given the inputs it was started with as
   /// long as Tower02 and local_306 have not changed in between.
   /// </summary>
   void Relay_StopListening_308()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uWaitForStatusEffectAction_entities_308 = local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<string> local_305_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_305_System_Collections_Generic_List_1_System_String__previous.AddRange(local_306_System_StringArray);
         logic_uWaitForStatusEffectAction_statusEffectNames_308 = local_305_System_Collections_Generic_List_1_System_String__previous.ToArray();
         logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_308.StopListening(logic_uWaitForStatusEffectAction_entities_308, logic_uWaitForStatusEffectAction_statusEffectNames_308, out logic_uWaitForStatusEffectAction_affectedEntity_308);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Completion of ability 310 leads nowhere.
   /// </summary>
   void Relay_Out_310()
   {
   }
   /// <summary>
   /// Uses the same ability on Turret03, the list filled by the G_Turret spawn at 252.
   /// </summary>
   void Relay_Activate_310()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uUseAbilityAction2_abilityTypeName_310 = local_Ability_G_EMPOnTurret_System_String;
         logic_uUseAbilityAction2_entities_310 = local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction2_uUseAbilityAction2_310.Activate(logic_uUseAbilityAction2_targetPos_310, logic_uUseAbilityAction2_abilityTypeName_310, logic_uUseAbilityAction2_targetingType_310, logic_uUseAbilityAction2_data_310, logic_uUseAbilityAction2_entities_310, logic_uUseAbilityAction2_targets_310);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Deactivate receives the same inputs as Activate.
   /// </summary>
   void Relay_Deactivate_310()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uUseAbilityAction2_abilityTypeName_310 = local_Ability_G_EMPOnTurret_System_String;
         logic_uUseAbilityAction2_entities_310 = local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction2_uUseAbilityAction2_310.Deactivate(logic_uUseAbilityAction2_targetPos_310, logic_uUseAbilityAction2_abilityTypeName_310, logic_uUseAbilityAction2_targetingType_310, logic_uUseAbilityAction2_data_310, logic_uUseAbilityAction2_entities_310, logic_uUseAbilityAction2_targets_310);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   void Relay_Out_313()
   {
   }
   /// <summary>
   /// Any listed effect applied to a Tower03 entity fires ability 310 on Turret03.
   /// </summary>
   void Relay_OnStatusEffectApplied_313()
   {
      {
         Relay_Activate_310();
      }
   }
   void Relay_OnStatusEffectRemoved_313()
   {
      {
      }
   }
   /// <summary>
   /// Listens on Tower03 for the names in local_311.
   /// </summary>
   void Relay_StartListening_313()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uWaitForStatusEffectAction_entities_313 = local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<string> local_312_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_312_System_Collections_Generic_List_1_System_String__previous.AddRange(local_311_System_StringArray);
         logic_uWaitForStatusEffectAction_statusEffectNames_313 = local_312_System_Collections_Generic_List_1_System_String__previous.ToArray();
         logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_313.StartListening(logic_uWaitForStatusEffectAction_entities_313, logic_uWaitForStatusEffectAction_statusEffectNames_313, out logic_uWaitForStatusEffectAction_affectedEntity_313);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Gives StopListening the same entities and names that StartListening used, provided the fields
   /// are unchanged.
   /// </summary>
   void Relay_StopListening_313()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uWaitForStatusEffectAction_entities_313 = local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<string> local_312_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_312_System_Collections_Generic_List_1_System_String__previous.AddRange(local_311_System_StringArray);
         logic_uWaitForStatusEffectAction_statusEffectNames_313 = local_312_System_Collections_Generic_List_1_System_String__previous.ToArray();
         logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_313.StopListening(logic_uWaitForStatusEffectAction_entities_313, logic_uWaitForStatusEffectAction_statusEffectNames_313, out logic_uWaitForStatusEffectAction_affectedEntity_313);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// The primed event removes the Tower03 listener.
   /// </summary>
   void Relay_RemoteEvent_314()
   {
      {
         Relay_StopListening_313();
      }
   }
   /// <summary>
   /// Primed from Relay_Out_270 with the local_KillTurrets name.
   /// </summary>
   void Relay_Prime_314()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_RemoteEventNested_Name_314 = local_KillTurrets_System_String;
         logic_RemoteEventNested_RemoteEventNested_314.Prime(logic_RemoteEventNested_Name_314);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   void Relay_Out_317()
   {
   }
   /// <summary>
   /// Uses the same ability on the TurretB1 entities when listener 321 sees an effect on TowerB1.
   /// </summary>
   void Relay_Activate_317()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uUseAbilityAction2_abilityTypeName_317 = local_Ability_G_EMPOnTurret_System_String;
         logic_uUseAbilityAction2_entities_317 = local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction2_uUseAbilityAction2_317.Activate(logic_uUseAbilityAction2_targetPos_317, logic_uUseAbilityAction2_abilityTypeName_317, logic_uUseAbilityAction2_targetingType_317, logic_uUseAbilityAction2_data_317, logic_uUseAbilityAction2_entities_317, logic_uUseAbilityAction2_targets_317);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Deactivate receives the same inputs as Activate.
   /// </summary>
   void Relay_Deactivate_317()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uUseAbilityAction2_abilityTypeName_317 = local_Ability_G_EMPOnTurret_System_String;
         logic_uUseAbilityAction2_entities_317 = local_TurretB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction2_uUseAbilityAction2_317.Deactivate(logic_uUseAbilityAction2_targetPos_317, logic_uUseAbilityAction2_abilityTypeName_317, logic_uUseAbilityAction2_targetingType_317, logic_uUseAbilityAction2_data_317, logic_uUseAbilityAction2_entities_317, logic_uUseAbilityAction2_targets_317);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Applies UnitHealthAndArmourBuff to the TowerB1 entities; the add flag decides whether the
   /// buff is added or removed.
   /// </summary>
   void Relay_In_320()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uBuffEntityAction_entities_320 = local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         // The buff field is read at call time, so TowerB1 gets the value current when this relay
         // runs.
         logic_uBuffEntityAction_buff_320 = UnitHealthAndArmourBuff;
         logic_uBuffEntityAction_uBuffEntityAction_320.In(logic_uBuffEntityAction_entities_320, logic_uBuffEntityAction_buff_320, logic_uBuffEntityAction_add_320);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   void Relay_Out_321()
   {
   }
   /// <summary>
   /// Any listed effect applied to a TowerB1 entity fires ability 317 on TurretB1.
   /// </summary>
   void Relay_OnStatusEffectApplied_321()
   {
      {
         Relay_Activate_317();
      }
   }
   void Relay_OnStatusEffectRemoved_321()
   {
      {
      }
   }
   /// <summary>
   /// Listens on TowerB1 for the names in local_318.
   /// </summary>
   void Relay_StartListening_321()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uWaitForStatusEffectAction_entities_321 = local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<string> local_318_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_318_System_Collections_Generic_List_1_System_String__previous.AddRange(local_318_System_StringArray);
         logic_uWaitForStatusEffectAction_statusEffectNames_321 = local_318_System_Collections_Generic_List_1_System_String__previous.ToArray();
         logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_321.StartListening(logic_uWaitForStatusEffectAction_entities_321, logic_uWaitForStatusEffectAction_statusEffectNames_321, out logic_uWaitForStatusEffectAction_affectedEntity_321);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Gives StopListening the same entities and names that StartListening used, provided the fields
   /// are unchanged.
   /// </summary>
   void Relay_StopListening_321()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uWaitForStatusEffectAction_entities_321 = local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<string> local_318_System_Collections_Generic_List_1_System_String__previous = new System.Collections.Generic.List<string>();
         local_318_System_Collections_Generic_List_1_System_String__previous.AddRange(local_318_System_StringArray);
         logic_uWaitForStatusEffectAction_statusEffectNames_321 = local_318_System_Collections_Generic_List_1_System_String__previous.ToArray();
         logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_321.StopListening(logic_uWaitForStatusEffectAction_entities_321, logic_uWaitForStatusEffectAction_statusEffectNames_321, out logic_uWaitForStatusEffectAction_affectedEntity_321);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// The primed event removes the TowerB1 listener.
   /// </summary>
   void Relay_RemoteEvent_322()
   {
      {
         Relay_StopListening_321();
      }
   }
   /// <summary>
   /// Primed from Relay_Out_275 with the local_KillTurrets name.
   /// </summary>
   void Relay_Prime_322()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_RemoteEventNested_Name_322 = local_KillTurrets_System_String;
         logic_RemoteEventNested_RemoteEventNested_322.Prime(logic_RemoteEventNested_Name_322);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
   /// <summary>
   /// Applies TurretGroupDebuff to TurretGroup1, the sequence built at 295; if that combine has not
   /// run, the field's earlier value is used.
   /// </summary>
   void Relay_In_323()
   {
      {
         // v-- RELAY CIRCUIT IN --v
         logic_uBuffEntityAction_entities_323 = local_TurretGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_323 = TurretGroupDebuff;
         logic_uBuffEntityAction_uBuffEntityAction_323.In(logic_uBuffEntityAction_entities_323, logic_uBuffEntityAction_buff_323, logic_uBuffEntityAction_add_323);
         // ^-- RELAY CIRCUIT IN --^
      }
   }
}
