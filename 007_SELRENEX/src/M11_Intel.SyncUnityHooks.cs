/*
 * Keeps the M11_Intel graph's cached scene references filled in, so later code reads either a
 * found object or null. Each reference follows the same two steps. First, a lookup runs when the
 * cached value is null or m_RegisteredForEvents is false. Then a paired _previous field is set to
 * match the current value, under the same flag test. The first reference comes from
 * uScript_MasterComponent.LatestMaster and is followed by a call to SyncEventListeners. The rest
 * are GameObject.Find results for fixed names, plus one path from the hierarchy root.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M11_Intel : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; it works only through instance fields and can run any
   /// number of times. Suppose the flag is true, every looked-up field already holds a live object,
   /// and each _previous matches its field. Then a call performs no search and no assignment. The
   /// only other work is the SyncEventListeners call and whatever that does.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Two cases trigger a reload. A null field is refilled, so a missing master is picked up
      // once LatestMaster has one. A false flag forces a fresh read even when the field already
      // holds a value. So while unregistered, every call takes whatever LatestMaster returns at
      // that moment.
      if(null == property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75
        || !m_RegisteredForEvents)
      {
         // LatestMaster may itself be null. In that case the field stays null, and the null test
         // repeats the read on the next call.
         property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75 = uScript_MasterComponent.LatestMaster;
      }
      // Copying only on inequality leaves the same end state as copying every time: afterwards
      // _previous equals the current value. For example, with the flag true, previous X and
      // current Y, previous becomes Y. On the next call both are Y and the block is skipped.
      if(property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75_previous != property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75
        || !m_RegisteredForEvents)
      {
         property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75_previous = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_75;
      }
      // SyncEventListeners runs after the master field has been refreshed and before any scene
      // search. If it changes m_RegisteredForEvents, the change affects every GameObject test
      // below but not the two master tests above. This method itself never assigns the flag.
      SyncEventListeners();
      // Pattern used for every GameObject field below. The field is searched for when it is null
      // or the flag is false. If an object it held has been destroyed, GameObject's equality
      // reports it as null, so it is searched for again. With the flag false the search runs every
      // call, even for a live object.
      if(null == local_3_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         // GameObject.Find scans the scene and returns only active objects. It returns null when
         // no active object has the name. A null result is stored as is, so this lookup repeats on
         // each call until the object exists and is active. Caching the hit here is what lets
         // later calls skip the scan.
         local_3_UnityEngine_GameObject = GameObject.Find("LanderPlaceHolder");
      }
      // The mirror step relies on ordering: it must come after the lookup so that _previous sees
      // the value just found. Moving it first would leave _previous one call behind the field.
      if(local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      // The route marker fields are resolved in field-number order (6, 4, 1, 3, 5 by name), not
      // route order. Each search stands alone, so the order only decides which lookup runs first.
      if(null == local_12_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_12_UnityEngine_GameObject = GameObject.Find("SiidimAttackRoute6Marker");
      }
      if(local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      if(null == local_14_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_14_UnityEngine_GameObject = GameObject.Find("SiidimAttackRoute4Marker");
      }
      if(local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      // This is the first of three fields that search for GaalsiAttackRoute1Marker; local_60 and
      // local_152 use the same name. While the scene has one active object of that name, all three
      // end up holding it. Each is still checked and refilled separately.
      if(null == local_15_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_15_UnityEngine_GameObject = GameObject.Find("GaalsiAttackRoute1Marker");
      }
      if(local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if(null == local_16_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_16_UnityEngine_GameObject = GameObject.Find("SiidimAttackRoute3Marker");
      }
      if(local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if(null == local_17_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject = GameObject.Find("SiidimAttackRoute5Marker");
      }
      if(local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      // IntelFocus2 is looked up by this field alone. IntelFocus1, IntelFocus3 and IntelFocus4 are
      // each searched for by more than one field further down.
      if(null == local_57_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_57_UnityEngine_GameObject = GameObject.Find("IntelFocus2");
      }
      if(local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      // Same name as local_15. If that object is destroyed, this field and local_15 each see null
      // and search again on their own. If only one field were cleared, only that one would search.
      if(null == local_60_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_60_UnityEngine_GameObject = GameObject.Find("GaalsiAttackRoute1Marker");
      }
      if(local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if(null == local_78_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_78_UnityEngine_GameObject = GameObject.Find("IntelFocus3");
      }
      if(local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      // The NIS_M11_* objects are looked up here and at local_109, local_561 and local_562. Like
      // every other lookup, each stays null until an active object with that exact name exists.
      if(null == local_88_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_88_UnityEngine_GameObject = GameObject.Find("NIS_M11_S02");
      }
      if(local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if(null == local_98_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject = GameObject.Find("IntelFocus4");
      }
      if(local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      if(null == local_109_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_109_UnityEngine_GameObject = GameObject.Find("NIS_M11_S03");
      }
      if(local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      // IntelFocus1 is also searched for by local_506 and local_557. The three fields are
      // independent, so one can hold the object while another is still null, for instance if it
      // became active between their lookups.
      if(null == local_127_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_127_UnityEngine_GameObject = GameObject.Find("IntelFocus1");
      }
      if(local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      // The DefendMarker block starts here. Each of DefendMarker1 through DefendMarker5 is
      // searched for by four separate fields in total, in four groups spread through this method.
      if(null == local_138_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_138_UnityEngine_GameObject = GameObject.Find("DefendMarker4");
      }
      if(local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      if(null == local_144_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_144_UnityEngine_GameObject = GameObject.Find("DefendMarker5");
      }
      if(local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      if(null == local_146_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject = GameObject.Find("DefendMarker1");
      }
      if(local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      if(null == local_150_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject = GameObject.Find("DefendMarker2");
      }
      if(local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      if(null == local_151_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_151_UnityEngine_GameObject = GameObject.Find("DefendMarker3");
      }
      if(local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      // Third field bound to GaalsiAttackRoute1Marker. Its lookup and mirror follow exactly the
      // same flag and null tests as local_15 and local_60.
      if(null == local_152_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_152_UnityEngine_GameObject = GameObject.Find("GaalsiAttackRoute1Marker");
      }
      if(local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }
      // This run of five fields (local_155, local_156, local_157, local_235, local_236) is a
      // second set for DefendMarker2, 1, 3, 4 and 5. Each field here is tracked apart from the
      // first set.
      if(null == local_155_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_155_UnityEngine_GameObject = GameObject.Find("DefendMarker2");
      }
      if(local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      if(null == local_156_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject = GameObject.Find("DefendMarker1");
      }
      if(local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      if(null == local_157_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_157_UnityEngine_GameObject = GameObject.Find("DefendMarker3");
      }
      if(local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
      }
      if(null == local_235_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_235_UnityEngine_GameObject = GameObject.Find("DefendMarker4");
      }
      if(local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      if(null == local_236_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_236_UnityEngine_GameObject = GameObject.Find("DefendMarker5");
      }
      if(local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      // A field named after the Gameplay object, resolved by a name search like the others.
      if(null == local_326_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_326_UnityEngine_GameObject = GameObject.Find("Gameplay");
      }
      if(local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
      }
      // local_329 has no lookup in this method, so it is never refilled here. Only its mirror
      // runs, copying whatever value it already holds into
      // local_329_UnityEngine_GameObject_previous.
      if(local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      // BlackPolygon is searched for by five fields: local_378, local_490, local_544, local_547
      // and local_560. Each repeats the scan while it stays null, so a missing BlackPolygon costs
      // five searches per call.
      if(null == local_378_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_378_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if(local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
      // Route1 to Route4 each have a Center field and a Target field, resolved as adjacent pairs:
      // 453/454, 457/458, 461/462 and 465/466. Each pair member is still refilled on its own when
      // it reads null.
      if(null == local_453_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_453_UnityEngine_GameObject = GameObject.Find("Route1Center");
      }
      if(local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
      }
      if(null == local_454_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_454_UnityEngine_GameObject = GameObject.Find("Route1Target");
      }
      if(local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
      }
      // Route2 pair. The same null-or-unregistered test applies, so a Route2Center that appears
      // later is picked up on the first call after it becomes active.
      if(null == local_457_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_457_UnityEngine_GameObject = GameObject.Find("Route2Center");
      }
      if(local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
      }
      if(null == local_458_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_458_UnityEngine_GameObject = GameObject.Find("Route2Target");
      }
      if(local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
      }
      // Route3 pair, handled exactly as the Route1 and Route2 pairs above.
      if(null == local_461_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_461_UnityEngine_GameObject = GameObject.Find("Route3Center");
      }
      if(local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
      }
      if(null == local_462_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_462_UnityEngine_GameObject = GameObject.Find("Route3Target");
      }
      if(local_462_UnityEngine_GameObject_previous != local_462_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
      }
      // Route4 pair, and the last of the Center/Target fields.
      if(null == local_465_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_465_UnityEngine_GameObject = GameObject.Find("Route4Center");
      }
      if(local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
      }
      if(null == local_466_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_466_UnityEngine_GameObject = GameObject.Find("Route4Target");
      }
      if(local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
      }
      // Third DefendMarker set, looked up in the order 1, 5, 4, 2, 3. As before, each field
      // searches only when its own value reads null or the flag is false.
      if(null == local_480_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_480_UnityEngine_GameObject = GameObject.Find("DefendMarker1");
      }
      if(local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
      }
      if(null == local_482_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_482_UnityEngine_GameObject = GameObject.Find("DefendMarker5");
      }
      if(local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
      }
      if(null == local_483_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_483_UnityEngine_GameObject = GameObject.Find("DefendMarker4");
      }
      if(local_483_UnityEngine_GameObject_previous != local_483_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
      }
      if(null == local_484_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_484_UnityEngine_GameObject = GameObject.Find("DefendMarker2");
      }
      if(local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
      }
      if(null == local_485_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_485_UnityEngine_GameObject = GameObject.Find("DefendMarker3");
      }
      if(local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      if(null == local_490_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_490_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if(local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }
      // This field and local_525 use a plain-name search for CCSpawnpointPosition. With a plain
      // name, GameObject.Find returns the first active match it meets. If several objects share
      // the name, which one is returned is not fixed by this code.
      if(null == local_498_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_498_UnityEngine_GameObject = GameObject.Find("CCSpawnpointPosition");
      }
      if(local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      }
      if(null == local_506_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_506_UnityEngine_GameObject = GameObject.Find("IntelFocus1");
      }
      if(local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
      }
      if(null == local_510_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_510_UnityEngine_GameObject = GameObject.Find("IntelFocus1b");
      }
      if(local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
      }
      if(null == local_511_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_511_UnityEngine_GameObject = GameObject.Find("Intel1CamPos2");
      }
      if(local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
      }
      // A name starting with '/' makes GameObject.Find walk from a root object named
      // M11-Design-NIS down through Commander and SpawnPositions. So this field can only resolve
      // to a CCSpawnpointPosition at that exact place. It stays null if any step of the path is
      // missing or inactive.
      if(null == local_513_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_513_UnityEngine_GameObject = GameObject.Find("/M11-Design-NIS/Commander/SpawnPositions/CCSpawnpointPosition");
      }
      if(local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
      }
      // Intel1CamPos1 to Intel1CamPos3 and Intel2CamPos1 to Intel2CamPos2 are each searched for by
      // one field, placed out of numeric order among the other lookups.
      if(null == local_514_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_514_UnityEngine_GameObject = GameObject.Find("Intel1CamPos3");
      }
      if(local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
      }
      if(null == local_518_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_518_UnityEngine_GameObject = GameObject.Find("IntelFocus3");
      }
      if(local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
      }
      if(null == local_521_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_521_UnityEngine_GameObject = GameObject.Find("Intel2CamPos1");
      }
      if(local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
      }
      // M11KapisiTracker has no lookup here; only its mirror runs. Its value comes from elsewhere,
      // and after this block M11KapisiTracker_previous matches it.
      if(M11KapisiTracker_previous != M11KapisiTracker
        || !m_RegisteredForEvents)
      {
         M11KapisiTracker_previous = M11KapisiTracker;
      }
      // Second plain-name search for CCSpawnpointPosition, independent of local_498 and of the
      // root-path lookup in local_513.
      if(null == local_525_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_525_UnityEngine_GameObject = GameObject.Find("CCSpawnpointPosition");
      }
      if(local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
      }
      if(null == local_531_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_531_UnityEngine_GameObject = GameObject.Find("IntelFocus4");
      }
      if(local_531_UnityEngine_GameObject_previous != local_531_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_531_UnityEngine_GameObject_previous = local_531_UnityEngine_GameObject;
      }
      // NIS02_Camera, like M11KapisiTracker, is only mirrored into its _previous field. This
      // method never searches for it or assigns it.
      if(NIS02_Camera_previous != NIS02_Camera
        || !m_RegisteredForEvents)
      {
         NIS02_Camera_previous = NIS02_Camera;
      }
      if(null == local_536_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_536_UnityEngine_GameObject = GameObject.Find("Intel2CamPos2");
      }
      if(local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
      }
      // The fourth and fifth BlackPolygon fields follow below at local_547 and local_560.
      if(null == local_544_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_544_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if(local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
      }
      if(null == local_547_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_547_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if(local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      // Last of the three IntelFocus1 fields. It is refreshed on its own, so a destroyed
      // IntelFocus1 causes a separate search for each field that held it.
      if(null == local_557_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_557_UnityEngine_GameObject = GameObject.Find("IntelFocus1");
      }
      if(local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
      }
      if(null == local_558_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_558_UnityEngine_GameObject = GameObject.Find("Intel1CamPos1");
      }
      if(local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
      }
      if(null == local_560_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_560_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if(local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
      }
      // NIS_M11_Intro and NIS_M11_S01 are found by name like S02 and S03 above. Each stays null,
      // and is retried every call, while inactive.
      if(null == local_561_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_561_UnityEngine_GameObject = GameObject.Find("NIS_M11_Intro");
      }
      if(local_561_UnityEngine_GameObject_previous != local_561_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_561_UnityEngine_GameObject_previous = local_561_UnityEngine_GameObject;
      }
      if(null == local_562_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_562_UnityEngine_GameObject = GameObject.Find("NIS_M11_S01");
      }
      if(local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
      }
      // Fourth DefendMarker set, looked up in the order 5, 2, 3, 1, 4, which completes the four
      // fields per marker name.
      if(null == local_570_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_570_UnityEngine_GameObject = GameObject.Find("DefendMarker5");
      }
      if(local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
      }
      if(null == local_571_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_571_UnityEngine_GameObject = GameObject.Find("DefendMarker2");
      }
      if(local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
      }
      if(null == local_572_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_572_UnityEngine_GameObject = GameObject.Find("DefendMarker3");
      }
      if(local_572_UnityEngine_GameObject_previous != local_572_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
      }
      if(null == local_573_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_573_UnityEngine_GameObject = GameObject.Find("DefendMarker1");
      }
      if(local_573_UnityEngine_GameObject_previous != local_573_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_573_UnityEngine_GameObject_previous = local_573_UnityEngine_GameObject;
      }
      if(null == local_574_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_574_UnityEngine_GameObject = GameObject.Find("DefendMarker4");
      }
      if(local_574_UnityEngine_GameObject_previous != local_574_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_574_UnityEngine_GameObject_previous = local_574_UnityEngine_GameObject;
      }
      // Lander_Siidim is searched for by both local_582 and local_583. When the flag is false,
      // this means two full scans for one name on every call.
      if(null == local_582_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_582_UnityEngine_GameObject = GameObject.Find("Lander_Siidim");
      }
      if(local_582_UnityEngine_GameObject_previous != local_582_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_582_UnityEngine_GameObject_previous = local_582_UnityEngine_GameObject;
      }
      // The final lookup and mirror. When the method returns, every field that has a search holds
      // either an active object found by its name or path, or null, and each _previous field
      // matches its current value.
      if(null == local_583_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_583_UnityEngine_GameObject = GameObject.Find("Lander_Siidim");
      }
      if(local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject
        || !m_RegisteredForEvents)
      {
         local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
      }
   }
}
