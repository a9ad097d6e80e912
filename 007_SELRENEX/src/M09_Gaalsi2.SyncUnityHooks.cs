/*
 * Binds the M09_Gaalsi2 logic to the scene objects it works with. It first calls
 * SyncEventListeners, then fills a long run of GameObject fields and array slots by name or
 * hierarchy path through UnityEngine.GameObject.Find, and last keeps the wreck object's salvage
 * events wired to this class's handlers. Two kinds of shared state steer every step: the
 * m_RegisteredForEvents flag and the *_previous fields that shadow the single GameObject fields.
 * While the flag is false, every lookup and every previous copy is redone on each call. Once it is
 * true, only references that read as null are searched again, and only changed references have
 * their previous copy updated.
 */
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using Fabric;
using CinemaDirector;
using SELRENEX.Core.Data;

public partial class M09_Gaalsi2 : uScriptLogic {
   /// <summary>
   /// SyncEventListeners runs before any lookup, so its work on listener state is always finished
   /// before these fields are refreshed. Apart from that call, every effect of this method lands in
   /// fields. A second call with m_RegisteredForEvents true therefore finds no null references and
   /// leaves everything as it was. The exceptions are slots whose object was missing from the scene
   /// or has since been destroyed. When m_RegisteredForEvents is false, the method repeats every
   /// GameObject.Find in the body on each call, so that state costs a full set of scene searches
   /// per call.
   /// </summary>
   private void SyncUnityHooks() {
      // Synchronize all event listeners and hooks with variables
      SyncEventListeners();

      // UnityEngine.Object overloads ==, so a field whose GameObject has been destroyed compares
      // equal to null here and is searched for again. For example, if the trigger is destroyed
      // after registration, the next call finds it by name if an active one exists, or leaves the
      // field null. The `|| !m_RegisteredForEvents` half forces a fresh search whatever the field
      // holds, for as long as registration has not happened.
      if (null == local_54_UnityEngine_GameObject || !m_RegisteredForEvents) {
         // GameObject.Find with a plain name returns an active object of that name anywhere in the
         // scene, or null if none exists. An inactive or absent object leaves the field null, and
         // the same search is retried on every later call until it succeeds.
         local_54_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierLeftTrigger");
      }
      // This compare-then-copy pair ends with the previous field equal to the current one. The
      // copy runs either because they differed or because registration has not happened, and
      // otherwise they were already equal. Later comparisons of the pair therefore only see a
      // difference introduced after this call. The comparison also uses Unity's overloaded
      // operator, so a destroyed object and null count as equal.
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      // This field is filled by its own search for "CarrierRightTrigger". local_720 further down
      // runs the same search independently, so each field has its own null check and retry.
      if (null == local_80_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_80_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierRightTrigger");
      }
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      // The patrol-node lookups are not in numeric order. Fields 114, 116, 118, 119, 120, 124 to
      // 129 and 130 receive nodes 4, 6, 5, 3, 2, 7 to 12 and 1. Each pair is independent of the
      // others, so the order of these blocks does not affect the result.
      if (null == local_114_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_114_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode4");
      }
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      // This field receives "CarrierPatrolNode6" while local_118 just below receives node 5. Field
      // numbers do not follow node numbers, so check the string rather than the field name when
      // matching a field to a node.
      if (null == local_116_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_116_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode6");
      }
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      if (null == local_118_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_118_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode5");
      }
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      if (null == local_119_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_119_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode3");
      }
      if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      if (null == local_120_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_120_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode2");
      }
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      if (null == local_124_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_124_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode7");
      }
      if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      if (null == local_125_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_125_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode8");
      }
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      if (null == local_126_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_126_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode9");
      }
      if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if (null == local_127_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_127_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode10");
      }
      if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if (null == local_128_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_128_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode11");
      }
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if (null == local_129_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_129_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode12");
      }
      if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      // Node 1 is looked up last in this run and lands in local_130, after node 12 in local_129.
      if (null == local_130_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_130_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode1");
      }
      if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      // A second run from here fills local_131 to local_140 with CarrierPatrolNode2 to
      // CarrierPatrolNode11 in order. Field 131 gets node 2 and field 140 gets node 11. These
      // names repeat ones already searched above, but each field is searched and null-checked on
      // its own, so one field being null does not refresh its twin.
      if (null == local_131_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_131_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode2");
      }
      if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      if (null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_132_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode3");
      }
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if (null == local_133_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_133_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode4");
      }
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      if (null == local_134_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_134_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode5");
      }
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      if (null == local_135_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_135_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode6");
      }
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      if (null == local_136_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_136_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode7");
      }
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      if (null == local_137_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_137_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode8");
      }
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if (null == local_138_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_138_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode9");
      }
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      if (null == local_139_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_139_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode10");
      }
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      if (null == local_140_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_140_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierPatrolNode11");
      }
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      // Two destination objects follow, each with the usual find-if-null step and previous-copy
      // step.
      if (null == local_162_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_162_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiCarrier1Dest");
      }
      if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
      }
      if (null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_163_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiCarrier2Dest");
      }
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      // G1Point1 to G1Point4 go into local_408, local_413, local_414 and local_415. local_409,
      // which sits between them, is not searched for by name.
      if (null == local_408_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_408_UnityEngine_GameObject = UnityEngine.GameObject.Find("G1Point1");
      }
      if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }
      // local_409 has no Find step. Whatever it already holds is kept, null included, and only its
      // previous copy is brought in line with it, using the same rule as every other pair.
      if (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
      }
      if (null == local_413_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_413_UnityEngine_GameObject = UnityEngine.GameObject.Find("G1Point2");
      }
      if (local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }
      if (null == local_414_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_414_UnityEngine_GameObject = UnityEngine.GameObject.Find("G1Point3");
      }
      if (local_414_UnityEngine_GameObject_previous != local_414_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;
      }
      if (null == local_415_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_415_UnityEngine_GameObject = UnityEngine.GameObject.Find("G1Point4");
      }
      if (local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }
      // The array slots carry no previous copies. Each slot is checked for null and searched on
      // its own, so a destroyed entry is replaced without touching its neighbours. The array
      // itself must already exist with at least nine elements. A null array or a shorter one
      // throws here, in the middle of the refresh, and the remaining fields are then left
      // unrefreshed for this call.
      if (null == local_429_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         // A name containing '/' is treated by GameObject.Find as a hierarchy path, and the
         // leading '/' anchors it at a root object. Only an object at exactly this path matches,
         // not any object that merely shares the last name. Renaming or moving any parent in the
         // path makes the slot stay null.
         local_429_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol1");
      }
      if (null == local_429_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_429_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol2");
      }
      if (null == local_429_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_429_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol3");
      }
      if (null == local_429_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_429_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol4");
      }
      if (null == local_429_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents) {
         local_429_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol5");
      }
      if (null == local_429_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents) {
         local_429_UnityEngine_GameObjectArray[5] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol6");
      }
      if (null == local_429_UnityEngine_GameObjectArray[6] || !m_RegisteredForEvents) {
         local_429_UnityEngine_GameObjectArray[6] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol7");
      }
      if (null == local_429_UnityEngine_GameObjectArray[7] || !m_RegisteredForEvents) {
         local_429_UnityEngine_GameObjectArray[7] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol8");
      }
      if (null == local_429_UnityEngine_GameObjectArray[8] || !m_RegisteredForEvents) {
         local_429_UnityEngine_GameObjectArray[8] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol9");
      }
      // local_430 holds the same paths as local_429 shifted by one. Slot i here is G2Patrol(i+2),
      // while slot i of local_429 is G2Patrol(i+1). For example, local_430[0] uses the path of
      // local_429[1], and local_430[7] uses the path of local_429[8]. It needs at least eight
      // elements.
      if (null == local_430_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         local_430_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol2");
      }
      if (null == local_430_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_430_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol3");
      }
      if (null == local_430_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_430_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol4");
      }
      if (null == local_430_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_430_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol5");
      }
      if (null == local_430_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents) {
         local_430_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol6");
      }
      if (null == local_430_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents) {
         local_430_UnityEngine_GameObjectArray[5] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol7");
      }
      if (null == local_430_UnityEngine_GameObjectArray[6] || !m_RegisteredForEvents) {
         local_430_UnityEngine_GameObjectArray[6] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol8");
      }
      if (null == local_430_UnityEngine_GameObjectArray[7] || !m_RegisteredForEvents) {
         local_430_UnityEngine_GameObjectArray[7] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol9");
      }
      // local_440 takes the seven G1_ProdC_Patrol objects, 1 to 7, in slot order. The array needs
      // at least seven elements.
      if (null == local_440_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         local_440_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1ProdC_PatrolUnits/G1_ProdC_Patrol1");
      }
      if (null == local_440_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_440_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1ProdC_PatrolUnits/G1_ProdC_Patrol2");
      }
      if (null == local_440_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_440_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1ProdC_PatrolUnits/G1_ProdC_Patrol3");
      }
      if (null == local_440_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_440_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1ProdC_PatrolUnits/G1_ProdC_Patrol4");
      }
      if (null == local_440_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents) {
         local_440_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1ProdC_PatrolUnits/G1_ProdC_Patrol5");
      }
      if (null == local_440_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents) {
         local_440_UnityEngine_GameObjectArray[5] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1ProdC_PatrolUnits/G1_ProdC_Patrol6");
      }
      if (null == local_440_UnityEngine_GameObjectArray[6] || !m_RegisteredForEvents) {
         local_440_UnityEngine_GameObjectArray[6] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1ProdC_PatrolUnits/G1_ProdC_Patrol7");
      }
      // local_450 starts at G1_PatrolPath3, so slot i holds G1_PatrolPath(i+3). For example, slot
      // 4 is G1_PatrolPath7. The array needs at least five elements.
      if (null == local_450_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         local_450_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath3");
      }
      if (null == local_450_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_450_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath4");
      }
      if (null == local_450_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_450_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath5");
      }
      if (null == local_450_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_450_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath6");
      }
      if (null == local_450_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents) {
         local_450_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath7");
      }
      // local_452 covers the whole G1_PatrolPath1 to G1_PatrolPath7 run, slot i holding path i+1.
      // Its slots 2 to 6 use the same paths as local_450's slots 0 to 4.
      if (null == local_452_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         local_452_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath1");
      }
      if (null == local_452_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_452_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath2");
      }
      if (null == local_452_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_452_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath3");
      }
      if (null == local_452_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_452_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath4");
      }
      if (null == local_452_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents) {
         local_452_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath5");
      }
      if (null == local_452_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents) {
         local_452_UnityEngine_GameObjectArray[5] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath6");
      }
      if (null == local_452_UnityEngine_GameObjectArray[6] || !m_RegisteredForEvents) {
         local_452_UnityEngine_GameObjectArray[6] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath7");
      }
      // local_458 takes G2Patrol2 to G2Patrol6, with slot i holding G2Patrol(i+2), and needs at
      // least five elements. It starts one path later than local_459 below.
      if (null == local_458_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         local_458_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol2");
      }
      if (null == local_458_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_458_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol3");
      }
      if (null == local_458_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_458_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol4");
      }
      if (null == local_458_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_458_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol5");
      }
      if (null == local_458_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents) {
         local_458_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol6");
      }
      // local_459 takes G2Patrol1 to G2Patrol6, with slot i holding G2Patrol(i+1), and needs at
      // least six elements.
      if (null == local_459_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         local_459_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol1");
      }
      if (null == local_459_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_459_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol2");
      }
      if (null == local_459_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_459_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol3");
      }
      if (null == local_459_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_459_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol4");
      }
      if (null == local_459_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents) {
         local_459_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol5");
      }
      if (null == local_459_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents) {
         local_459_UnityEngine_GameObjectArray[5] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2AttackPatrols/G2Patrol6");
      }
      // local_460 uses the same five paths in the same order as local_450, G1_PatrolPath3 to
      // G1_PatrolPath7. The two arrays are filled by separate searches and refreshed
      // independently.
      if (null == local_460_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         local_460_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath3");
      }
      if (null == local_460_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_460_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath4");
      }
      if (null == local_460_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_460_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath5");
      }
      if (null == local_460_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_460_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath6");
      }
      if (null == local_460_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents) {
         local_460_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath7");
      }
      // local_462 repeats local_452's seven paths, G1_PatrolPath1 to G1_PatrolPath7, and needs at
      // least seven elements.
      if (null == local_462_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         local_462_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath1");
      }
      if (null == local_462_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_462_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath2");
      }
      if (null == local_462_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_462_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath3");
      }
      if (null == local_462_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_462_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath4");
      }
      if (null == local_462_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents) {
         local_462_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath5");
      }
      if (null == local_462_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents) {
         local_462_UnityEngine_GameObjectArray[5] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath6");
      }
      if (null == local_462_UnityEngine_GameObjectArray[6] || !m_RegisteredForEvents) {
         local_462_UnityEngine_GameObjectArray[6] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath1/G1_PatrolUnitPath/G1_PatrolPath7");
      }
      // local_470 takes the four G2_ProdC_Patrol objects, 1 to 4, under GaalsiCarrierPath2, and
      // needs at least four elements.
      if (null == local_470_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents) {
         local_470_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2ProdC_PatrolUnits/G2_ProdC_Patrol1");
      }
      if (null == local_470_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents) {
         local_470_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2ProdC_PatrolUnits/G2_ProdC_Patrol2");
      }
      if (null == local_470_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents) {
         local_470_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2ProdC_PatrolUnits/G2_ProdC_Patrol3");
      }
      if (null == local_470_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents) {
         local_470_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M09-Design/Gameplay/Waypoints/GaalsiCarrierPath2/G2ProdC_PatrolUnits/G2_ProdC_Patrol4");
      }
      // A plain-name lookup follows, using the usual find-if-null step and previous-copy step.
      if (null == local_477_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_477_UnityEngine_GameObject = UnityEngine.GameObject.Find("G1_ProdC_GoTo");
      }
      if (local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
      }
      // Like local_409, local_508 has no Find step here. Only its previous copy is synchronised
      // with whatever value the field already holds.
      if (local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
      }
      // G2RPoint1 to G2RPoint4 fill local_522 to local_525, each with its own find and
      // previous-copy steps.
      if (null == local_522_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_522_UnityEngine_GameObject = UnityEngine.GameObject.Find("G2RPoint1");
      }
      if (local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
      }
      if (null == local_523_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_523_UnityEngine_GameObject = UnityEngine.GameObject.Find("G2RPoint2");
      }
      if (local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
      }
      if (null == local_524_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_524_UnityEngine_GameObject = UnityEngine.GameObject.Find("G2RPoint3");
      }
      if (local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
      }
      if (null == local_525_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_525_UnityEngine_GameObject = UnityEngine.GameObject.Find("G2RPoint4");
      }
      if (local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
      }
      // RightP1, RightP2 and RightP3 go into local_635, local_638 and local_639. The field numbers
      // skip 636 and 637, so match each field by its string.
      if (null == local_635_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_635_UnityEngine_GameObject = UnityEngine.GameObject.Find("RightP1");
      }
      if (local_635_UnityEngine_GameObject_previous != local_635_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_635_UnityEngine_GameObject_previous = local_635_UnityEngine_GameObject;
      }
      if (null == local_638_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_638_UnityEngine_GameObject = UnityEngine.GameObject.Find("RightP2");
      }
      if (local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
      }
      if (null == local_639_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_639_UnityEngine_GameObject = UnityEngine.GameObject.Find("RightP3");
      }
      if (local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
      }
      // "CarrierRightTrigger" was already searched for into local_80. This field repeats the
      // search separately, and local_722 below takes "CarrierRightTrigger2", a different name.
      if (null == local_720_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_720_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierRightTrigger");
      }
      if (local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;
      }
      if (null == local_722_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_722_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierRightTrigger2");
      }
      if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
      }
      // "CarrierLeftTrigger" is searched for again here into local_737, independently of local_54
      // at the top of the method.
      if (null == local_737_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_737_UnityEngine_GameObject = UnityEngine.GameObject.Find("CarrierLeftTrigger");
      }
      if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
      }
      // This field has a readable name but follows exactly the same find-if-null and previous-copy
      // rules as the numbered fields.
      if (null == local_GaalsiSpawnPoint1_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_GaalsiSpawnPoint1_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiSpawnPoint1");
      }
      if (local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
      }
      // A single named scene object follows, looked up with the standard pattern.
      if (null == local_862_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_862_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiAttackerMoveTo");
      }
      if (local_862_UnityEngine_GameObject_previous != local_862_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject;
      }
      // Four spawn-point objects follow, W1SpawnSH, W1SpawnCAT, W1SpawnSS and W1SpawnSHU1. Each is
      // found by exact name, so a suffix change in the scene leaves its field null.
      if (null == local_876_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_876_UnityEngine_GameObject = UnityEngine.GameObject.Find("W1SpawnSH");
      }
      if (local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
      }
      if (null == local_889_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_889_UnityEngine_GameObject = UnityEngine.GameObject.Find("W1SpawnCAT");
      }
      if (local_889_UnityEngine_GameObject_previous != local_889_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_889_UnityEngine_GameObject_previous = local_889_UnityEngine_GameObject;
      }
      if (null == local_890_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_890_UnityEngine_GameObject = UnityEngine.GameObject.Find("W1SpawnSS");
      }
      if (local_890_UnityEngine_GameObject_previous != local_890_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_890_UnityEngine_GameObject_previous = local_890_UnityEngine_GameObject;
      }
      if (null == local_891_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_891_UnityEngine_GameObject = UnityEngine.GameObject.Find("W1SpawnSHU1");
      }
      if (local_891_UnityEngine_GameObject_previous != local_891_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_891_UnityEngine_GameObject_previous = local_891_UnityEngine_GameObject;
      }
      // The name includes a space and a trailing number, and GameObject.Find needs it to match
      // exactly. Another copy of the same prefab with a different suffix is not found by this
      // search.
      if (null == local_950_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_950_UnityEngine_GameObject = UnityEngine.GameObject.Find("Resource_Wreck_01_Prefab 3");
      }
      // Unlike the plain pairs, this block moves event subscriptions when the reference changes.
      // Trace a first call: previous is null and current is found, so nothing is unsubscribed,
      // previous is set, and seven handlers are attached. A second call while still unregistered
      // has previous equal to current, so the seven are removed and then added again, still
      // leaving one of each for a standard event. After registration, with the same object in
      // place, the whole block is skipped.
      if (local_950_UnityEngine_GameObject_previous != local_950_UnityEngine_GameObject || !m_RegisteredForEvents) {
         // A destroyed previous object compares equal to null through Unity's operator.
         // Unsubscribing is then skipped, and only a live old object has its handlers removed.
         if ( null != local_950_UnityEngine_GameObject_previous ) {
            // The old object is only queried with GetComponent, never given a new component. If it
            // has no uSalvageWreckEvent3, there is nothing subscribed to remove.
            uSalvageWreckEvent3 component = local_950_UnityEngine_GameObject_previous.GetComponent<uSalvageWreckEvent3>();
            if ( null != component ) {
               // All seven handlers are removed, matching the seven added further down. A handler
               // added in one list but not removed in the other would stay attached to an old
               // wreck and keep firing after the reference moves. Removing a handler that was
               // never added leaves a standard event unchanged.
               component.WreckBegun -= Instance_WreckBegun_947;
               component.SectionBegun -= Instance_SectionBegun_947;
               component.SectionComplete -= Instance_SectionComplete_947;
               component.Progress -= Instance_Progress_947;
               component.SalvageEnd -= Instance_SalvageEnd_947;
               component.SectionExplosion -= Instance_SectionExplosion_947;
               component.WreckFinished -= Instance_WreckFinished_947;
            }
         }
         // Previous is overwritten only after the old handlers are detached. Doing it first would
         // lose the only reference to the old component and leave its subscriptions in place.
         local_950_UnityEngine_GameObject_previous = local_950_UnityEngine_GameObject;
         // A null current reference, for example when the wreck is absent from the scene, leaves
         // previous null and subscribes nothing. A later call that finds the wreck then sees a
         // change and subscribes.
         if ( null != local_950_UnityEngine_GameObject ) {
            uSalvageWreckEvent3 component = local_950_UnityEngine_GameObject.GetComponent<uSalvageWreckEvent3>();
            // When the wreck has no uSalvageWreckEvent3 yet, one is attached so the handlers have
            // an event source. This is why the wreck object does not need to be set up with the
            // component beforehand.
            if ( null == component ) {
               component = local_950_UnityEngine_GameObject.AddComponent<uSalvageWreckEvent3>();
               }
            // This guards the subscription against a null result from AddComponent, so a failed
            // add skips subscribing instead of throwing.
            if ( null != component ) {
               // The seven handlers all carry the _947 suffix and are the same ones removed above.
               // Keep both lists identical when adding or removing an event.
               component.WreckBegun += Instance_WreckBegun_947;
               component.SectionBegun += Instance_SectionBegun_947;
               component.SectionComplete += Instance_SectionComplete_947;
               component.Progress += Instance_Progress_947;
               component.SalvageEnd += Instance_SalvageEnd_947;
               component.SectionExplosion += Instance_SectionExplosion_947;
               component.WreckFinished += Instance_WreckFinished_947;
            }
         }
      }
   }
}
