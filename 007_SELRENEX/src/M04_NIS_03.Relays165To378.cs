/*
 * Drives two kinds of graph nodes in a uScriptLogic graph: spawn nodes that create a unit wave at
 * a marker object, and move nodes that send a stored group of units toward a marker object. Each
 * In relay first fills the node's input fields. It then wraps the node's single marker GameObject
 * in a one-element array and calls the node's In method with every input field. Spawn relays store
 * the returned entity list in a named group field (SS3 to SS5, Tank1 to Tank5), and move relays
 * read such fields at call time. So a spawn relay must run before any move relay that uses its
 * group, or that move relay acts on whatever the field held before. Every Out, OnAllUnitsReady,
 * OnAllUnitsKilled, FinishedMove and FailedMove relay shown has an empty body.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;


public partial class M04_NIS_03 : uScriptLogic
{





   /// <summary>
   /// Spawns the first of three NIS_03_SS_WAVE groups at the marker in local_19 and keeps the units
   /// as the SS3 group, which Relay_In_353 later passes to a move node.
   /// </summary>
   private void Relay_In_165() 
    {
   // The wave is copied into the node's field on each call, so a change to NIS_03_SS_WAVE between
   // calls takes effect on the next spawn.
   logic_uSpawnUnitInWorld2_waveToSpawn_165 = NIS_03_SS_WAVE ;
   {
   // A new list is built on each call, so nothing from an earlier call can leak into this call's
   // array.
   List<GameObject> objects = new List<GameObject>();
   // This test only decides whether to refresh the previous-value field. When the object is
   // unchanged and events are registered, the two fields are already equal, so after this block
   // they match whichever branch is taken.
   if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
   }
   // The marker is added even when it is null, so the node receives a one-element array holding
   // null rather than an empty array.
   objects.Add( local_19_UnityEngine_GameObject );
   // ToArray makes a fresh array, so the node gets its own one-element array, separate from the
   // temporary list.
   logic_uSpawnUnitInWorld2_gameObjects_165 = objects.ToArray();
   }
   // Only the wave and the game objects are set by this relay. Multiplier, cid, tags, target
   // entities, position, rotation and trackDead are passed from their fields as they stand.
   logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.In(logic_uSpawnUnitInWorld2_waveToSpawn_165, logic_uSpawnUnitInWorld2_multiplier_165, logic_uSpawnUnitInWorld2_cid_165, logic_uSpawnUnitInWorld2_Tags_165, logic_uSpawnUnitInWorld2_gameObjects_165, logic_uSpawnUnitInWorld2_targetEntities_165, logic_uSpawnUnitInWorld2_position_165, logic_uSpawnUnitInWorld2_rotation_165, logic_uSpawnUnitInWorld2_trackDead_165, out logic_uSpawnUnitInWorld2_spawnedEntities_165);
   // The field takes the very list object the node returned, not a copy. Calling this relay again
   // replaces the reference, so a later Relay_In_353 moves only the newest spawn.
   local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_165;
}


   /// <summary>
   /// Empty body: the spawn node's Out signal for this group leads to no further step.
   /// </summary>
   private void Relay_Out_166() 
    {
    }


   /// <summary>
   /// Nothing here reacts when the SS4 spawn reports all its units ready.
   /// </summary>
   private void Relay_OnAllUnitsReady_166() 
    {
   }


   /// <summary>
   /// Empty body, so the loss of every unit in this spawn triggers nothing from this relay.
   /// </summary>
   private void Relay_OnAllUnitsKilled_166() 
    {
   }


   /// <summary>
   /// Repeats the steps of Relay_In_165 with local_20 as the marker. The result becomes the SS4
   /// group that Relay_In_358 reads.
   /// </summary>
   private void Relay_In_166() 
    {
   logic_uSpawnUnitInWorld2_waveToSpawn_166 = NIS_03_SS_WAVE ;
   {
   List<GameObject> objects = new List<GameObject>();
   // As in the other spawn relays, the previous-value field ends equal to local_20 whichever
   // branch is taken.
   if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
   }
   // A null local_20 still yields an array of length one.
   objects.Add( local_20_UnityEngine_GameObject );
   logic_uSpawnUnitInWorld2_gameObjects_166 = objects.ToArray();
   }
   logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_166.In(logic_uSpawnUnitInWorld2_waveToSpawn_166, logic_uSpawnUnitInWorld2_multiplier_166, logic_uSpawnUnitInWorld2_cid_166, logic_uSpawnUnitInWorld2_Tags_166, logic_uSpawnUnitInWorld2_gameObjects_166, logic_uSpawnUnitInWorld2_targetEntities_166, logic_uSpawnUnitInWorld2_position_166, logic_uSpawnUnitInWorld2_rotation_166, logic_uSpawnUnitInWorld2_trackDead_166, out logic_uSpawnUnitInWorld2_spawnedEntities_166);
   // Relay_In_358 must run after this assignment to move these units, not whatever the SS4 field
   // held before.
   local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_166;
}


   /// <summary>
   /// No work is attached to this node's Out signal.
   /// </summary>
   private void Relay_Out_167() 
    {
    }


   private void Relay_OnAllUnitsReady_167() 
    {
   }


   /// <summary>
   /// Empty body: the SS5 group being killed starts nothing here.
   /// </summary>
   private void Relay_OnAllUnitsKilled_167() 
    {
   }


   /// <summary>
   /// Third NIS_03_SS_WAVE spawn, at marker local_21, stored as the SS5 group that Relay_In_363
   /// later moves.
   /// </summary>
   private void Relay_In_167() 
    {
   logic_uSpawnUnitInWorld2_waveToSpawn_167 = NIS_03_SS_WAVE ;
   {
   List<GameObject> objects = new List<GameObject>();
   // After this block local_21_UnityEngine_GameObject_previous equals local_21 in every case.
   if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
   }
   objects.Add( local_21_UnityEngine_GameObject );
   logic_uSpawnUnitInWorld2_gameObjects_167 = objects.ToArray();
   }
   // Same fixed argument order as the other spawn nodes; only the wave and the one-element marker
   // array change per call.
   logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_167.In(logic_uSpawnUnitInWorld2_waveToSpawn_167, logic_uSpawnUnitInWorld2_multiplier_167, logic_uSpawnUnitInWorld2_cid_167, logic_uSpawnUnitInWorld2_Tags_167, logic_uSpawnUnitInWorld2_gameObjects_167, logic_uSpawnUnitInWorld2_targetEntities_167, logic_uSpawnUnitInWorld2_position_167, logic_uSpawnUnitInWorld2_rotation_167, logic_uSpawnUnitInWorld2_trackDead_167, out logic_uSpawnUnitInWorld2_spawnedEntities_167);
   // Overwrites any earlier SS5 list. For example, two calls leave only the second list for
   // Relay_In_363.
   local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_167;
}


   /// <summary>
   /// Empty body; the Out signal of the first tank spawn leads nowhere.
   /// </summary>
   private void Relay_Out_168() 
    {
    }


   private void Relay_OnAllUnitsReady_168() 
    {
   }


   private void Relay_OnAllUnitsKilled_168() 
    {
   }


   /// <summary>
   /// Switches to NIS_03_Tank_WAVE. Relays 168 to 172 each spawn that wave at their own marker
   /// (local_88 to local_92) and store the units as Tank1 to Tank5 in the same order.
   /// </summary>
   private void Relay_In_168() 
    {
   // All five tank relays read the same wave field, so they spawn the same wave definition unless
   // it changes between calls.
   logic_uSpawnUnitInWorld2_waveToSpawn_168 = NIS_03_Tank_WAVE ;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
   }
   // The tank marker is wrapped exactly as in the SS relays: one element, null included.
   objects.Add( local_88_UnityEngine_GameObject );
   logic_uSpawnUnitInWorld2_gameObjects_168 = objects.ToArray();
   }
   logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_168.In(logic_uSpawnUnitInWorld2_waveToSpawn_168, logic_uSpawnUnitInWorld2_multiplier_168, logic_uSpawnUnitInWorld2_cid_168, logic_uSpawnUnitInWorld2_Tags_168, logic_uSpawnUnitInWorld2_gameObjects_168, logic_uSpawnUnitInWorld2_targetEntities_168, logic_uSpawnUnitInWorld2_position_168, logic_uSpawnUnitInWorld2_rotation_168, logic_uSpawnUnitInWorld2_trackDead_168, out logic_uSpawnUnitInWorld2_spawnedEntities_168);
   // Tank1 is the list Relay_In_368 later sends to a move node.
   local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_168;
}


   private void Relay_Out_169() 
    {
    }


   /// <summary>
   /// Empty body: readiness of the second tank group triggers nothing.
   /// </summary>
   private void Relay_OnAllUnitsReady_169() 
    {
   }


   private void Relay_OnAllUnitsKilled_169() 
    {
   }


   /// <summary>
   /// Second tank spawn, at local_89, saved as Tank2.
   /// </summary>
   private void Relay_In_169() 
    {
   logic_uSpawnUnitInWorld2_waveToSpawn_169 = NIS_03_Tank_WAVE ;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
   }
   objects.Add( local_89_UnityEngine_GameObject );
   logic_uSpawnUnitInWorld2_gameObjects_169 = objects.ToArray();
   }
   logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.In(logic_uSpawnUnitInWorld2_waveToSpawn_169, logic_uSpawnUnitInWorld2_multiplier_169, logic_uSpawnUnitInWorld2_cid_169, logic_uSpawnUnitInWorld2_Tags_169, logic_uSpawnUnitInWorld2_gameObjects_169, logic_uSpawnUnitInWorld2_targetEntities_169, logic_uSpawnUnitInWorld2_position_169, logic_uSpawnUnitInWorld2_rotation_169, logic_uSpawnUnitInWorld2_trackDead_169, out logic_uSpawnUnitInWorld2_spawnedEntities_169);
   // Relay_In_373 reads Tank2, so it should run after this relay.
   local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
}


   private void Relay_Out_170() 
    {
    }


   private void Relay_OnAllUnitsReady_170() 
    {
   }


   private void Relay_OnAllUnitsKilled_170() 
    {
   }


   /// <summary>
   /// Third tank spawn, at marker local_90, saved as Tank3.
   /// </summary>
   private void Relay_In_170() 
    {
   logic_uSpawnUnitInWorld2_waveToSpawn_170 = NIS_03_Tank_WAVE ;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
   }
   objects.Add( local_90_UnityEngine_GameObject );
   logic_uSpawnUnitInWorld2_gameObjects_170 = objects.ToArray();
   }
   logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_170.In(logic_uSpawnUnitInWorld2_waveToSpawn_170, logic_uSpawnUnitInWorld2_multiplier_170, logic_uSpawnUnitInWorld2_cid_170, logic_uSpawnUnitInWorld2_Tags_170, logic_uSpawnUnitInWorld2_gameObjects_170, logic_uSpawnUnitInWorld2_targetEntities_170, logic_uSpawnUnitInWorld2_position_170, logic_uSpawnUnitInWorld2_rotation_170, logic_uSpawnUnitInWorld2_trackDead_170, out logic_uSpawnUnitInWorld2_spawnedEntities_170);
   // The Tank3 field keeps this list until this relay runs again and replaces it.
   local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_170;
}


   private void Relay_Out_171() 
    {
    }


   private void Relay_OnAllUnitsReady_171() 
    {
   }


   /// <summary>
   /// No step follows when the fourth tank group is fully killed.
   /// </summary>
   private void Relay_OnAllUnitsKilled_171() 
    {
   }


   /// <summary>
   /// Fourth tank spawn, at local_91, saved as Tank4.
   /// </summary>
   private void Relay_In_171() 
    {
   logic_uSpawnUnitInWorld2_waveToSpawn_171 = NIS_03_Tank_WAVE ;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
   }
   objects.Add( local_91_UnityEngine_GameObject );
   logic_uSpawnUnitInWorld2_gameObjects_171 = objects.ToArray();
   }
   logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.In(logic_uSpawnUnitInWorld2_waveToSpawn_171, logic_uSpawnUnitInWorld2_multiplier_171, logic_uSpawnUnitInWorld2_cid_171, logic_uSpawnUnitInWorld2_Tags_171, logic_uSpawnUnitInWorld2_gameObjects_171, logic_uSpawnUnitInWorld2_targetEntities_171, logic_uSpawnUnitInWorld2_position_171, logic_uSpawnUnitInWorld2_rotation_171, logic_uSpawnUnitInWorld2_trackDead_171, out logic_uSpawnUnitInWorld2_spawnedEntities_171);
   // The Tank4 list is the same object the node returned.
   local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_171;
}


   private void Relay_Out_172() 
    {
    }


   private void Relay_OnAllUnitsReady_172() 
    {
   }


   private void Relay_OnAllUnitsKilled_172() 
    {
   }


   /// <summary>
   /// Fifth tank spawn, at local_92, saved as Tank5.
   /// </summary>
   private void Relay_In_172() 
    {
   logic_uSpawnUnitInWorld2_waveToSpawn_172 = NIS_03_Tank_WAVE ;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
   }
   objects.Add( local_92_UnityEngine_GameObject );
   // A fresh one-element array for each call, as in every relay here.
   logic_uSpawnUnitInWorld2_gameObjects_172 = objects.ToArray();
   }
   logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.In(logic_uSpawnUnitInWorld2_waveToSpawn_172, logic_uSpawnUnitInWorld2_multiplier_172, logic_uSpawnUnitInWorld2_cid_172, logic_uSpawnUnitInWorld2_Tags_172, logic_uSpawnUnitInWorld2_gameObjects_172, logic_uSpawnUnitInWorld2_targetEntities_172, logic_uSpawnUnitInWorld2_position_172, logic_uSpawnUnitInWorld2_rotation_172, logic_uSpawnUnitInWorld2_trackDead_172, out logic_uSpawnUnitInWorld2_spawnedEntities_172);
   // Replaces the previous Tank5 reference on each call.
   local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
}


   /// <summary>
   /// From here on the relays serve move nodes. Their Out, FinishedMove and FailedMove handlers
   /// have empty bodies, so a move's end or failure starts no further step.
   /// </summary>
   private void Relay_Out_318() 
    {
   }


   /// <summary>
   /// A finished move of the CAT2 group leads nowhere from here.
   /// </summary>
   private void Relay_FinishedMove_318() 
    {
   }


   /// <summary>
   /// Empty body: a failed move is neither retried nor reported here.
   /// </summary>
   private void Relay_FailedMove_318() 
    {
   }


   /// <summary>
   /// Sends the CAT2 group toward marker local_23. The entity list is read from the field at call
   /// time, so it is whatever list was stored there last.
   /// </summary>
   private void Relay_In_318() 
    {
   // If nothing was ever stored in the CAT2 field, the node receives that field's initial value.
   logic_uMoveToAction6_entities_318 = local_NIS03_CAT2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   // As in the spawn relays, the previous-value field ends equal to local_23 whichever branch is
   // taken.
   if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
   }
   // The marker list holds exactly one object, null included.
   objects.Add( local_23_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_318 = objects.ToArray();
   }
   // Only entities and game objects are set here. Waypoints, path, targets, move type, grouping,
   // formation type, random offset, orientation behaviour and degrees are passed from their fields
   // unchanged, and the call has no out value to store.
   logic_uMoveToAction6_uMoveToAction6_318.In(logic_uMoveToAction6_entities_318, logic_uMoveToAction6_waypoints_318, logic_uMoveToAction6_path_318, logic_uMoveToAction6_targets_318, logic_uMoveToAction6_type_318, logic_uMoveToAction6_grouping_318, logic_uMoveToAction6_formationType_318, logic_uMoveToAction6_randomOffset_318, logic_uMoveToAction6_gameObjects_318, logic_uMoveToAction6_orientationBehaviour_318, logic_uMoveToAction6_degrees_318);
}


   private void Relay_Out_320() 
    {
   }


   private void Relay_FinishedMove_320() 
    {
   }


   private void Relay_FailedMove_320() 
    {
   }


   /// <summary>
   /// The numbering is not in group order: relay 320 moves CAT1 to local_22, while relay 318 moves
   /// CAT2.
   /// </summary>
   private void Relay_In_320() 
    {
   // The node gets the CAT1 list itself, not a copy.
   logic_uMoveToAction6_entities_320 = local_NIS03_CAT1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
   }
   objects.Add( local_22_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_320 = objects.ToArray();
   }
   // Same argument order as every move node in this graph.
   logic_uMoveToAction6_uMoveToAction6_320.In(logic_uMoveToAction6_entities_320, logic_uMoveToAction6_waypoints_320, logic_uMoveToAction6_path_320, logic_uMoveToAction6_targets_320, logic_uMoveToAction6_type_320, logic_uMoveToAction6_grouping_320, logic_uMoveToAction6_formationType_320, logic_uMoveToAction6_randomOffset_320, logic_uMoveToAction6_gameObjects_320, logic_uMoveToAction6_orientationBehaviour_320, logic_uMoveToAction6_degrees_320);
}


   private void Relay_Out_328() 
    {
   }


   private void Relay_FinishedMove_328() 
    {
   }


   private void Relay_FailedMove_328() 
    {
   }


   /// <summary>
   /// Moves the CAT3 group toward marker local_24.
   /// </summary>
   private void Relay_In_328() 
    {
   logic_uMoveToAction6_entities_328 = local_NIS03_CAT3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
   }
   objects.Add( local_24_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_328 = objects.ToArray();
   }
   // Only the entity list and the one-element marker array differ from the other move calls.
   logic_uMoveToAction6_uMoveToAction6_328.In(logic_uMoveToAction6_entities_328, logic_uMoveToAction6_waypoints_328, logic_uMoveToAction6_path_328, logic_uMoveToAction6_targets_328, logic_uMoveToAction6_type_328, logic_uMoveToAction6_grouping_328, logic_uMoveToAction6_formationType_328, logic_uMoveToAction6_randomOffset_328, logic_uMoveToAction6_gameObjects_328, logic_uMoveToAction6_orientationBehaviour_328, logic_uMoveToAction6_degrees_328);
}


   private void Relay_Out_332() 
    {
   }


   private void Relay_FinishedMove_332() 
    {
   }


   private void Relay_FailedMove_332() 
    {
   }


   /// <summary>
   /// Moves the CAT4 group toward marker local_25.
   /// </summary>
   private void Relay_In_332() 
    {
   logic_uMoveToAction6_entities_332 = local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
   }
   objects.Add( local_25_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_332 = objects.ToArray();
   }
   // Any change to this node's other fields must be made before this call to take effect.
   logic_uMoveToAction6_uMoveToAction6_332.In(logic_uMoveToAction6_entities_332, logic_uMoveToAction6_waypoints_332, logic_uMoveToAction6_path_332, logic_uMoveToAction6_targets_332, logic_uMoveToAction6_type_332, logic_uMoveToAction6_grouping_332, logic_uMoveToAction6_formationType_332, logic_uMoveToAction6_randomOffset_332, logic_uMoveToAction6_gameObjects_332, logic_uMoveToAction6_orientationBehaviour_332, logic_uMoveToAction6_degrees_332);
}


   private void Relay_Out_338() 
    {
   }


   private void Relay_FinishedMove_338() 
    {
   }


   private void Relay_FailedMove_338() 
    {
   }


   /// <summary>
   /// Moves the CAT5 group toward marker local_26.
   /// </summary>
   private void Relay_In_338() 
    {
   logic_uMoveToAction6_entities_338 = local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
   }
   // The marker array has length one even if local_26 is null.
   objects.Add( local_26_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_338 = objects.ToArray();
   }
   logic_uMoveToAction6_uMoveToAction6_338.In(logic_uMoveToAction6_entities_338, logic_uMoveToAction6_waypoints_338, logic_uMoveToAction6_path_338, logic_uMoveToAction6_targets_338, logic_uMoveToAction6_type_338, logic_uMoveToAction6_grouping_338, logic_uMoveToAction6_formationType_338, logic_uMoveToAction6_randomOffset_338, logic_uMoveToAction6_gameObjects_338, logic_uMoveToAction6_orientationBehaviour_338, logic_uMoveToAction6_degrees_338);
}


   private void Relay_Out_343() 
    {
   }


   private void Relay_FinishedMove_343() 
    {
   }


   private void Relay_FailedMove_343() 
    {
   }


   /// <summary>
   /// Moves the SS1 group toward marker local_27.
   /// </summary>
   private void Relay_In_343() 
    {
   logic_uMoveToAction6_entities_343 = local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
   }
   objects.Add( local_27_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_343 = objects.ToArray();
   }
   logic_uMoveToAction6_uMoveToAction6_343.In(logic_uMoveToAction6_entities_343, logic_uMoveToAction6_waypoints_343, logic_uMoveToAction6_path_343, logic_uMoveToAction6_targets_343, logic_uMoveToAction6_type_343, logic_uMoveToAction6_grouping_343, logic_uMoveToAction6_formationType_343, logic_uMoveToAction6_randomOffset_343, logic_uMoveToAction6_gameObjects_343, logic_uMoveToAction6_orientationBehaviour_343, logic_uMoveToAction6_degrees_343);
}


   private void Relay_Out_348() 
    {
   }


   private void Relay_FinishedMove_348() 
    {
   }


   private void Relay_FailedMove_348() 
    {
   }


   /// <summary>
   /// Moves the SS2 group toward marker local_28.
   /// </summary>
   private void Relay_In_348() 
    {
   logic_uMoveToAction6_entities_348 = local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
   }
   objects.Add( local_28_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_348 = objects.ToArray();
   }
   // Fixed argument order; entities and marker are the only per-call inputs set here.
   logic_uMoveToAction6_uMoveToAction6_348.In(logic_uMoveToAction6_entities_348, logic_uMoveToAction6_waypoints_348, logic_uMoveToAction6_path_348, logic_uMoveToAction6_targets_348, logic_uMoveToAction6_type_348, logic_uMoveToAction6_grouping_348, logic_uMoveToAction6_formationType_348, logic_uMoveToAction6_randomOffset_348, logic_uMoveToAction6_gameObjects_348, logic_uMoveToAction6_orientationBehaviour_348, logic_uMoveToAction6_degrees_348);
}


   private void Relay_Out_353() 
    {
   }


   private void Relay_FinishedMove_353() 
    {
   }


   private void Relay_FailedMove_353() 
    {
   }


   /// <summary>
   /// Moves the SS3 group, the list Relay_In_165 stored, toward marker local_29. If 165 ran twice,
   /// only the second spawn's units move.
   /// </summary>
   private void Relay_In_353() 
    {
   // This reads the field at call time, so it must follow Relay_In_165 to pick up that spawn's
   // units.
   logic_uMoveToAction6_entities_353 = local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
   }
   objects.Add( local_29_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_353 = objects.ToArray();
   }
   logic_uMoveToAction6_uMoveToAction6_353.In(logic_uMoveToAction6_entities_353, logic_uMoveToAction6_waypoints_353, logic_uMoveToAction6_path_353, logic_uMoveToAction6_targets_353, logic_uMoveToAction6_type_353, logic_uMoveToAction6_grouping_353, logic_uMoveToAction6_formationType_353, logic_uMoveToAction6_randomOffset_353, logic_uMoveToAction6_gameObjects_353, logic_uMoveToAction6_orientationBehaviour_353, logic_uMoveToAction6_degrees_353);
}


   private void Relay_Out_358() 
    {
   }


   private void Relay_FinishedMove_358() 
    {
   }


   private void Relay_FailedMove_358() 
    {
   }


   /// <summary>
   /// Moves the SS4 group that Relay_In_166 stored toward marker local_30.
   /// </summary>
   private void Relay_In_358() 
    {
   logic_uMoveToAction6_entities_358 = local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   // Again the previous-value field ends equal to local_30 in both branches.
   if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
   }
   objects.Add( local_30_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_358 = objects.ToArray();
   }
   logic_uMoveToAction6_uMoveToAction6_358.In(logic_uMoveToAction6_entities_358, logic_uMoveToAction6_waypoints_358, logic_uMoveToAction6_path_358, logic_uMoveToAction6_targets_358, logic_uMoveToAction6_type_358, logic_uMoveToAction6_grouping_358, logic_uMoveToAction6_formationType_358, logic_uMoveToAction6_randomOffset_358, logic_uMoveToAction6_gameObjects_358, logic_uMoveToAction6_orientationBehaviour_358, logic_uMoveToAction6_degrees_358);
}


   private void Relay_Out_363() 
    {
   }


   private void Relay_FinishedMove_363() 
    {
   }


   private void Relay_FailedMove_363() 
    {
   }


   /// <summary>
   /// Moves the SS5 group from Relay_In_167 toward marker local_31.
   /// </summary>
   private void Relay_In_363() 
    {
   logic_uMoveToAction6_entities_363 = local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
   }
   objects.Add( local_31_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_363 = objects.ToArray();
   }
   // Each call passes a new marker array but the same SS5 list until Relay_In_167 replaces it.
   logic_uMoveToAction6_uMoveToAction6_363.In(logic_uMoveToAction6_entities_363, logic_uMoveToAction6_waypoints_363, logic_uMoveToAction6_path_363, logic_uMoveToAction6_targets_363, logic_uMoveToAction6_type_363, logic_uMoveToAction6_grouping_363, logic_uMoveToAction6_formationType_363, logic_uMoveToAction6_randomOffset_363, logic_uMoveToAction6_gameObjects_363, logic_uMoveToAction6_orientationBehaviour_363, logic_uMoveToAction6_degrees_363);
}


   private void Relay_Out_368() 
    {
   }


   private void Relay_FinishedMove_368() 
    {
   }


   private void Relay_FailedMove_368() 
    {
   }


   /// <summary>
   /// Moves the Tank1 group from Relay_In_168 toward marker local_93.
   /// </summary>
   private void Relay_In_368() 
    {
   logic_uMoveToAction6_entities_368 = local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
   }
   // The tank marker is wrapped the same way as the others, so the node always gets one element.
   objects.Add( local_93_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_368 = objects.ToArray();
   }
   logic_uMoveToAction6_uMoveToAction6_368.In(logic_uMoveToAction6_entities_368, logic_uMoveToAction6_waypoints_368, logic_uMoveToAction6_path_368, logic_uMoveToAction6_targets_368, logic_uMoveToAction6_type_368, logic_uMoveToAction6_grouping_368, logic_uMoveToAction6_formationType_368, logic_uMoveToAction6_randomOffset_368, logic_uMoveToAction6_gameObjects_368, logic_uMoveToAction6_orientationBehaviour_368, logic_uMoveToAction6_degrees_368);
}


   private void Relay_Out_373() 
    {
   }


   private void Relay_FinishedMove_373() 
    {
   }


   private void Relay_FailedMove_373() 
    {
   }


   /// <summary>
   /// Moves the Tank2 group from Relay_In_169 toward marker local_94.
   /// </summary>
   private void Relay_In_373() 
    {
   // Reads Tank2 at call time, so it must run after Relay_In_169.
   logic_uMoveToAction6_entities_373 = local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   {
   List<GameObject> objects = new List<GameObject>();
   if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject ||
        !m_RegisteredForEvents )
   {
      local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
   }
   objects.Add( local_94_UnityEngine_GameObject );
   logic_uMoveToAction6_gameObjects_373 = objects.ToArray();
   }
   // Same fixed argument list as the other move nodes.
   logic_uMoveToAction6_uMoveToAction6_373.In(logic_uMoveToAction6_entities_373, logic_uMoveToAction6_waypoints_373, logic_uMoveToAction6_path_373, logic_uMoveToAction6_targets_373, logic_uMoveToAction6_type_373, logic_uMoveToAction6_grouping_373, logic_uMoveToAction6_formationType_373, logic_uMoveToAction6_randomOffset_373, logic_uMoveToAction6_gameObjects_373, logic_uMoveToAction6_orientationBehaviour_373, logic_uMoveToAction6_degrees_373);
}


   /// <summary>
   /// Empty body: this move node's Out signal leads to no step.
   /// </summary>
   private void Relay_Out_378() 
    {
   }


   /// <summary>
   /// A finished move for this node triggers nothing here.
   /// </summary>
   private void Relay_FinishedMove_378() 
    {
   }


   /// <summary>
   /// Empty body, so a failed move for this node is ignored here.
   /// </summary>
   private void Relay_FailedMove_378() 
    {
   }
}
