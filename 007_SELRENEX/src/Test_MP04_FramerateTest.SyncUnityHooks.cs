#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using UnityEngine;

using Object = System.Object;

public partial class Test_MP04_FramerateTest : uScriptLogic
{

   /// <summary>
   /// Every field is handled by the same two-step pattern. Step one runs GameObject.Find only when
   /// the cached value is missing or event registration has not happened. Step two stores the
   /// current value into its *_previous twin. While m_RegisteredForEvents is false, every field is
   /// searched again on each call, even one that already holds an object. Once the flag is true,
   /// only fields that compare equal to null are searched. The method returns nothing; its whole
   /// effect is the field assignments.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any lookup. As a result, m_RegisteredForEvents is read only
      // after that call returns, and whatever value the flag holds at that point governs all 52
      // blocks below.
      SyncEventListeners();
      
      // GameObject's == is Unity's overloaded operator, so a cached object that has been destroyed
      // also counts as null here and triggers a fresh search. Trace: on the first call the flag is
      // false, so the search runs. On a later call with the flag true and a live object cached,
      // the search is skipped.
      if ( null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      // GameObject.Find returns null when no active object has this name, and inactive objects
	      // are not found. If that happens, the field stays null and the search is repeated on
	      // every later call until a match appears.
	      local_13_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      // After this step, the previous field matches the current one. It is assigned when the two
      // differ, or unconditionally while the flag is false. One edge case comes from Unity's
      // operator: a destroyed object and a real null compare equal. So if the cached object was
      // destroyed and the new search found nothing, the previous field keeps the old destroyed
      // reference.
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      // This method does nothing else when a change is detected; it only records the new
	      // value. Anything that compares the pair to react to a change must read them before the
	      // next call overwrites the previous field.
	      local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      
      // This block and the one before it both search for "Attackpoint". Each holds whatever single
      // object Find returns, so two scene objects sharing that name are never told apart.
      if ( null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_14_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      
      // 28 of the 52 fields search for "Attackpoint". Each performs its own scene search when it
      // needs one. With the flag false, one call therefore runs that same search 28 times.
      if ( null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_18_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      // Each field has its own search and previous pair. Clearing one field causes only that field
      // to be searched again on the next registered call.
      if ( null == local_26_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_26_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      
      // The name is passed as a plain string. Renaming the scene object breaks this lookup without
      // any compile error: the field just remains null.
      if ( null == local_35_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_35_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      
      if ( null == local_39_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_39_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      
      // Take a worked case with the flag true and this field holding a destroyed object. The null
      // test passes, Find runs, and a live "Attackpoint" replaces it. The previous field then
      // differs, so it takes the new reference.
      if ( null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_48_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      
      if ( null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_51_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      
      // A previous field starts out as its type's default unless it is set elsewhere. On the first
      // pass with the flag false, the assignment below runs whatever it held.
      if ( null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_57_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      
      if ( null == local_60_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_60_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      
      if ( null == local_67_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_67_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      
      // The last field in this run of "Attackpoint" lookups comes next. After it, the blocks mix
      // several spawn names.
      if ( null == local_69_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      // "Player6Spawn" is searched by this field alone. If that object is missing or inactive,
	      // only this pair is affected.
	      local_69_UnityEngine_GameObject = GameObject.Find ( "Player6Spawn" );
      }
      
      if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      
      // The search goes back to "Attackpoint". The fields are not grouped by the name they look
      // up.
      if ( null == local_75_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_75_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      
      // "Player1Spawn" is shared by six fields. When a search is needed, each one runs its own
      // separate Find for the same name.
      if ( null == local_89_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_89_UnityEngine_GameObject = GameObject.Find ( "Player1Spawn" );
      }
      
      if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      
      // This block repeats the "Player1Spawn" lookup of the previous block. With the flag true,
      // neither searches again while its cached object is still alive.
      if ( null == local_90_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_90_UnityEngine_GameObject = GameObject.Find ( "Player1Spawn" );
      }
      
      if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      
      // "Player2Spawn" is shared by five fields, which follow the same null-or-unregistered rule
      // as the others.
      if ( null == local_91_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_91_UnityEngine_GameObject = GameObject.Find ( "Player2Spawn" );
      }
      
      if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      
      // "Player5Spawn" is shared by five fields. This block and the next search it back to back.
      if ( null == local_92_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_92_UnityEngine_GameObject = GameObject.Find ( "Player5Spawn" );
      }
      
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      
      // Two consecutive searches for the same name may return the same object. Nothing here checks
      // or depends on that.
      if ( null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_93_UnityEngine_GameObject = GameObject.Find ( "Player5Spawn" );
      }
      
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      
      // "Player1Spawn" appears again. The choice of field does not depend on the name searched.
      if ( null == local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_94_UnityEngine_GameObject = GameObject.Find ( "Player1Spawn" );
      }
      
      if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      
      if ( null == local_95_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_95_UnityEngine_GameObject = GameObject.Find ( "Player2Spawn" );
      }
      
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      
      // "Player3Spawn" is searched by this field alone, so its pair is the only one affected if
      // that object is absent.
      if ( null == local_96_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_96_UnityEngine_GameObject = GameObject.Find ( "Player3Spawn" );
      }
      
      if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      
      // "Player4Spawn" is shared by six fields. The first three of them come next, one after
      // another.
      if ( null == local_100_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_100_UnityEngine_GameObject = GameObject.Find ( "Player4Spawn" );
      }
      
      if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      
      // This lookup matches the one above and is refreshed on the same conditions.
      if ( null == local_102_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_102_UnityEngine_GameObject = GameObject.Find ( "Player4Spawn" );
      }
      
      if ( local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      
      if ( null == local_103_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_103_UnityEngine_GameObject = GameObject.Find ( "Player4Spawn" );
      }
      
      if ( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      
      // The "Attackpoint" lookups resume here. A destroyed attack point is picked up again only
      // when this block next runs.
      if ( null == local_118_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_118_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      
      // A worked case with the flag false and a live cached object: the search still runs. If it
      // returns the same object, the previous field is still reassigned, because the flag alone
      // makes that condition true.
      if ( null == local_119_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_119_UnityEngine_GameObject = GameObject.Find ( "Player1Spawn" );
      }
      
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      
      if ( null == local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_121_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      
      if ( null == local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_127_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      
      // A "Player4Spawn" lookup placed among the "Attackpoint" blocks. Each block stands alone, so
      // its position does not matter.
      if ( null == local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_128_UnityEngine_GameObject = GameObject.Find ( "Player4Spawn" );
      }
      
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      
      if ( null == local_133_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_133_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      
      // A "Player2Spawn" lookup. If this returns null while the flag is true, the next call
      // searches again.
      if ( null == local_135_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_135_UnityEngine_GameObject = GameObject.Find ( "Player2Spawn" );
      }
      
      if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      
      if ( null == local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_136_UnityEngine_GameObject = GameObject.Find ( "Player5Spawn" );
      }
      
      if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      
      if ( null == local_141_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_141_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      
      // A "Player1Spawn" lookup, refreshed under the same two conditions as every other field.
      if ( null == local_144_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_144_UnityEngine_GameObject = GameObject.Find ( "Player1Spawn" );
      }
      
      if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      
      if ( null == local_146_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_146_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      
      if ( null == local_149_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_149_UnityEngine_GameObject = GameObject.Find ( "Player1Spawn" );
      }
      
      if ( local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      
      // A "Player2Spawn" lookup. Its previous field is set right after, so the two match once this
      // pair finishes.
      if ( null == local_155_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_155_UnityEngine_GameObject = GameObject.Find ( "Player2Spawn" );
      }
      
      if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      
      if ( null == local_158_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_158_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      
      if ( null == local_161_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_161_UnityEngine_GameObject = GameObject.Find ( "Player2Spawn" );
      }
      
      if ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      
      // An "Attackpoint" lookup. As elsewhere, a destroyed cached object counts as null and is
      // searched for again.
      if ( null == local_164_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_164_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      
      if ( null == local_166_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_166_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      
      if ( null == local_167_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_167_UnityEngine_GameObject = GameObject.Find ( "Player4Spawn" );
      }
      
      if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      
      // An "Attackpoint" lookup. This block and the next alternate between two names, with no
      // effect on either result.
      if ( null == local_172_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_172_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      
      if ( null == local_173_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_173_UnityEngine_GameObject = GameObject.Find ( "Player4Spawn" );
      }
      
      if ( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
      }
      
      if ( null == local_178_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_178_UnityEngine_GameObject = GameObject.Find ( "Player5Spawn" );
      }
      
      if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      
      // An "Attackpoint" lookup. It changes nothing beyond its own field and that field's previous
      // twin.
      if ( null == local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_182_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      
      if ( null == local_184_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_184_UnityEngine_GameObject = GameObject.Find ( "Player5Spawn" );
      }
      
      if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      
      if ( null == local_188_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_188_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      
      // The last four blocks all search for "Attackpoint".
      if ( null == local_204_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_204_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      
      // Another "Attackpoint" lookup that follows the same rule. When the flag is false it runs on
      // every call.
      if ( null == local_274_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_274_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      
      // An "Attackpoint" lookup that repeats the search made by the block above when both need
      // refreshing.
      if ( null == local_275_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_275_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      if ( local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
      }
      
      // The last field handled. After it returns, every current and previous pair has been brought
      // level, apart from the destroyed-object case noted earlier.
      if ( null == local_276_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_276_UnityEngine_GameObject = GameObject.Find ( "Attackpoint" );
      }
      
      // The final copy runs when the field changed or when registration is still pending. It is
      // the last assignment the method makes.
      if ( local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
	      local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
   }
}
