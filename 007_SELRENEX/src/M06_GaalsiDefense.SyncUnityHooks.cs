/*
 * Keeps a set of cached scene GameObject references pointing at live objects by looking each one
 * up by its exact scene name. SyncUnityHooks first calls SyncEventListeners, then walks a fixed
 * list of fields, each paired with a _previous field. A field is fetched again with
 * GameObject.Find only when it compares equal to null or m_RegisteredForEvents is false, so an
 * unregistered pass refreshes everything and a registered pass only repairs missing references.
 * The state shared between calls is these field pairs plus the m_RegisteredForEvents flag, which
 * this code reads but never sets.
 */
using UnityEngine;

public partial class M06_GaalsiDefense : uScriptLogic {

   /// <summary>
   /// Each lookup block reads and writes only its own field pair, so the order of the blocks has no
   /// effect on the result; names such as RPSpawnTurretG3-1 sit out of numeric order without
   /// consequence. A new scene reference needs both a lookup block and a _previous block in the
   /// same shape, or this method will not fill it.
   /// </summary>
   private void SyncUnityHooks() {
      // SyncEventListeners runs before any lookup, so it sees the references as they stood at the
      // end of the previous pass, not the ones refreshed below.
      SyncEventListeners();
      // The null test uses UnityEngine.Object equality, so a reference whose GameObject has been
      // destroyed also counts as null and triggers a fresh lookup. When m_RegisteredForEvents is
      // false the lookup runs even for a live reference and replaces it with whatever the name
      // resolves to now.
      if ( null == local_15_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         // GameObject.Find returns null when no active GameObject has this exact name, and the
         // field then stays null; the next call searches again, so a missing object costs one
         // scene search per call until it appears. With duplicate names the field gets whichever
         // match Find returns.
         local_15_UnityEngine_GameObject = GameObject.Find("SHT_Pos1");
      }
      // Trace: on a registered pass where the field was live and unchanged, both conditions are
      // false and nothing is written; if the object was destroyed and Find returned a new
      // instance, the references differ and the copy below runs. On an unregistered pass the copy
      // runs every time.
      if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         // Because != here is Unity's overloaded comparison, a _previous holding a destroyed
         // object and a current field that is null compare equal, so on a registered pass the
         // destroyed reference stays in _previous rather than being overwritten with null.
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      // Same two-step pattern for the next position object: look up on null or unregistered, then
      // copy into _previous when they differ or on an unregistered pass.
      if ( null == local_16_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_16_UnityEngine_GameObject = GameObject.Find("SHT_Pos2");
      }
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      // Third position object, same rule; a failed lookup here leaves only this field null and
      // does not affect the others.
      if ( null == local_17_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_17_UnityEngine_GameObject = GameObject.Find("SHT_Pos3");
      }
      if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      // The trigger object depends on its exact scene name like every lookup here, so renaming it
      // in the scene without changing this string leaves the field null after every pass.
      if ( null == local_26_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_26_UnityEngine_GameObject = GameObject.Find("O1_StarhullTrigger");
      }
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      // Turret spawn points are looked up one name at a time, each with its own field pair, so one
      // absent spawn point leaves only its own field null.
      if ( null == local_31_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_31_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG1-1");
      }
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      if ( null == local_32_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_32_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG1-2");
      }
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // On a registered pass with a live cached reference no lookup happens, which keeps
      // GameObject.Find, a search over the scene's objects, off the common path.
      if ( null == local_39_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_39_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG2-1");
      }
      if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if ( null == local_40_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_40_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG2-2");
      }
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      // The G3 group is spread across the method: G3-2 here, G3-1 further down, G3-3 and G3-4 near
      // the end; no block reads another block's field, so this spread changes nothing.
      if ( null == local_47_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_47_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG3-2");
      }
      if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if ( null == local_54_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_54_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG4-1");
      }
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      if ( null == local_55_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_55_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG4-2");
      }
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      // G5 has four spawn points, G5-1 to G5-4, each with its own field pair and its own pair of
      // blocks.
      if ( null == local_62_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_62_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG5-1");
      }
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ( null == local_63_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_63_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG5-2");
      }
      if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      if ( null == local_64_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_64_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG5-3");
      }
      if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      if ( null == local_65_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_65_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG5-4");
      }
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      // G6-1 to G6-3 follow here and G6-4 is looked up later under its own field; all four use the
      // same null-or-unregistered test.
      if ( null == local_75_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_75_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG6-1");
      }
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if ( null == local_76_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_76_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG6-2");
      }
      if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if ( null == local_77_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_77_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG6-3");
      }
      if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      // G3-1 is handled here, away from G3-2, with the same rule as its group.
      if ( null == local_85_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_85_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG3-1");
      }
      if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      // If this object is inactive when an unregistered pass runs, Find cannot see it and the
      // field stays null until a later pass finds it active.
      if ( null == local_104_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_104_UnityEngine_GameObject = GameObject.Find("GaalsiAttackWavesSpawn");
      }
      if ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      if ( null == local_127_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_127_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG6-4");
      }
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      // Control tower spawn objects 1 to 3 come next and 4 to 8 later; each is an independent
      // field pair.
      if ( null == local_140_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_140_UnityEngine_GameObject = GameObject.Find("TurretControlTower1Spawn");
      }
      if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      if ( null == local_148_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_148_UnityEngine_GameObject = GameObject.Find("TurretControlTower2Spawn");
      }
      if ( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      if ( null == local_153_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_153_UnityEngine_GameObject = GameObject.Find("TurretControlTower3Spawn");
      }
      if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      // Timer objects 1 and 2 are fetched here and timer 3 near the end, each by its exact name.
      if ( null == local_175_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_175_UnityEngine_GameObject = GameObject.Find("StarhullSquadTimer1");
      }
      if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      if ( null == local_176_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_176_UnityEngine_GameObject = GameObject.Find("StarhullSquadTimer2");
      }
      if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      // A lookup that returns null leaves this field null, and on an unregistered pass the copy
      // below sets its _previous field to null as well.
      if ( null == local_200_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_200_UnityEngine_GameObject = GameObject.Find("GaalsiAttackWavesStopTrigger1");
      }
      if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
      }
      // Control tower spawn objects 4 to 6 use the same rule as towers 1 to 3.
      if ( null == local_211_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_211_UnityEngine_GameObject = GameObject.Find("TurretControlTower4Spawn");
      }
      if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      if ( null == local_215_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_215_UnityEngine_GameObject = GameObject.Find("TurretControlTower5Spawn");
      }
      if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      if ( null == local_222_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_222_UnityEngine_GameObject = GameObject.Find("TurretControlTower6Spawn");
      }
      if ( local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      // G7-1 and G7-2, then G8-1 to G8-3, follow the same pattern; because each lookup is
      // independent, a missing G7 object does not stop the G8 objects from being found.
      if ( null == local_229_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_229_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG7-1");
      }
      if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
      if ( null == local_231_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_231_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG7-2");
      }
      if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      if ( null == local_239_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_239_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG8-1");
      }
      if ( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if ( null == local_240_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_240_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG8-2");
      }
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      if ( null == local_241_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_241_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG8-3");
      }
      if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      // Control tower spawn objects 7 and 8 finish that set; their position after the G8 group has
      // no effect on either.
      if ( null == local_251_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_251_UnityEngine_GameObject = GameObject.Find("TurretControlTower7Spawn");
      }
      if ( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      if ( null == local_261_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_261_UnityEngine_GameObject = GameObject.Find("TurretControlTower8Spawn");
      }
      if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      // G3-3 and G3-4 complete the G3 group with the same null-or-unregistered test.
      if ( null == local_272_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_272_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG3-3");
      }
      if ( local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }
      if ( null == local_273_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_273_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG3-4");
      }
      if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
      }
      // Timer 3 is looked up with the same rule as timers 1 and 2 above.
      if ( null == local_379_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_379_UnityEngine_GameObject = GameObject.Find("StarhullSquadTimer3");
      }
      if ( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      // Last pair in the method: after it, every listed field has had its chance at a lookup on
      // this pass.
      if ( null == local_410_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_410_UnityEngine_GameObject = GameObject.Find("RPSpawnTurretG4-3");
      }
      // The method returns nothing, so a caller learns of a missing object only by reading its
      // field afterwards.
      if ( local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject || !(m_RegisteredForEvents) ) {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }
   }
}
