/*
 * Refreshes the scene references this class keeps in GameObject fields, and keeps one custom-event
 * subscription in step with them. The method first calls SyncEventListeners. It then walks a fixed
 * list of slots, looking each one up by name with GameObject.Find when the slot is empty or when
 * m_RegisteredForEvents is false, and then mirrors it into a matching _previous field. Most slots
 * only track their reference. The slot filled from uScript_MasterComponent.LatestMaster also moves
 * the Instance_OnCustomEventString_453 handler from the old object's uScript_CustomEventString
 * component to the new one. The _previous fields are the shared state that lets each call tell
 * whether a slot changed since the last one.
 */
using Fabric;
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M11_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// The method can be called repeatedly. With m_RegisteredForEvents true and every slot already
   /// holding a live, unchanged object, each pair of tests below fails and the call searches
   /// nothing. With the flag false, every named slot is searched again and every _previous field is
   /// rewritten, which costs 67 GameObject.Find calls plus the LatestMaster read. The method never
   /// changes m_RegisteredForEvents itself, so while the flag stays false each call repeats that
   /// full refresh.
   /// </summary>
   private void SyncUnityHooks()
   {
      // This call comes before any slot below is touched, so SyncEventListeners sees the fields
      // exactly as the previous call of this method left them.
      SyncEventListeners();

      // The null test uses UnityEngine.Object's overloaded equality, so a reference to a destroyed
      // object also counts as null and triggers a fresh search. When m_RegisteredForEvents is
      // false, the search runs even for a live reference and replaces it with whatever the scene
      // holds under that name now.
      if (null == local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // GameObject.Find matches only active objects and returns null when nothing matches. A
         // null result leaves the slot empty, so the next call searches again. For example, if
         // this object stays inactive across ten calls, that means ten scene searches before it is
         // found.
         local_2_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo1-2-1");
      }
      // The _previous copy records the reference seen on the last call, and comparing it with the
      // current field is how a change is detected. For a plain slot like this one, the copy is the
      // only action taken. The LatestMaster slot further down uses the same test to move an event
      // subscription.
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // After this assignment the two fields are equal, so with the flag true the test above
         // stays false until the slot receives a different object.
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }

      // Each slot is handled on its own. A failed lookup here does not skip the lookups that
      // follow, and a missing name leaves only its own slot null.
      if (null == local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_12_UnityEngine_GameObject = GameObject.Find("GaalsiWave1Spawn");
      }
      // When the lookup has failed, both fields hold null and compare equal, so with the flag true
      // the copy is skipped. The slot is not seen as changed until an object is found.
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }

      if (null == local_22_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_22_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo1-3-2");
      }
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }

      if (null == local_24_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo1-3-1");
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }

      // A destroyed object in this slot compares equal to null, so the search above replaces it on
      // the next call even while m_RegisteredForEvents is true.
      if (null == local_29_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo1-1-1");
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }

      // Slot 82 repeats slot 29's name and keeps its own _previous copy, so one of the two can be
      // re-searched without affecting the other, for example when only this one was cleared.
      if (null == local_82_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo1-1-1");
      }
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }

      // The second set of move-to names starts here. Its slots are not numbered in the order of
      // the names: 94, 103, 110, 132 and 137 take 2-1-1, 2-2-2, 2-3-2, 2-3-1 and 2-2-1.
      if (null == local_94_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo2-1-1");
      }
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }

      if (null == local_103_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_103_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo2-2-2");
      }
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }

      if (null == local_110_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_110_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo2-3-2");
      }
      if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }

      // This marker sits between the move-to slots. It is searched under its own name and follows
      // the same null-or-unregistered rule.
      if (null == local_112_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_112_UnityEngine_GameObject = GameObject.Find("SiidimAttackRoute2Marker");
      }
      if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }

      // The second wave spawn point is handled exactly like GaalsiWave1Spawn in slot 12. A missing
      // object leaves only this slot null.
      if (null == local_122_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject = GameObject.Find("GaalsiWave2Spawn");
      }
      if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }

      if (null == local_132_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo2-3-1");
      }
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }

      if (null == local_137_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo2-2-1");
      }
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }

      // No lookup is made for local_207. It is only mirrored into its _previous field, so it stays
      // null unless it already holds a value, and a destroyed reference here is not replaced by
      // this method.
      if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }

      // Slots 209 to 214 take AircraftSpawn1 to AircraftSpawn6 in order. Slot 215 searches
      // AircraftSpawn6 again.
      if (null == local_209_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_209_UnityEngine_GameObject = GameObject.Find("AircraftSpawn1");
      }
      if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }

      if (null == local_210_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject = GameObject.Find("AircraftSpawn2");
      }
      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }

      if (null == local_211_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_211_UnityEngine_GameObject = GameObject.Find("AircraftSpawn3");
      }
      if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }

      if (null == local_212_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_212_UnityEngine_GameObject = GameObject.Find("AircraftSpawn4");
      }
      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }

      if (null == local_213_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_213_UnityEngine_GameObject = GameObject.Find("AircraftSpawn5");
      }
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }

      if (null == local_214_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_214_UnityEngine_GameObject = GameObject.Find("AircraftSpawn6");
      }
      if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }

      // Slot 215 repeats the name used by slot 214, so with the flag false that name is searched
      // twice in a row. Both fields refer to the same object when only one carries the name.
      if (null == local_215_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_215_UnityEngine_GameObject = GameObject.Find("AircraftSpawn6");
      }
      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }

      // PlateauMarker is searched once, and its slot is refreshed only under the usual
      // null-or-unregistered rule.
      if (null == local_266_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_266_UnityEngine_GameObject = GameObject.Find("PlateauMarker");
      }
      if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }

      // Slots 268 to 278 search the aircraft spawn names again in a different order: 3, 1, 5, 6,
      // 2, 4 and 6. They hold references separate from slots 209 to 215, even when they resolve to
      // the same objects.
      if (null == local_268_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_268_UnityEngine_GameObject = GameObject.Find("AircraftSpawn3");
      }
      if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }

      if (null == local_269_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_269_UnityEngine_GameObject = GameObject.Find("AircraftSpawn1");
      }
      if (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }

      if (null == local_270_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_270_UnityEngine_GameObject = GameObject.Find("AircraftSpawn5");
      }
      if (local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
      }

      if (null == local_271_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_271_UnityEngine_GameObject = GameObject.Find("AircraftSpawn6");
      }
      if (local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }

      if (null == local_274_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_274_UnityEngine_GameObject = GameObject.Find("AircraftSpawn2");
      }
      if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }

      if (null == local_275_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_275_UnityEngine_GameObject = GameObject.Find("AircraftSpawn4");
      }
      if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
      }

      // Slot 278 is another search for AircraftSpawn6. Together with 214, 215, 271 and 507, that
      // name is searched five times in one call while the flag is false.
      if (null == local_278_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_278_UnityEngine_GameObject = GameObject.Find("AircraftSpawn6");
      }
      if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }

      // Slots 282 and 294 both search CarrierProxy. If that object is inactive or absent, both
      // stay null and both retry on every call.
      if (null == local_282_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_282_UnityEngine_GameObject = GameObject.Find("CarrierProxy");
      }
      if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
      }

      if (null == local_294_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_294_UnityEngine_GameObject = GameObject.Find("CarrierProxy");
      }
      if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }

      // StopMarker1 to StopMarker4 fill slots 319 to 322 here. The same four names are searched
      // again for slots 351 to 357.
      if (null == local_319_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_319_UnityEngine_GameObject = GameObject.Find("StopMarker1");
      }
      if (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
      }

      if (null == local_320_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_320_UnityEngine_GameObject = GameObject.Find("StopMarker2");
      }
      if (local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
      }

      if (null == local_321_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_321_UnityEngine_GameObject = GameObject.Find("StopMarker3");
      }
      if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
      }

      if (null == local_322_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_322_UnityEngine_GameObject = GameObject.Find("StopMarker4");
      }
      if (local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
      }

      // Slots 330 and 342 both search GaalsiAttackDest. Each keeps its own _previous copy.
      if (null == local_330_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_330_UnityEngine_GameObject = GameObject.Find("GaalsiAttackDest");
      }
      if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }

      if (null == local_342_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_342_UnityEngine_GameObject = GameObject.Find("GaalsiAttackDest");
      }
      if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }

      // This second set of stop-marker slots uses odd numbers 351, 353, 355 and 357. It mirrors
      // the names of slots 319 to 322 in the same order.
      if (null == local_351_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_351_UnityEngine_GameObject = GameObject.Find("StopMarker1");
      }
      if (local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }

      if (null == local_353_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_353_UnityEngine_GameObject = GameObject.Find("StopMarker2");
      }
      if (local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
      }

      if (null == local_355_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_355_UnityEngine_GameObject = GameObject.Find("StopMarker3");
      }
      if (local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
      }

      if (null == local_357_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_357_UnityEngine_GameObject = GameObject.Find("StopMarker4");
      }
      if (local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
      }

      // Nine slots, 391 to 399, take AWP1a through AWP3c. The names run by number first and then
      // by letter, so 394 is AWP2a and 399 is AWP3c.
      if (null == local_391_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_391_UnityEngine_GameObject = GameObject.Find("AWP1a");
      }
      if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
      }

      if (null == local_392_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_392_UnityEngine_GameObject = GameObject.Find("AWP1b");
      }
      if (local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
      }

      if (null == local_393_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_393_UnityEngine_GameObject = GameObject.Find("AWP1c");
      }
      if (local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
      }

      if (null == local_394_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_394_UnityEngine_GameObject = GameObject.Find("AWP2a");
      }
      if (local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
      }

      if (null == local_395_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_395_UnityEngine_GameObject = GameObject.Find("AWP2b");
      }
      if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }

      if (null == local_396_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_396_UnityEngine_GameObject = GameObject.Find("AWP2c");
      }
      if (local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }

      if (null == local_397_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_397_UnityEngine_GameObject = GameObject.Find("AWP3a");
      }
      if (local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
      }

      if (null == local_398_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_398_UnityEngine_GameObject = GameObject.Find("AWP3b");
      }
      if (local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
      }

      if (null == local_399_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_399_UnityEngine_GameObject = GameObject.Find("AWP3c");
      }
      if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
      }

      // Slots 422 to 425 take Turret1 to Turret4 in order. Slots 426, 427, 428 and 430 search the
      // same names again as Turret1, Turret2, Turret4 and Turret3.
      if (null == local_422_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject = GameObject.Find("Turret1");
      }
      if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }

      if (null == local_423_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_423_UnityEngine_GameObject = GameObject.Find("Turret2");
      }
      if (local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
      }

      if (null == local_424_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_424_UnityEngine_GameObject = GameObject.Find("Turret3");
      }
      if (local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
      }

      if (null == local_425_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_425_UnityEngine_GameObject = GameObject.Find("Turret4");
      }
      if (local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject;
      }

      if (null == local_426_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_426_UnityEngine_GameObject = GameObject.Find("Turret1");
      }
      if (local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
      }

      if (null == local_427_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_427_UnityEngine_GameObject = GameObject.Find("Turret2");
      }
      if (local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;
      }

      // Slot 428 searches Turret4 and slot 430 below searches Turret3, so the slot numbers and
      // turret numbers do not follow the same order here.
      if (null == local_428_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_428_UnityEngine_GameObject = GameObject.Find("Turret4");
      }
      if (local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
      }

      if (null == local_430_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_430_UnityEngine_GameObject = GameObject.Find("Turret3");
      }
      if (local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
      }

      // As with local_207, local_431 has no lookup. It only mirrors its current value into
      // local_431_UnityEngine_GameObject_previous, and it is never refilled if it is null or
      // destroyed.
      if (local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject;
      }

      // This slot takes SiidimMoveTo1-2-2, a name from the first move-to set, even though it is
      // placed after the turret slots.
      if (null == local_432_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_432_UnityEngine_GameObject = GameObject.Find("SiidimMoveTo1-2-2");
      }
      if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
      }

      // Unlike the other slots, this one is filled from uScript_MasterComponent.LatestMaster
      // rather than by name. The as cast yields null when that value is not a GameObject, and a
      // null slot is read again on the next call.
      if (null == local_452_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_452_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster as GameObject;
      }
      // This block moves the Instance_OnCustomEventString_453 subscription with the slot. Example:
      // with the flag false and both fields holding object X, the handler is first removed from X
      // and then added back, so repeated refreshes do not stack handlers on X.
      if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Removing the handler from the old object first means an object that has left the slot
         // no longer delivers events here. A destroyed previous object compares equal to null, so
         // no removal is attempted on it.
         if (null != local_452_UnityEngine_GameObject_previous)
         {
            // Nothing is added to the old object. If it has no uScript_CustomEventString
            // component, there is nothing to unsubscribe and the step is skipped.
            uScript_CustomEventString component = local_452_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventString>();
            if (null != component)
            {
               component.OnCustomEventString -= Instance_OnCustomEventString_453;
            }
         }
         // The copy is made between removal and addition, so the next call compares against the
         // object that now carries the handler.
         local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
         if (null != local_452_UnityEngine_GameObject)
         {
            // If the new object lacks the component, one is added so the handler has something to
            // attach to. The added component stays on that object after it leaves this slot.
            uScript_CustomEventString component = local_452_UnityEngine_GameObject.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
               component = local_452_UnityEngine_GameObject.AddComponent<uScript_CustomEventString>();
            }
            // This check covers an AddComponent call that returns null, in which case the slot is
            // updated but no subscription is made.
            if (null != component)
            {
               // From here on, string events raised by this component reach
               // Instance_OnCustomEventString_453 until a later call finds a different object in
               // the slot and removes the handler.
               component.OnCustomEventString += Instance_OnCustomEventString_453;
            }
         }
      }

      // The P1Final names fill slots 466 to 472: one spawn point followed by three destinations,
      // 470 to 472, in numeric order.
      if (null == local_466_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_466_UnityEngine_GameObject = GameObject.Find("P1FinalSpawn");
      }
      if (local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
      }

      if (null == local_470_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_470_UnityEngine_GameObject = GameObject.Find("P1FinalDest1");
      }
      if (local_470_UnityEngine_GameObject_previous != local_470_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject;
      }

      if (null == local_471_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_471_UnityEngine_GameObject = GameObject.Find("P1FinalDest2");
      }
      if (local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
      }

      if (null == local_472_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_472_UnityEngine_GameObject = GameObject.Find("P1FinalDest3");
      }
      if (local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      }

      // Slot 507 is the fifth slot searching AircraftSpawn6. It follows the plain
      // null-or-unregistered rule and has no subscription of its own.
      if (null == local_507_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_507_UnityEngine_GameObject = GameObject.Find("AircraftSpawn6");
      }
      if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
      }

      // ProdSpawn1 to ProdSpawn4 fill slots 513, 534, 546 and 558. The slot numbers are spaced
      // unevenly, but the names run in order.
      if (null == local_513_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_513_UnityEngine_GameObject = GameObject.Find("ProdSpawn1");
      }
      if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
      }

      if (null == local_534_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_534_UnityEngine_GameObject = GameObject.Find("ProdSpawn2");
      }
      if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
      }

      if (null == local_546_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_546_UnityEngine_GameObject = GameObject.Find("ProdSpawn3");
      }
      if (local_546_UnityEngine_GameObject_previous != local_546_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_546_UnityEngine_GameObject_previous = local_546_UnityEngine_GameObject;
      }

      // This is the last slot. Once it is processed, every _previous field matches its slot, which
      // is the state the next call compares against.
      if (null == local_558_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_558_UnityEngine_GameObject = GameObject.Find("ProdSpawn4");
      }
      if (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
      }
   }
}
