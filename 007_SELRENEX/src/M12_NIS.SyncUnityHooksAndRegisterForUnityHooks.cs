/*
 * Keeps this M12_NIS logic's cached references to named scene objects current. SyncUnityHooks
 * resolves each name with GameObject.Find into a field and then copies that field into its paired
 * "_previous" field, while RegisterForUnityHooks only refreshes those pairs from whatever the
 * fields already hold. Both methods call SyncEventListeners first and read m_RegisteredForEvents
 * without writing it, so the flag is set elsewhere. While the flag is false, every search and
 * every copy runs unconditionally; once it is true, a field is searched only when it tests null
 * and copied only when it differs from its pair. The eight waypoint slots are filled only by
 * SyncUnityHooks and have no paired copy.
 */
using System.Xml.Serialization;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M12_NIS : uScriptLogic
{
    /// <summary>
    /// Re-resolves the mission's named scene objects and refreshes each cached "_previous" copy.
    /// Until m_RegisteredForEvents is set, every lookup runs again, so a stale reference left over
    /// from an earlier scene state is never kept.
    /// </summary>
    private void SyncUnityHooks()
   {
      // Listeners are synced before the lookups, so they run against the references cached from
      // the last pass, not the ones found below.
      SyncEventListeners();

      // GameObject.Find is called only when the cached reference is null or registration is not
      // yet done. A destroyed Unity object compares equal to null, so it is looked up again by
      // name on the next pass.
      if ( null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Before registration this search runs even when the field already holds a live object.
         // Counting the 30 single-field searches and the 8 array slots below, each unregistered
         // pass makes 38 scene-wide searches.
         local_35_UnityEngine_GameObject = GameObject.Find( "01SidimUnitsStart" );
      }
      // The "_previous" field records the last reference seen, which lets a later pass tell
      // whether the object was swapped. Before registration it is overwritten unconditionally.
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Whichever branch runs, the pair ends up equal: when the two already match nothing is
         // written, and when they differ the copy makes them match. After this line
         // local_35_previous mirrors the search result just above.
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      // With the flag set and every field live, a pass performs 38 null tests, 31 pair comparisons
      // and no searches at all, so the steady-state cost is far below the unregistered case.
      if ( null == local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // GameObject.Find skips inactive objects, so if this waypoint is disabled in the scene
         // the field stays null and, even after registration, the search is repeated on every pass
         // until the object is active.
         local_38_UnityEngine_GameObject = GameObject.Find( "01RBaserunnerWPT1" );
      }
      if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Each copy depends only on its own pair, so a failed search for one name never stops the
         // remaining lookups or copies in this pass.
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if ( null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The numbers in the field names do not follow the waypoint order: WPT3 is stored in
         // local_39 and WPT2 in local_45, so identify a field by its search string, not by its
         // number.
         local_39_UnityEngine_GameObject = GameObject.Find( "01RBaserunnerWPT3" );
      }
      if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Once registered, a pair whose field was found again as a new object is rewritten here,
         // so the previous field takes this pass's result rather than the old object.
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if ( null == local_45_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_45_UnityEngine_GameObject = GameObject.Find( "01RBaserunnerWPT2" );
      }
      if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if ( null == local_50_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // local_50 receives WPT2 of this unit group while WPT1 goes into local_64 further down;
         // nothing here depends on the order in which the two are found.
         local_50_UnityEngine_GameObject = GameObject.Find( "01SidimUnitsWPT2" );
      }
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if ( null == local_60_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // After registration a live reference is kept even if another object with this name is
         // added later; only a null or destroyed value makes the next pass search again.
         local_60_UnityEngine_GameObject = GameObject.Find( "01RBaserunnerStart" );
      }
      if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if ( null == local_64_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_64_UnityEngine_GameObject = GameObject.Find( "01SidimUnitsWPT1" );
      }
      if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      if ( null == local_69_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_69_UnityEngine_GameObject = GameObject.Find( "02SakalaStart" );
      }
      if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if ( null == local_70_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // local_70 and local_71 hold this group's waypoints in name order, WPT1 then WPT2, unlike
         // the groups above.
         local_70_UnityEngine_GameObject = GameObject.Find( "02SakalaWPT1" );
      }
      if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      if ( null == local_71_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Waypoints of this group are searched as WPT4, WPT3 and then WPT5, into local_96,
         // local_100 and local_105; the mapping is fixed by the strings, not by field order.
         local_71_UnityEngine_GameObject = GameObject.Find( "02SakalaWPT2" );
      }
      if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if ( null == local_84_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject = GameObject.Find( "03CarrierWPT1" );
      }
      if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if ( null == local_86_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_86_UnityEngine_GameObject = GameObject.Find( "03CarrierWPT2" );
      }
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      if ( null == local_94_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The start object of this group is searched after both of its waypoints; each search is
         // independent, so reordering these blocks would not change the results.
         local_94_UnityEngine_GameObject = GameObject.Find( "03CarrierStart" );
      }
      if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if ( null == local_96_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_96_UnityEngine_GameObject = GameObject.Find( "04SakalaWPT4" );
      }
      if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      if ( null == local_100_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // If two scene objects share this name, which one Find returns is not specified, and once
         // registered the first result is kept until it is destroyed.
         local_100_UnityEngine_GameObject = GameObject.Find( "04SakalaWPT3" );
      }
      if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      if ( null == local_105_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_105_UnityEngine_GameObject = GameObject.Find( "04SakalaWPT5" );
      }
      if ( local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      if ( null == local_129_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Before registration this name is searched twice per pass, here and again for local_280
         // near the end, and the two fields are tested for null separately.
         local_129_UnityEngine_GameObject = GameObject.Find( "NIS_M12_S01" );
      }
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if ( null == local_130_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_130_UnityEngine_GameObject = GameObject.Find( "NIS_M12_S02" );
      }
      if ( local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      if ( null == local_131_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_131_UnityEngine_GameObject = GameObject.Find( "NIS_M12_S03" );
      }
      if ( local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      if ( null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The four sequence objects are resolved in S01 to S04 order into local_129 through
         // local_132, consecutive field numbers unlike the waypoint groups above.
         local_132_UnityEngine_GameObject = GameObject.Find( "NIS_M12_S04" );
      }
      if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      // "BlackPolygon" is looked up here and again into local_277. The two fields are resolved and
      // tracked separately, so changing the name in one place leaves the other pointing at the old
      // object.
      if ( null == local_133_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_133_UnityEngine_GameObject = GameObject.Find( "BlackPolygon" );
      }
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      if ( null == local_202_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The 01RBaserunner series resumes here after the unrelated lookups above; WPT4, WPT6 and
         // WPT5 go into local_202, local_207 and local_209, in that order.
         local_202_UnityEngine_GameObject = GameObject.Find( "01RBaserunnerWPT4" );
      }
      if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      if ( null == local_207_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_207_UnityEngine_GameObject = GameObject.Find( "01RBaserunnerWPT6" );
      }
      // Because the search and its copy happen in the same pass, a successful search here leaves
      // local_209_previous pointing to the same object straight away.
      if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if ( null == local_209_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_209_UnityEngine_GameObject = GameObject.Find( "01RBaserunnerWPT5" );
      }
      if ( local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      if ( null == local_216_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // These two entourage waypoints are searched under different names from the
         // EntourageWaypoint01 to 08 slots filled below, so the two sets are resolved separately.
         local_216_UnityEngine_GameObject = GameObject.Find( "02EntourageWPT1" );
      }
      if ( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      if ( null == local_228_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Before registration these searches repeat on every pass even when both objects are
         // already cached, since the flag check overrides the null test.
         local_228_UnityEngine_GameObject = GameObject.Find( "02EntourageWPT2" );
      }
      if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      }
      // local_245 has no name lookup in this method. Only its change tracking is refreshed, so the
      // field has to be assigned somewhere else or it stays null here.
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Before registration this copies local_245 as it stands, null included; after
         // registration it writes only when another part of the class has changed local_245 since
         // the previous pass.
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      // The cast to GameObject makes the test use Unity's overloaded null comparison, so a
      // destroyed waypoint counts as missing and is found again. This assumes the array already
      // holds at least eight slots; a shorter array throws IndexOutOfRangeException at the first
      // index beyond its length.
      if ( null == (GameObject) local_Waypoints_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents )
      {
         // The slots are filled in order, EntourageWaypoint01 through 08 into indices 0 through 7.
         // A name that is not found leaves null in its slot, and that slot is looked up again on
         // every pass.
         local_Waypoints_UnityEngine_GameObjectArray[0] = GameObject.Find( "EntourageWaypoint01" );
      }
      // The array is never allocated or resized in this method, so it must already exist before
      // the first call; a null array throws NullReferenceException at the slot 0 test.
      if ( null == (GameObject) local_Waypoints_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents )
      {
         local_Waypoints_UnityEngine_GameObjectArray[1] = GameObject.Find( "EntourageWaypoint02" );
      }
      if ( null == (GameObject) local_Waypoints_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents )
      {
         local_Waypoints_UnityEngine_GameObjectArray[2] = GameObject.Find( "EntourageWaypoint03" );
      }
      // Each slot is tested on its own: if only slot 3 is null after registration, only
      // EntourageWaypoint04 is searched again and the other seven live slots are left as they are.
      if ( null == (GameObject) local_Waypoints_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents )
      {
         local_Waypoints_UnityEngine_GameObjectArray[3] = GameObject.Find( "EntourageWaypoint04" );
      }
      if ( null == (GameObject) local_Waypoints_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents )
      {
         local_Waypoints_UnityEngine_GameObjectArray[4] = GameObject.Find( "EntourageWaypoint05" );
      }
      // Nothing records a previous value for these slots, so neither method can show that a
      // waypoint was replaced; RegisterForUnityHooks does not touch the array at all.
      if ( null == (GameObject) local_Waypoints_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents )
      {
         local_Waypoints_UnityEngine_GameObjectArray[5] = GameObject.Find( "EntourageWaypoint06" );
      }
      if ( null == (GameObject) local_Waypoints_UnityEngine_GameObjectArray[6] || !m_RegisteredForEvents )
      {
         local_Waypoints_UnityEngine_GameObjectArray[6] = GameObject.Find( "EntourageWaypoint07" );
      }
      if ( null == (GameObject) local_Waypoints_UnityEngine_GameObjectArray[7] || !m_RegisteredForEvents )
      {
         // After registration with all eight slots live, the eight slot tests cost no searches;
         // before registration they always cost eight searches.
         local_Waypoints_UnityEngine_GameObjectArray[7] = GameObject.Find( "EntourageWaypoint08" );
      }
      // The strike target is looked up on every pass until it is found. If the object is absent
      // from the scene, the field stays null.
      if ( null == local_259_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_259_UnityEngine_GameObject = GameObject.Find( "NIS02_AirstrikeTarget" );
      }
      if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // A failed search leaves local_259 null, and this copy then sets local_259_previous to
         // null too, so the pair still matches.
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      // Second, independent lookup of "BlackPolygon". Find returns the first active match, so with
      // more than one object of that name, this field and local_133 are not guaranteed to hold the
      // same one.
      if ( null == local_277_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_277_UnityEngine_GameObject = GameObject.Find( "BlackPolygon" );
      }
      if ( local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      // If the intro sequence object is missing or inactive, Find returns null and this lookup is
      // repeated on every pass until it succeeds.
      if ( null == local_278_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_278_UnityEngine_GameObject = GameObject.Find( "NIS_M12_intro" );
      }
      if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      // "NIS_M12_S01" is also resolved into local_129. Renaming the sequence means updating both
      // lookups.
      if ( null == local_280_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_280_UnityEngine_GameObject = GameObject.Find( "NIS_M12_S01" );
      }
      if ( local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // After this last copy every tracked pair in the method matches its field, so a later
         // comparison between a field and its "_previous" copy reveals only changes made after
         // this call.
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
      }
   }

    /// <summary>
    /// Refreshes only the "_previous" copies, with no GameObject.Find calls. Any field still null
    /// stays null, so this relies on the references already having been resolved, for example by
    /// SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
   {
      // Listeners are synced first, matching the order used in SyncUnityHooks.
      SyncEventListeners();

      // While m_RegisteredForEvents is false, every "_previous" field is overwritten, including
      // with null. After registration, a field is written only when its reference differs.
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // No search happens in this method, so each copy takes whatever the field held from the
         // last SyncUnityHooks pass or another assignment; a field that became null stays null and
         // is copied that way.
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      // Calling this before any SyncUnityHooks pass copies the fields' default values, so every
      // pair holds null unless something else assigned the fields first.
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      // The copies run in the same order as in SyncUnityHooks, field by field, without the search
      // steps between them.
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      // Before registration every copy in this method writes, so 31 assignments happen per call
      // even when nothing changed.
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      // The 31 pairs here are the same ones SyncUnityHooks tracks, so adding a new scene reference
      // means adding its copy in both methods.
      if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      // local_133 and local_277 both hold results of searching the same name, yet each has its own
      // pair and is copied separately here.
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      // A field assigned a new object elsewhere since the last copy differs from its pair, so it
      // is copied here even after registration.
      if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      }
      // local_245 is tracked here as in SyncUnityHooks. The value it compares comes from outside
      // both methods.
      if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // With the flag set and nothing changed since the last pass, all 31 tests here are false
         // and the method writes no field beyond what SyncEventListeners does.
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // After this copy every pair matches its field, the same state SyncUnityHooks leaves,
         // except that no field has been searched again.
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
      }
   }
   }
