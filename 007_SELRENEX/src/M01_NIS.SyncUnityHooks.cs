/*
 * Looks up named scene objects with UnityEngine.GameObject.Find and stores the results in fields
 * of this partial class, so other code can use them without searching the scene again. Four plug
 * instance fields are looked up first, then SyncEventListeners is called, then sixty-three local
 * GameObject fields are looked up, each paired with a _previous field that is brought in line with
 * it. A lookup is skipped only when its field already holds a live object and
 * m_RegisteredForEvents is true; when that flag is false, every field is searched for again. The
 * method reads m_RegisteredForEvents but never sets it, so code elsewhere that sets the flag
 * decides whether a call refreshes everything or only fills gaps.
 */
using UnityEngine;

public partial class M01_NIS : uScriptLogic
{
   /// <summary>
   /// Every block follows one pattern: search for the named object when the stored field is null or
   /// the flag is false, then, for the local fields, copy the field into its _previous twin. A call
   /// runs all sixty-seven Find calls when m_RegisteredForEvents is false, and none when the flag
   /// is true and every stored object is still live. Each block reads and writes only its own
   /// fields, so the blocks can be reordered among themselves without changing the result.
   /// </summary>
   private void SyncUnityHooks()
   {
      //setup trigger/event listener hooks
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_4 || !m_RegisteredForEvents)
      {
         // GameObject.Find returns only an active object with exactly this name, or null when none
         // exists. A null result keeps the test above true, so the search is repeated on every
         // later call until the object is found, and the method raises no error in the meantime.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_4 = UnityEngine.GameObject.Find("M01_Intro");
      }
      // When the flag is false, the search runs even if the field already holds a live object, and
      // the old reference is replaced by whatever Find returns now. If several active objects
      // share the name, that can be a different one.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13 || !m_RegisteredForEvents)
      {
         // local_325 further down searches for the same name. The two fields are filled by
         // separate Find calls and refreshed independently.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13 = UnityEngine.GameObject.Find("NIS_M01_S01");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 || !m_RegisteredForEvents)
      {
         // Instance_252 below searches for the same name. Both run the same search in one call, so
         // the two fields hold matching results unless one was skipped because it was already
         // live.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 = UnityEngine.GameObject.Find("NISLET_FirstEscort");
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_252 || !m_RegisteredForEvents)
      {
         // Edge case: with the flag true, if Instance_237 is null but this field is still live,
         // only Instance_237 is searched again. Each field's test depends only on its own value.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_252 = UnityEngine.GameObject.Find("NISLET_FirstEscort");
      }
      // SyncEventListeners runs after the four plug instance lookups and before any local lookup.
      // Whatever it reads from the Instance fields therefore reflects this call, while the local
      // fields below still hold what the previous call left in them.
      SyncEventListeners();

      // From here on, each local field goes through the same null-or-flag-false test as the plug
      // instances, independently of the others.
      if(null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject = GameObject.Find("01Baserunner1start");
      }
      // After this block, local_18 and its _previous twin compare equal in every case: either they
      // already matched, or the assignment makes them match. Example: on a first call with the
      // flag false, the copy runs because the flag alone satisfies the test; with the flag true
      // and both fields null, they compare equal and nothing is copied.
      if(local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Because the comparison uses Unity's overloaded !=, a _previous field can keep a
         // destroyed object while the current field is a true null. The two still compare equal,
         // so no copy is made.
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if(null == local_66_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The waypoint lookups here are not in numeric order (WPT4 comes before WPT1). This has
         // no effect, because no block depends on another block's field.
         local_66_UnityEngine_GameObject = GameObject.Find("01Baserunner1WPT4");
      }
      if(local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      if(null == local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_70_UnityEngine_GameObject = GameObject.Find("01Baserunner1WPT1");
      }
      if(local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      if(null == local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_72_UnityEngine_GameObject = GameObject.Find("01Baserunner1WPT3");
      }
      if(local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if(null == local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // local_576 further down searches for this same name. The two fields are stored and
         // refreshed separately, so either can be null while the other is live.
         local_77_UnityEngine_GameObject = GameObject.Find("01Baserunner1WPT2");
      }
      if(local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      if(null == local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The lookups with names starting "02" begin here. As with the others, a missing object
         // leaves its field null, and the search is retried on each call until it succeeds.
         local_96_UnityEngine_GameObject = GameObject.Find("02EscortsStart");
      }
      if(local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      if(null == local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject = GameObject.Find("02BaserunnersStart");
      }
      if(local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      if(null == local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_102_UnityEngine_GameObject = GameObject.Find("02HacsStart");
      }
      if(local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      if(null == local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_110_UnityEngine_GameObject = GameObject.Find("02EscortsWPT1");
      }
      if(local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if(null == local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Each WPT lookup below is independent of its matching Start lookup. A found Start object
         // says nothing about whether its waypoints were found.
         local_118_UnityEngine_GameObject = GameObject.Find("02EscortsWPT2");
      }
      if(local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      if(null == local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_124_UnityEngine_GameObject = GameObject.Find("02BaserunnersWPT1");
      }
      if(local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      if(null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject = GameObject.Find("02BaserunnersWPT2");
      }
      if(local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if(null == local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_138_UnityEngine_GameObject = GameObject.Find("02HacsWPT1");
      }
      if(local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      if(null == local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_144_UnityEngine_GameObject = GameObject.Find("02HacsWPT2");
      }
      if(local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      if(null == local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_152_UnityEngine_GameObject = GameObject.Find("02SalvagersStart");
      }
      if(local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }
      if(null == local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject = GameObject.Find("02SalvagersWPT1");
      }
      if(local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      if(null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_163_UnityEngine_GameObject = GameObject.Find("02SalvagersWPT2");
      }
      if(local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      if(null == local_171_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_171_UnityEngine_GameObject = GameObject.Find("02SupportCruiserWPT1");
      }
      if(local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }
      if(null == local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_174_UnityEngine_GameObject = GameObject.Find("02SupportCruiserStart");
      }
      if(local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      if(null == local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_177_UnityEngine_GameObject = GameObject.Find("02SupportCruiserWPT2");
      }
      if(local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      if(null == local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // local_194 below searches for the same name, so both fields end up with matching results
         // after a call that searches for both.
         local_191_UnityEngine_GameObject = GameObject.Find("02RachelStart");
      }
      if(local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
      }
      if(null == local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is the second search for 02RachelStart in the same call. It follows the same rules
         // as local_191 but has its own field and _previous twin.
         local_194_UnityEngine_GameObject = GameObject.Find("02RachelStart");
      }
      if(local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      if(null == local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_197_UnityEngine_GameObject = GameObject.Find("02RachelWPT1");
      }
      if(local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if(null == local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_204_UnityEngine_GameObject = GameObject.Find("02RachelWPT2");
      }
      if(local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if(null == local_216_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_216_UnityEngine_GameObject = GameObject.Find("02CarrierWPT2");
      }
      if(local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      if(null == local_217_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_217_UnityEngine_GameObject = GameObject.Find("02CarrierWPT1");
      }
      if(local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
      }
      if(null == local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // local_224 below repeats this name. With the flag true, each of the two is searched
         // again only when its own field is null.
         local_221_UnityEngine_GameObject = GameObject.Find("02CarrierStart");
      }
      if(local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      if(null == local_224_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_224_UnityEngine_GameObject = GameObject.Find("02CarrierStart");
      }
      if(local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      if(null == local_249_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // RallyPoint is searched for by this block alone. Like every other lookup, it depends
         // only on this field and the flag.
         local_249_UnityEngine_GameObject = GameObject.Find("RallyPoint");
      }
      if(local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }
      if(null == local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Same name as the Instance_13 lookup, which ran before SyncEventListeners. This local
         // copy is searched after that call and has its own _previous twin.
         local_325_UnityEngine_GameObject = GameObject.Find("NIS_M01_S01");
      }
      if(local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      if(null == local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Same name as the Instance_4 lookup at the top of the method. The two fields are not
         // linked, so one can be refreshed while the other is skipped.
         local_328_UnityEngine_GameObject = GameObject.Find("M01_Intro");
      }
      if(local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      if(null == local_331_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // local_586 further down searches for BlackPolygon as well. Both fields follow the same
         // test but are kept apart.
         local_331_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if(local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      if(null == local_336_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_336_UnityEngine_GameObject = GameObject.Find("NIS_M01_S02");
      }
      if(local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
      }
      if(null == local_409_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The next few single-use names are resolved the same way. A null result here only means
         // no active object had that name when this call ran.
         local_409_UnityEngine_GameObject = GameObject.Find("01MoveToCarrier");
      }
      if(local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
      }
      if(null == local_410_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_410_UnityEngine_GameObject = GameObject.Find("01WarpRachel");
      }
      if(local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }
      if(null == local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject = GameObject.Find("RachelSpawn");
      }
      if(local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
      if(null == local_430_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_430_UnityEngine_GameObject = GameObject.Find("01BaserunnerStart");
      }
      if(local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
      }
      if(null == local_435_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_435_UnityEngine_GameObject = GameObject.Find("01SupportCruiserStart");
      }
      if(local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
      }
      if(null == local_441_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_441_UnityEngine_GameObject = GameObject.Find("01SalvagerStart");
      }
      if(local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
      }
      if(null == local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_448_UnityEngine_GameObject = GameObject.Find("01BaserunnerWPT1");
      }
      if(local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
      }
      if(null == local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_454_UnityEngine_GameObject = GameObject.Find("01BaserunnerWPT2");
      }
      if(local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
      }
      if(null == local_460_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_460_UnityEngine_GameObject = GameObject.Find("01SupportCruiserWPT1");
      }
      if(local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
      }
      if(null == local_466_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_466_UnityEngine_GameObject = GameObject.Find("01SupportCruiserWPT2");
      }
      if(local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
      }
      if(null == local_472_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_472_UnityEngine_GameObject = GameObject.Find("01SalvagerWPT1");
      }
      if(local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      }
      if(null == local_481_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_481_UnityEngine_GameObject = GameObject.Find("01SalvagerWPT2");
      }
      if(local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
      }
      if(null == local_510_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The Warp lookups that follow each have one field. If none of these objects is active
         // yet, every call with the flag true retries all six searches.
         local_510_UnityEngine_GameObject = GameObject.Find("02EscortWarp");
      }
      if(local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
      }
      if(null == local_512_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_512_UnityEngine_GameObject = GameObject.Find("02BaserunnerWarp");
      }
      if(local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
      }
      if(null == local_514_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_514_UnityEngine_GameObject = GameObject.Find("02HacWarp");
      }
      if(local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
      }
      if(null == local_516_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_516_UnityEngine_GameObject = GameObject.Find("02SalvagerWarp");
      }
      if(local_516_UnityEngine_GameObject_previous != local_516_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
      }
      if(null == local_518_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_518_UnityEngine_GameObject = GameObject.Find("02SupportCruiserWarp");
      }
      if(local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
      }
      if(null == local_520_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_520_UnityEngine_GameObject = GameObject.Find("02RachelWarp");
      }
      if(local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
      }
      if(null == local_523_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The WPT3 names from here use "Escort", "Baserunner", "Hac" and "Salvager" in the
         // singular, while the WPT1 and WPT2 blocks above use plural names. Find matches names
         // exactly, so these resolve to whatever objects carry these exact strings.
         local_523_UnityEngine_GameObject = GameObject.Find("02EscortWPT3");
      }
      if(local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
      }
      if(null == local_524_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_524_UnityEngine_GameObject = GameObject.Find("02BaserunnerWPT3");
      }
      if(local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
      }
      if(null == local_525_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_525_UnityEngine_GameObject = GameObject.Find("02HacWPT3");
      }
      if(local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
      }
      if(null == local_526_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_526_UnityEngine_GameObject = GameObject.Find("02SalvagerWPT3");
      }
      if(local_526_UnityEngine_GameObject_previous != local_526_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_526_UnityEngine_GameObject_previous = local_526_UnityEngine_GameObject;
      }
      if(null == local_527_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_527_UnityEngine_GameObject = GameObject.Find("02SupportCruiserWPT3");
      }
      if(local_527_UnityEngine_GameObject_previous != local_527_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_527_UnityEngine_GameObject_previous = local_527_UnityEngine_GameObject;
      }
      if(null == local_538_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_538_UnityEngine_GameObject = GameObject.Find("02RachelWPT3");
      }
      if(local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
      }
      if(null == local_576_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Repeats local_77's search for 01Baserunner1WPT2. When both are refreshed in one call,
         // they hold matching results.
         local_576_UnityEngine_GameObject = GameObject.Find("01Baserunner1WPT2");
      }
      if(local_576_UnityEngine_GameObject_previous != local_576_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_576_UnityEngine_GameObject_previous = local_576_UnityEngine_GameObject;
      }
      if(null == local_583_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_583_UnityEngine_GameObject = GameObject.Find("01WarpToGate");
      }
      if(local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
      }
      if(null == local_586_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Repeats local_331's search for BlackPolygon with its own field and _previous twin.
         local_586_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if(local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
      }
      if(null == local_638_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The last three blocks run in the order WPT5, WPT7, WPT6. That order does not matter,
         // since each block reads and writes only its own pair of fields.
         local_638_UnityEngine_GameObject = GameObject.Find("01Baserunner1WPT5");
      }
      if(local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
      }
      if(null == local_639_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_639_UnityEngine_GameObject = GameObject.Find("01Baserunner1WPT7");
      }
      if(local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
      }
      if(null == local_641_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_641_UnityEngine_GameObject = GameObject.Find("01Baserunner1WPT6");
      }
      if(local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is the final copy. When the method returns, every local field compares equal to
         // its _previous twin, so any later comparison between a pair sees no difference until one
         // of the two is assigned again.
         local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }
   }
}
