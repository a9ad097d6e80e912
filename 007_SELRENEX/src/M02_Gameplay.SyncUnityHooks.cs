/*
 * Binds fields of M02_Gameplay to scene GameObjects by looking each one up by its exact name with
 * GameObject.Find. SyncUnityHooks first calls SyncEventListeners, then walks a fixed sequence of
 * field pairs. A field is searched again whenever it compares equal to null or
 * m_RegisteredForEvents is false, and its matching _previous field is then brought in step with
 * it. The only state involved is those field pairs and the flag, which this code reads but never
 * sets. Several fields search for the same object name, each with its own Find call.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using System;
using System.Xml.Serialization;

public partial class M02_Gameplay : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly. While m_RegisteredForEvents is false it repeats every lookup on each
   /// call. Once the flag is true, it repeats lookups only for fields that are null or whose object
   /// has been destroyed. Each Find scans the loaded scene, so the cost of a call grows with the
   /// number of blocks that are forced to search.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any field is touched and regardless of the flag, so
      // whatever it does happens ahead of the lookups in the same call.
      SyncEventListeners();
      // Unity overloads == for UnityEngine.Object, so a field holding a destroyed GameObject also
      // counts as null here and triggers a fresh search. The flag test forces a search even for a
      // live reference while events are not yet registered.
      if ( null == local_7_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // GameObject.Find returns only active objects and gives null when nothing matches. If
         // "Scanner2" is missing or inactive, the field stays null and the search is retried on
         // every later call. The match is on the exact name, so renaming the object in the scene
         // breaks this binding without any error.
         local_7_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner2" ));
      }
      // Example: on the first call with the flag false, the lookup yields object A while _previous
      // is still null, so the test holds and _previous becomes A. On a later call with the flag
      // true and A still alive, both fields hold A, neither test passes, and nothing is written.
      if( this.local_7_UnityEngine_GameObject != this.local_7_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         // After this copy both fields of the pair hold the same reference, so the change test
         // above stays false until a lookup stores a different object.
         this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
      }
      // Same two-step pattern as the block before, bound to "Scanner6". Each block reads and
      // writes only its own pair of fields, so the order of the blocks does not change any field's
      // result.
      if ( null == local_8_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_8_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner6" ));
      }
      if( this.local_8_UnityEngine_GameObject != this.local_8_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_8_UnityEngine_GameObject_previous = this.local_8_UnityEngine_GameObject;
      }
      // Field numbers and object names do not follow the same order: this pair binds "Scanner1"
      // after pairs bound to "Scanner2" and "Scanner6". To find a binding, search for its string
      // rather than relying on its place in the sequence.
      if ( null == local_11_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_11_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner1" ));
      }
      if( this.local_11_UnityEngine_GameObject != this.local_11_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
      }
      if ( null == local_14_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_14_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner3" ));
      }
      if( this.local_14_UnityEngine_GameObject != this.local_14_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }
      if ( null == local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_15_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner4" ));
      }
      if( this.local_15_UnityEngine_GameObject != this.local_15_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
      }
      if ( null == local_19_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_19_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner5" ));
      }
      if( this.local_19_UnityEngine_GameObject != this.local_19_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
      }
      // "Scanner10" is matched as a whole name, not as a prefix, so this lookup and the "Scanner1"
      // lookup above cannot pick up each other's object.
      if ( null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_24_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner10" ));
      }
      if( this.local_24_UnityEngine_GameObject != this.local_24_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_24_UnityEngine_GameObject_previous = this.local_24_UnityEngine_GameObject;
      }
      // This pair and the next bind "ThatRallyPointGameObject" and "KapisiSpawnPoint" under the
      // same null-or-unregistered rule. An object that is inactive in the scene when a lookup runs
      // leaves its field null until a later call finds it active.
      if ( null == local_29_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_29_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ThatRallyPointGameObject" ));
      }
      if( this.local_29_UnityEngine_GameObject != this.local_29_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
      }
      if ( null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_35_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "KapisiSpawnPoint" ));
      }
      if( this.local_35_UnityEngine_GameObject != this.local_35_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      if ( null == local_46_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_46_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner7" ));
      }
      if( this.local_46_UnityEngine_GameObject != this.local_46_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
      }
      // "Scanner7", "Scanner8" and "Scanner9" are bound by consecutive pairs, local_46 through
      // local_48. Each is checked on its own, so a missing scanner leaves only its own field null.
      if ( null == local_47_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_47_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner8" ));
      }
      if( this.local_47_UnityEngine_GameObject != this.local_47_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
      }
      if ( null == local_48_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_48_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Scanner9" ));
      }
      if( this.local_48_UnityEngine_GameObject != this.local_48_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
      }
      // This field and local_51 below both search for "CarrierEscapeTrigger". With one such object
      // active, both fields end up holding the same reference, and both stay null while it is
      // absent.
      if ( null == local_50_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_50_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CarrierEscapeTrigger" ));
      }
      if( this.local_50_UnityEngine_GameObject != this.local_50_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
      }
      // Destroying that trigger makes both this field and local_50 compare equal to null, so each
      // one is searched again, independently, on the next call.
      if ( null == local_51_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_51_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CarrierEscapeTrigger" ));
      }
      if( this.local_51_UnityEngine_GameObject != this.local_51_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_51_UnityEngine_GameObject_previous = this.local_51_UnityEngine_GameObject;
      }
      // "CUGroup1Marker" is bound here and again by local_66, local_78 and local_79. Renaming that
      // scene object requires changing all four strings; otherwise some of the fields bind and the
      // rest stay null.
      if ( null == local_60_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_60_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup1Marker" ));
      }
      if( this.local_60_UnityEngine_GameObject != this.local_60_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
      }
      if ( null == local_66_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_66_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup1Marker" ));
      }
      if( this.local_66_UnityEngine_GameObject != this.local_66_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
      }
      // "CUGroup2Marker" is shared the same way by local_72, local_233, local_353, local_524 and
      // local_527. These lookups are spread through the method rather than grouped together.
      if ( null == local_72_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_72_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup2Marker" ));
      }
      if( this.local_72_UnityEngine_GameObject != this.local_72_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_72_UnityEngine_GameObject_previous = this.local_72_UnityEngine_GameObject;
      }
      if ( null == local_78_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_78_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup1Marker" ));
      }
      if( this.local_78_UnityEngine_GameObject != this.local_78_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
      }
      if ( null == local_79_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_79_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup1Marker" ));
      }
      if( this.local_79_UnityEngine_GameObject != this.local_79_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
      }
      // "MothballMarker1" is searched for twice, once for local_139 and again just below for
      // local_144.
      if ( null == local_139_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_139_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "MothballMarker1" ));
      }
      if( this.local_139_UnityEngine_GameObject != this.local_139_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_139_UnityEngine_GameObject_previous = this.local_139_UnityEngine_GameObject;
      }
      if ( null == local_144_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_144_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "MothballMarker1" ));
      }
      if( this.local_144_UnityEngine_GameObject != this.local_144_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_144_UnityEngine_GameObject_previous = this.local_144_UnityEngine_GameObject;
      }
      // Each of the three survivor marker names appears twice. Groups 1, 2 and 3 bind local_148,
      // local_149 and local_150 here, and bind local_156, local_160 and local_165 further down in
      // the same order.
      if ( null == local_148_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_148_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CoalitionSurvivorGroup1Marker" ));
      }
      if( this.local_148_UnityEngine_GameObject != this.local_148_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_148_UnityEngine_GameObject_previous = this.local_148_UnityEngine_GameObject;
      }
      if ( null == local_149_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_149_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CoalitionSurvivorGroup2Marker" ));
      }
      if( this.local_149_UnityEngine_GameObject != this.local_149_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_149_UnityEngine_GameObject_previous = this.local_149_UnityEngine_GameObject;
      }
      if ( null == local_150_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_150_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CoalitionSurvivorGroup3Marker" ));
      }
      if( this.local_150_UnityEngine_GameObject != this.local_150_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
      }
      // This is the second binding of "CoalitionSurvivorGroup1Marker". If the scene holds more
      // than one active object with this name, Find returns one of them, and nothing here checks
      // which one it returned.
      if ( null == local_156_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_156_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CoalitionSurvivorGroup1Marker" ));
      }
      if( this.local_156_UnityEngine_GameObject != this.local_156_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_156_UnityEngine_GameObject_previous = this.local_156_UnityEngine_GameObject;
      }
      if ( null == local_160_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_160_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CoalitionSurvivorGroup2Marker" ));
      }
      if( this.local_160_UnityEngine_GameObject != this.local_160_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_160_UnityEngine_GameObject_previous = this.local_160_UnityEngine_GameObject;
      }
      if ( null == local_165_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_165_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CoalitionSurvivorGroup3Marker" ));
      }
      if( this.local_165_UnityEngine_GameObject != this.local_165_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_165_UnityEngine_GameObject_previous = this.local_165_UnityEngine_GameObject;
      }
      // "SCHarvesterMarker" backs both local_207 and local_210.
      if ( null == local_207_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_207_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "SCHarvesterMarker" ));
      }
      if( this.local_207_UnityEngine_GameObject != this.local_207_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
      }
      if ( null == local_210_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_210_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "SCHarvesterMarker" ));
      }
      if( this.local_210_UnityEngine_GameObject != this.local_210_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_210_UnityEngine_GameObject_previous = this.local_210_UnityEngine_GameObject;
      }
      // "CUGroup3Marker" backs local_220 here and local_245 a little further down.
      if ( null == local_220_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_220_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup3Marker" ));
      }
      if( this.local_220_UnityEngine_GameObject != this.local_220_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_220_UnityEngine_GameObject_previous = this.local_220_UnityEngine_GameObject;
      }
      if ( null == local_233_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_233_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup2Marker" ));
      }
      if( this.local_233_UnityEngine_GameObject != this.local_233_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_233_UnityEngine_GameObject_previous = this.local_233_UnityEngine_GameObject;
      }
      if ( null == local_245_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_245_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup3Marker" ));
      }
      if( this.local_245_UnityEngine_GameObject != this.local_245_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
      }
      // The spawn names come in two families, "MothballHACSpawnN" and "Mothball1HACSpawnN", which
      // differ only by the extra "1". Find needs the exact string, so the two families are not
      // interchangeable.
      if ( null == local_258_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "MothballHACSpawn1" ));
      }
      if( this.local_258_UnityEngine_GameObject != this.local_258_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_258_UnityEngine_GameObject_previous = this.local_258_UnityEngine_GameObject;
      }
      if ( null == local_259_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_259_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "MothballHACSpawn2" ));
      }
      if( this.local_259_UnityEngine_GameObject != this.local_259_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_259_UnityEngine_GameObject_previous = this.local_259_UnityEngine_GameObject;
      }
      // "CUGroup3P1" is a different name from "CUGroup3Marker" and gets its own lookup and its own
      // field pair.
      if ( null == local_274_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup3P1" ));
      }
      if( this.local_274_UnityEngine_GameObject != this.local_274_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_274_UnityEngine_GameObject_previous = this.local_274_UnityEngine_GameObject;
      }
      // "ScannerRepairYard" shares the "Scanner" prefix with the numbered scanners, but Find
      // treats it as a separate exact name.
      if ( null == local_276_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_276_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ScannerRepairYard" ));
      }
      if( this.local_276_UnityEngine_GameObject != this.local_276_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_276_UnityEngine_GameObject_previous = this.local_276_UnityEngine_GameObject;
      }
      // The turret lookups cover ScannerTurret1 and ScannerTurret3 through ScannerTurret9. Each
      // turret has its own field pair, so a missing turret affects only that pair.
      if ( null == local_283_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_283_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ScannerTurret1" ));
      }
      if( this.local_283_UnityEngine_GameObject != this.local_283_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_283_UnityEngine_GameObject_previous = this.local_283_UnityEngine_GameObject;
      }
      if ( null == local_287_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_287_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ScannerTurret3" ));
      }
      if( this.local_287_UnityEngine_GameObject != this.local_287_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_287_UnityEngine_GameObject_previous = this.local_287_UnityEngine_GameObject;
      }
      if ( null == local_291_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_291_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ScannerTurret4" ));
      }
      if( this.local_291_UnityEngine_GameObject != this.local_291_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_291_UnityEngine_GameObject_previous = this.local_291_UnityEngine_GameObject;
      }
      if ( null == local_295_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_295_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ScannerTurret5" ));
      }
      if( this.local_295_UnityEngine_GameObject != this.local_295_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_295_UnityEngine_GameObject_previous = this.local_295_UnityEngine_GameObject;
      }
      if ( null == local_299_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_299_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ScannerTurret6" ));
      }
      if( this.local_299_UnityEngine_GameObject != this.local_299_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_299_UnityEngine_GameObject_previous = this.local_299_UnityEngine_GameObject;
      }
      if ( null == local_303_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_303_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ScannerTurret7" ));
      }
      if( this.local_303_UnityEngine_GameObject != this.local_303_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_303_UnityEngine_GameObject_previous = this.local_303_UnityEngine_GameObject;
      }
      if ( null == local_307_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_307_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ScannerTurret8" ));
      }
      if( this.local_307_UnityEngine_GameObject != this.local_307_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_307_UnityEngine_GameObject_previous = this.local_307_UnityEngine_GameObject;
      }
      if ( null == local_311_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_311_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "ScannerTurret9" ));
      }
      if( this.local_311_UnityEngine_GameObject != this.local_311_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_311_UnityEngine_GameObject_previous = this.local_311_UnityEngine_GameObject;
      }
      if ( null == local_353_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_353_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup2Marker" ));
      }
      if( this.local_353_UnityEngine_GameObject != this.local_353_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_353_UnityEngine_GameObject_previous = this.local_353_UnityEngine_GameObject;
      }
      // "KapisiDockPoint" is a different name from "KapisiSpawnPoint", which was bound earlier to
      // local_35.
      if ( null == local_355_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_355_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "KapisiDockPoint" ));
      }
      if( this.local_355_UnityEngine_GameObject != this.local_355_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_355_UnityEngine_GameObject_previous = this.local_355_UnityEngine_GameObject;
      }
      // This is the first of the "Mothball1HACSpawn" names; its partner "Mothball1HACSpawn2" is
      // bound later to local_540.
      if ( null == local_373_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_373_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Mothball1HACSpawn1" ));
      }
      if( this.local_373_UnityEngine_GameObject != this.local_373_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_373_UnityEngine_GameObject_previous = this.local_373_UnityEngine_GameObject;
      }
      if ( null == local_442_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_442_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "MothballHACSpawn4" ));
      }
      if( this.local_442_UnityEngine_GameObject != this.local_442_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_442_UnityEngine_GameObject_previous = this.local_442_UnityEngine_GameObject;
      }
      if ( null == local_524_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_524_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup2Marker" ));
      }
      if( this.local_524_UnityEngine_GameObject != this.local_524_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_524_UnityEngine_GameObject_previous = this.local_524_UnityEngine_GameObject;
      }
      if ( null == local_527_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_527_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "CUGroup2Marker" ));
      }
      if( this.local_527_UnityEngine_GameObject != this.local_527_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_527_UnityEngine_GameObject_previous = this.local_527_UnityEngine_GameObject;
      }
      if ( null == local_540_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_540_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Mothball1HACSpawn2" ));
      }
      if( this.local_540_UnityEngine_GameObject != this.local_540_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_540_UnityEngine_GameObject_previous = this.local_540_UnityEngine_GameObject;
      }
      // The spawn bindings are not in numeric order: "MothballHACSpawn3" is bound here after
      // "MothballHACSpawn4" (local_442), and "MothballHACSpawn5" comes next.
      if ( null == local_544_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_544_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "MothballHACSpawn3" ));
      }
      if( this.local_544_UnityEngine_GameObject != this.local_544_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_544_UnityEngine_GameObject_previous = this.local_544_UnityEngine_GameObject;
      }
      if ( null == local_548_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_548_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "MothballHACSpawn5" ));
      }
      if( this.local_548_UnityEngine_GameObject != this.local_548_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
      }
      // "MothballProxyUnitSpawn" follows the same rule: it is searched again on any call where its
      // field is null or the flag is false.
      if ( null == local_570_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_570_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "MothballProxyUnitSpawn" ));
      }
      if( this.local_570_UnityEngine_GameObject != this.local_570_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_570_UnityEngine_GameObject_previous = this.local_570_UnityEngine_GameObject;
      }
      // If "GaalsiPreSurvivorWarningCircle" is inactive when this runs, Find cannot see it. The
      // field then stays null and is searched again on each call until the object is active.
      if ( null == local_593_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_593_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "GaalsiPreSurvivorWarningCircle" ));
      }
      if( this.local_593_UnityEngine_GameObject != this.local_593_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_593_UnityEngine_GameObject_previous = this.local_593_UnityEngine_GameObject;
      }
      // This is the last binding. Any further binding follows the same two steps: a
      // null-or-unregistered lookup into the field, then a change-or-unregistered copy into its
      // _previous field. Both fields must exist on the partial class.
      if ( null == local_1334_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_1334_UnityEngine_GameObject= ((UnityEngine.GameObject) UnityEngine.GameObject.Find((System.String) "Trigger_BuffAggro" ));
      }
      // When the method returns, each _previous field compares equal to its field under Unity's
      // ==. Any pair that differed was copied in its own block.
      if( this.local_1334_UnityEngine_GameObject != this.local_1334_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_1334_UnityEngine_GameObject_previous = this.local_1334_UnityEngine_GameObject;
      }
   }
}
