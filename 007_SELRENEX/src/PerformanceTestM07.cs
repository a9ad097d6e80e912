/*
 * Looks up named scene GameObjects and stores each one in a field of this class, keeping a second
 * "_previous" field that holds the last reference synced for each single object. SyncUnityHooks
 * first calls SyncEventListeners and then works through a fixed list of fields. Each lookup runs
 * when its field is null, which under Unity's null comparison includes a destroyed object, or when
 * m_RegisteredForEvents is false, so an unregistered pass refreshes every field. After its lookup,
 * each single-object field is copied into its _previous field. Array slots are filled in place
 * with hierarchy paths and have no previous copy, so those arrays must already exist with enough
 * elements before this method runs.
 */
using UnityEngine;

public partial class PerformanceTestM07 : uScriptLogic
{
   /// <summary>
   /// Calls GameObject.Find once for each field or slot that needs it. When m_RegisteredForEvents
   /// is false, that means every entry listed here, and each call searches the loaded scene. When
   /// it is true, only null or destroyed entries are searched again, so an object that is missing
   /// from the scene costs one search on every call. The method returns nothing. Its whole effect
   /// is the field and array writes below, done in a fixed order that does not depend on any
   /// result.
   /// </summary>
   private void SyncUnityHooks(){
      // This runs before any lookup. Any change it makes to m_RegisteredForEvents is therefore
      // already in effect for every check in this method.
      SyncEventListeners();

      // UnityEngine.Object overloads ==. This test is true for a field that was never set and also
      // for one whose object has been destroyed, and in both cases the name is searched again.
      bool find0 = null == local_18_UnityEngine_GameObject;
      // While unregistered, the lookup is forced even when the field holds a live object. The
      // field is then overwritten with whatever Find returns now, and that can be null.
      find0 = find0 || !m_RegisteredForEvents;
      if(find0)
      {
        // GameObject.Find matches only active objects and returns null when nothing matches. A
        // null result leaves the field empty, and the next registered call searches again.
        local_18_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      // Trace, first call while unregistered: the lookup ran, this line is forced true, and
      // previous takes the new reference. Trace, later call while registered with the field alive:
      // both checks are false and nothing is written.
      find0 = local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject;
      // The copy also runs whenever the two references differ. In every case where they do not
      // compare equal, previous ends this block holding the same reference as the field.
      find0 = find0 || !m_RegisteredForEvents;
      if(find0)
      {
          // This is the only write to the previous field in this method, and the comparison above
          // is its only read here.
          local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }  
      // The object named Destination is handled with the same two steps as Spawnpoint above:
      // search when null or unregistered, then line previous up with the field.
      bool find1 = null == local_19_UnityEngine_GameObject;
      find1 = find1 || !m_RegisteredForEvents;
      if(find1)
      {
        // The lookup uses a bare name rather than a path. It is not tied to any parent, so any
        // active object carrying this name anywhere in the loaded scenes can be the one returned.
        local_19_UnityEngine_GameObject = UnityEngine.GameObject.Find("Destination");
      }
      // This check runs even when the lookup above was skipped. If the field was changed outside
      // this method since the last call, the difference is caught here and previous takes the new
      // value.
      find1 = local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject;
      find1 = find1 || !m_RegisteredForEvents;
      if(find1)
      {
          local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }  
      // This field also resolves Spawnpoint. Each field makes its own Find call, so one
      // unregistered pass searches the scene once per Spawnpoint field instead of sharing one
      // result.
      bool find2 = null == local_42_UnityEngine_GameObject;
      find2 = find2 || !m_RegisteredForEvents;
      if(find2)
      {
        // Once registered, a live field is never searched again. A Spawnpoint field that was null
        // and is found on a later call can therefore point at a different object from fields that
        // were resolved earlier.
        local_42_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find2 = local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject;
      find2 = find2 || !m_RegisteredForEvents;
      if(find2)
      {
          local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }  
      // A third Spawnpoint field. While registered and alive it is left alone, so its Find runs
      // only on an unregistered pass or after its object goes missing.
      bool find3 = null == local_46_UnityEngine_GameObject;
      find3 = find3 || !m_RegisteredForEvents;
      if(find3)
      {
        // An inactive Spawnpoint is not matched by Find. If the only such object is disabled when
        // this runs, the field stays null until a later call finds it active.
        local_46_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      // Trace of a subtle case: previous holds an object that has been destroyed, and the new
      // lookup returned null. Unity's != treats the destroyed object as equal to null, so while
      // registered this check is false and previous keeps the destroyed reference.
      find3 = local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject;
      find3 = find3 || !m_RegisteredForEvents;
      if(find3)
      {
          local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }  
      // A second Destination field. It makes its own search and is independent of local_19.
      bool find4 = null == local_47_UnityEngine_GameObject;
      find4 = find4 || !m_RegisteredForEvents;
      if(find4)
      {
        // A failed lookup does not log, throw or return early. The method goes straight on to the
        // next field.
        local_47_UnityEngine_GameObject = UnityEngine.GameObject.Find("Destination");
      }
      find4 = local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject;
      find4 = find4 || !m_RegisteredForEvents;
      if(find4)
      {
          local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }  
      // Another Spawnpoint field. The block order is fixed, so a null result here neither skips
      // nor reorders any block after it.
      bool find5 = null == local_48_UnityEngine_GameObject;
      find5 = find5 || !m_RegisteredForEvents;
      if(find5)
      {
        // Trace while unregistered: the field holds a live Spawnpoint that has since been
        // deactivated. Find returns null, so the live reference is replaced by null and previous
        // follows it on the lines below.
        local_48_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      // In the steady state (registered, field alive, previous already matching) this block costs
      // two comparisons and no scene search.
      find5 = local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject;
      find5 = find5 || !m_RegisteredForEvents;
      if(find5)
      {
          local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }  
      // Each Spawnpoint field is separate state. Setting one of them to null makes only that field
      // search again on the next registered call.
      bool find6 = null == local_52_UnityEngine_GameObject;
      find6 = find6 || !m_RegisteredForEvents;
      if(find6)
      {
        local_52_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find6 = local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject;
      // While unregistered, the copy is forced even when both references already match. In that
      // case it writes the same reference back.
      find6 = find6 || !m_RegisteredForEvents;
      if(find6)
      {
          local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }  
      // Another independent Spawnpoint field, following the same null-or-unregistered rule.
      bool find7 = null == local_57_UnityEngine_GameObject;
      find7 = find7 || !m_RegisteredForEvents;
      if(find7)
      {
        local_57_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      // Unity's != applies here too. A live new object and a destroyed old one count as different,
      // so previous is replaced.
      find7 = local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject;
      find7 = find7 || !m_RegisteredForEvents;
      if(find7)
      {
          local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }  
      // Destination once more, with its own field and its own previous copy.
      bool find8 = null == local_59_UnityEngine_GameObject;
      find8 = find8 || !m_RegisteredForEvents;
      if(find8)
      {
        // If no active Destination exists, this and every other Destination field stay null, and
        // each one repeats its search on later calls.
        local_59_UnityEngine_GameObject = UnityEngine.GameObject.Find("Destination");
      }
      find8 = local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject;
      find8 = find8 || !m_RegisteredForEvents;
      if(find8)
      {
          local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }  
      // Spawnpoint again. The method does not check that the Spawnpoint and Destination fields
      // resolve to distinct objects.
      bool find9 = null == local_62_UnityEngine_GameObject;
      find9 = find9 || !m_RegisteredForEvents;
      if(find9)
      {
        // Trace while registered with the field destroyed: the null test is true, Find runs, and a
        // newly active Spawnpoint, if there is one, fills the field.
        local_62_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find9 = local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject;
      find9 = find9 || !m_RegisteredForEvents;
      if(find9)
      {
          local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }  
      // A Destination field resolved by the same two checks as local_19.
      bool find10 = null == local_63_UnityEngine_GameObject;
      find10 = find10 || !m_RegisteredForEvents;
      if(find10)
      {
        local_63_UnityEngine_GameObject = UnityEngine.GameObject.Find("Destination");
      }
      // Trace after the search above succeeds: the field is new and previous is still the old
      // reference. The references differ, so previous is updated on the next lines.
      find10 = local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject;
      find10 = find10 || !m_RegisteredForEvents;
      if(find10)
      {
          local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }  
      // Spawnpoint field. Its lookup does not depend on any earlier field's result.
      bool find11 = null == local_65_UnityEngine_GameObject;
      find11 = find11 || !m_RegisteredForEvents;
      if(find11)
      {
        local_65_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find11 = local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject;
      find11 = find11 || !m_RegisteredForEvents;
      if(find11)
      {
          local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }  
      // A further Destination field with its own search.
      bool find12 = null == local_67_UnityEngine_GameObject;
      find12 = find12 || !m_RegisteredForEvents;
      if(find12)
      {
        local_67_UnityEngine_GameObject = UnityEngine.GameObject.Find("Destination");
      }
      find12 = local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject;
      find12 = find12 || !m_RegisteredForEvents;
      if(find12)
      {
          local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }  
      // A Destination field, placed here between Spawnpoint blocks. Because the block order is
      // fixed, this field is always searched after local_67 and before local_72.
      bool find13 = null == local_71_UnityEngine_GameObject;
      find13 = find13 || !m_RegisteredForEvents;
      if(find13)
      {
        local_71_UnityEngine_GameObject = UnityEngine.GameObject.Find("Destination");
      }
      find13 = local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject;
      find13 = find13 || !m_RegisteredForEvents;
      if(find13)
      {
          local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }  
      // Spawnpoint field. Unregistered passes re-run this search together with all the others.
      bool find14 = null == local_72_UnityEngine_GameObject;
      find14 = find14 || !m_RegisteredForEvents;
      if(find14)
      {
        local_72_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find14 = local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject;
      find14 = find14 || !m_RegisteredForEvents;
      if(find14)
      {
          local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }  
      // This is the last bare Spawnpoint block before the RSpawn names begin.
      bool find15 = null == local_79_UnityEngine_GameObject;
      find15 = find15 || !m_RegisteredForEvents;
      if(find15)
      {
        local_79_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find15 = local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject;
      find15 = find15 || !m_RegisteredForEvents;
      if(find15)
      {
          local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }  
      // Fields from here on look up RSpawn names by bare name. The array slots further down reach
      // objects with the same names through full paths, so a stray object with a matching name
      // elsewhere can satisfy these fields but not those slots.
      bool find16 = null == local_99_UnityEngine_GameObject;
      find16 = find16 || !m_RegisteredForEvents;
      if(find16)
      {
        // The result is null when no active object named RSpawn3 exists when this runs.
        local_99_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn3");
      }
      find16 = local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject;
      find16 = find16 || !m_RegisteredForEvents;
      if(find16)
      {
          local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }  
      // The RSpawn4 field follows the same rule: search when null or unregistered.
      bool find17 = null == local_100_UnityEngine_GameObject;
      find17 = find17 || !m_RegisteredForEvents;
      if(find17)
      {
        local_100_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn4");
      }
      find17 = local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject;
      find17 = find17 || !m_RegisteredForEvents;
      if(find17)
      {
          local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }  
      // The RSpawn5 field, searched by name alone.
      bool find18 = null == local_102_UnityEngine_GameObject;
      find18 = find18 || !m_RegisteredForEvents;
      if(find18)
      {
        local_102_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn5");
      }
      find18 = local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject;
      find18 = find18 || !m_RegisteredForEvents;
      if(find18)
      {
          local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }  
      // The RSpawn1 field. The RSpawn fields are not grouped in numeric order, and this block
      // comes after RSpawn3, RSpawn4 and RSpawn5.
      bool find19 = null == local_103_UnityEngine_GameObject;
      find19 = find19 || !m_RegisteredForEvents;
      if(find19)
      {
        local_103_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find19 = local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject;
      find19 = find19 || !m_RegisteredForEvents;
      if(find19)
      {
          local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }  
      // A second RSpawn3 field with its own search, separate from local_99.
      bool find20 = null == local_108_UnityEngine_GameObject;
      find20 = find20 || !m_RegisteredForEvents;
      if(find20)
      {
        local_108_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn3");
      }
      find20 = local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject;
      find20 = find20 || !m_RegisteredForEvents;
      if(find20)
      {
          local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }  
      // A second RSpawn1 field. It and local_103 are each searched on their own and share no
      // state.
      bool find21 = null == local_110_UnityEngine_GameObject;
      find21 = find21 || !m_RegisteredForEvents;
      if(find21)
      {
        local_110_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find21 = local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject;
      find21 = find21 || !m_RegisteredForEvents;
      if(find21)
      {
          local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }  
      // A second RSpawn5 field with an independent lookup.
      bool find22 = null == local_111_UnityEngine_GameObject;
      find22 = find22 || !m_RegisteredForEvents;
      if(find22)
      {
        local_111_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn5");
      }
      find22 = local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject;
      find22 = find22 || !m_RegisteredForEvents;
      if(find22)
      {
          local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }  
      // A Spawnpoint field placed among the RSpawn blocks. The position changes nothing about its
      // rule.
      bool find23 = null == local_112_UnityEngine_GameObject;
      find23 = find23 || !m_RegisteredForEvents;
      if(find23)
      {
        local_112_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find23 = local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject;
      find23 = find23 || !m_RegisteredForEvents;
      if(find23)
      {
          local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }  
      // The first RSpawn2 field in the list.
      bool find24 = null == local_116_UnityEngine_GameObject;
      find24 = find24 || !m_RegisteredForEvents;
      if(find24)
      {
        local_116_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn2");
      }
      find24 = local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject;
      find24 = find24 || !m_RegisteredForEvents;
      if(find24)
      {
          local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }  
      // A second RSpawn4 field.
      bool find25 = null == local_118_UnityEngine_GameObject;
      find25 = find25 || !m_RegisteredForEvents;
      if(find25)
      {
        local_118_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn4");
      }
      find25 = local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject;
      find25 = find25 || !m_RegisteredForEvents;
      if(find25)
      {
          local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }  
      // Another RSpawn1 field. Each field named this way makes its own Find call on every
      // unregistered pass.
      bool find26 = null == local_125_UnityEngine_GameObject;
      find26 = find26 || !m_RegisteredForEvents;
      if(find26)
      {
        local_125_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find26 = local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject;
      find26 = find26 || !m_RegisteredForEvents;
      if(find26)
      {
          local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }  
      // A third RSpawn5 field.
      bool find27 = null == local_132_UnityEngine_GameObject;
      find27 = find27 || !m_RegisteredForEvents;
      if(find27)
      {
        local_132_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn5");
      }
      find27 = local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject;
      find27 = find27 || !m_RegisteredForEvents;
      if(find27)
      {
          local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }  
      // A Spawnpoint field between RSpawn blocks, with the same two-step handling.
      bool find28 = null == local_133_UnityEngine_GameObject;
      find28 = find28 || !m_RegisteredForEvents;
      if(find28)
      {
        local_133_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find28 = local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject;
      find28 = find28 || !m_RegisteredForEvents;
      if(find28)
      {
          local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }  
      // A second RSpawn2 field.
      bool find29 = null == local_136_UnityEngine_GameObject;
      find29 = find29 || !m_RegisteredForEvents;
      if(find29)
      {
        local_136_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn2");
      }
      find29 = local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject;
      find29 = find29 || !m_RegisteredForEvents;
      if(find29)
      {
          local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }  
      // More RSpawn1 fields. Because each one is searched separately, they can hold different
      // objects if the scene changes between the calls that fill them.
      bool find30 = null == local_137_UnityEngine_GameObject;
      find30 = find30 || !m_RegisteredForEvents;
      if(find30)
      {
        local_137_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find30 = local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject;
      find30 = find30 || !m_RegisteredForEvents;
      if(find30)
      {
          local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }  
      // Another RSpawn1 field, found independently of the previous blocks.
      bool find31 = null == local_140_UnityEngine_GameObject;
      find31 = find31 || !m_RegisteredForEvents;
      if(find31)
      {
        local_140_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find31 = local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject;
      find31 = find31 || !m_RegisteredForEvents;
      if(find31)
      {
          local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }  
      // RSpawn3 searched once more for this field.
      bool find32 = null == local_149_UnityEngine_GameObject;
      find32 = find32 || !m_RegisteredForEvents;
      if(find32)
      {
        local_149_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn3");
      }
      find32 = local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject;
      find32 = find32 || !m_RegisteredForEvents;
      if(find32)
      {
          local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }  
      // RSpawn4 resolved into its own field.
      bool find33 = null == local_154_UnityEngine_GameObject;
      find33 = find33 || !m_RegisteredForEvents;
      if(find33)
      {
        local_154_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn4");
      }
      find33 = local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject;
      find33 = find33 || !m_RegisteredForEvents;
      if(find33)
      {
          local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
      }  
      // A Spawnpoint field. It is tracked with previous exactly like the earlier ones.
      bool find34 = null == local_161_UnityEngine_GameObject;
      find34 = find34 || !m_RegisteredForEvents;
      if(find34)
      {
        local_161_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find34 = local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject;
      find34 = find34 || !m_RegisteredForEvents;
      if(find34)
      {
          local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }  
      // The last single Spawnpoint field before the first array.
      bool find35 = null == local_174_UnityEngine_GameObject;
      find35 = find35 || !m_RegisteredForEvents;
      if(find35)
      {
        local_174_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find35 = local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject;
      find35 = find35 || !m_RegisteredForEvents;
      if(find35)
      {
          local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }  
      // Array slots follow a different rule: they have no previous copy. This array must already
      // be non-null with at least five elements, because indexes 0 to 4 are read here. Otherwise
      // the method throws at this point and every later block is skipped.
      bool find36 = null == local_181_UnityEngine_GameObjectArray[0];
      find36 = find36 || !m_RegisteredForEvents;
      if(find36)
      {
      // A leading slash makes Find treat the string as a path from a scene root. Only an active
      // object at exactly this place in the hierarchy fills the slot, so renaming any parent on
      // the path leaves the slot null.
      local_181_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn1");
      }
      bool find37 = null == local_181_UnityEngine_GameObjectArray[1];
      find37 = find37 || !m_RegisteredForEvents;
      if(find37)
      {
      // Slot 1 holds RSpawn3, not RSpawn2. The order across slots 0 to 4 is RSpawn1, RSpawn3,
      // RSpawn2, RSpawn4, RSpawn5, and code that indexes this array sees that order.
      local_181_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn3");
      }
      bool find38 = null == local_181_UnityEngine_GameObjectArray[2];
      find38 = find38 || !m_RegisteredForEvents;
      if(find38)
      {
      // Slot 2 is RSpawn2. Each slot is checked and filled on its own, so a null in one slot does
      // not affect the others.
      local_181_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn2");
      }
      bool find39 = null == local_181_UnityEngine_GameObjectArray[3];
      find39 = find39 || !m_RegisteredForEvents;
      if(find39)
      {
      // Slot 3 is RSpawn4, which the path-based arrays all share.
      local_181_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn4");
      }
      bool find40 = null == local_181_UnityEngine_GameObjectArray[4];
      find40 = find40 || !m_RegisteredForEvents;
      if(find40)
      {
      // Slot 4 is RSpawn5, the last of the five paths in this array.
      local_181_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn5");
      }
      // This is a single field again, so unlike the slots above it is compared with previous and
      // copied after its lookup.
      bool find45 = null == local_186_UnityEngine_GameObject;
      find45 = find45 || !m_RegisteredForEvents;
      if(find45)
      {
        local_186_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find45 = local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject;
      find45 = find45 || !m_RegisteredForEvents;
      if(find45)
      {
          local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }  
      // This array takes the same five paths in the same order as local_181. It is a separate
      // array and must also have at least five elements.
      bool find46 = null == local_194_UnityEngine_GameObjectArray[0];
      find46 = find46 || !m_RegisteredForEvents;
      if(find46)
      {
      // While registered, a slot already holding a live object is skipped. A slot is searched
      // again only when it is null or its object was destroyed.
      local_194_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn1");
      }
      bool find47 = null == local_194_UnityEngine_GameObjectArray[1];
      find47 = find47 || !m_RegisteredForEvents;
      if(find47)
      {
      // Slot 1 of this array, like slot 1 of local_181, is RSpawn3.
      local_194_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn3");
      }
      bool find48 = null == local_194_UnityEngine_GameObjectArray[2];
      find48 = find48 || !m_RegisteredForEvents;
      if(find48)
      {
      local_194_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn2");
      }
      bool find49 = null == local_194_UnityEngine_GameObjectArray[3];
      find49 = find49 || !m_RegisteredForEvents;
      if(find49)
      {
      // Slot 3 is RSpawn4. Nothing records a previous value for slots, so this method does not
      // detect a change of object in a slot.
      local_194_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn4");
      }
      bool find50 = null == local_194_UnityEngine_GameObjectArray[4];
      find50 = find50 || !m_RegisteredForEvents;
      if(find50)
      {
      local_194_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn5");
      }
      // A Spawnpoint field placed after the second array.
      bool find55 = null == local_198_UnityEngine_GameObject;
      find55 = find55 || !m_RegisteredForEvents;
      if(find55)
      {
        local_198_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find55 = local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject;
      find55 = find55 || !m_RegisteredForEvents;
      if(find55)
      {
          local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }  
      // A second Spawnpoint field in a row. Each of these fields performs its own search.
      bool find56 = null == local_199_UnityEngine_GameObject;
      find56 = find56 || !m_RegisteredForEvents;
      if(find56)
      {
        local_199_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find56 = local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject;
      find56 = find56 || !m_RegisteredForEvents;
      if(find56)
      {
          local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }  
      // Spawnpoint again, under the same null-or-unregistered rule.
      bool find57 = null == local_208_UnityEngine_GameObject;
      find57 = find57 || !m_RegisteredForEvents;
      if(find57)
      {
        local_208_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find57 = local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject;
      find57 = find57 || !m_RegisteredForEvents;
      if(find57)
      {
          local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }  
      // A Spawnpoint field. When the object is missing, every Spawnpoint field repeats its search
      // on each call.
      bool find58 = null == local_219_UnityEngine_GameObject;
      find58 = find58 || !m_RegisteredForEvents;
      if(find58)
      {
        local_219_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find58 = local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject;
      find58 = find58 || !m_RegisteredForEvents;
      if(find58)
      {
          local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }  
      // A Spawnpoint field followed immediately by another one.
      bool find59 = null == local_226_UnityEngine_GameObject;
      find59 = find59 || !m_RegisteredForEvents;
      if(find59)
      {
        local_226_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find59 = local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject;
      find59 = find59 || !m_RegisteredForEvents;
      if(find59)
      {
          local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }  
      // This Spawnpoint field comes right before the third array.
      bool find60 = null == local_227_UnityEngine_GameObject;
      find60 = find60 || !m_RegisteredForEvents;
      if(find60)
      {
        local_227_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find60 = local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject;
      find60 = find60 || !m_RegisteredForEvents;
      if(find60)
      {
          local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
      }  
      // A third five-slot array with the same path order (RSpawn1, RSpawn3, RSpawn2, RSpawn4,
      // RSpawn5). It needs at least five elements.
      bool find61 = null == local_233_UnityEngine_GameObjectArray[0];
      find61 = find61 || !m_RegisteredForEvents;
      if(find61)
      {
      // An unregistered pass replaces slot 0 with whatever is at the path now. A slot that held a
      // live object becomes null if that object is inactive.
      local_233_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn1");
      }
      bool find62 = null == local_233_UnityEngine_GameObjectArray[1];
      find62 = find62 || !m_RegisteredForEvents;
      if(find62)
      {
      local_233_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn3");
      }
      bool find63 = null == local_233_UnityEngine_GameObjectArray[2];
      find63 = find63 || !m_RegisteredForEvents;
      if(find63)
      {
      local_233_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn2");
      }
      bool find64 = null == local_233_UnityEngine_GameObjectArray[3];
      find64 = find64 || !m_RegisteredForEvents;
      if(find64)
      {
      local_233_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn4");
      }
      bool find65 = null == local_233_UnityEngine_GameObjectArray[4];
      find65 = find65 || !m_RegisteredForEvents;
      if(find65)
      {
      local_233_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn5");
      }
      // Spawnpoint fields resume after the array.
      bool find70 = null == local_242_UnityEngine_GameObject;
      find70 = find70 || !m_RegisteredForEvents;
      if(find70)
      {
        local_242_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find70 = local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject;
      find70 = find70 || !m_RegisteredForEvents;
      if(find70)
      {
          local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }  
      // A Spawnpoint field directly before the fourth array.
      bool find71 = null == local_246_UnityEngine_GameObject;
      find71 = find71 || !m_RegisteredForEvents;
      if(find71)
      {
        local_246_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find71 = local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject;
      find71 = find71 || !m_RegisteredForEvents;
      if(find71)
      {
          local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }  
      // A fourth array with the same five paths in the same order. It must also hold at least five
      // elements.
      bool find73 = null == local_248_UnityEngine_GameObjectArray[0];
      find73 = find73 || !m_RegisteredForEvents;
      if(find73)
      {
      local_248_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn1");
      }
      bool find74 = null == local_248_UnityEngine_GameObjectArray[1];
      find74 = find74 || !m_RegisteredForEvents;
      if(find74)
      {
      local_248_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn3");
      }
      bool find75 = null == local_248_UnityEngine_GameObjectArray[2];
      find75 = find75 || !m_RegisteredForEvents;
      if(find75)
      {
      local_248_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn2");
      }
      bool find76 = null == local_248_UnityEngine_GameObjectArray[3];
      find76 = find76 || !m_RegisteredForEvents;
      if(find76)
      {
      local_248_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn4");
      }
      bool find77 = null == local_248_UnityEngine_GameObjectArray[4];
      find77 = find77 || !m_RegisteredForEvents;
      if(find77)
      {
      local_248_UnityEngine_GameObjectArray[4] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn5");
      }
      // A Spawnpoint field between arrays.
      bool find88 = null == local_260_UnityEngine_GameObject;
      find88 = find88 || !m_RegisteredForEvents;
      if(find88)
      {
        local_260_UnityEngine_GameObject = UnityEngine.GameObject.Find("Spawnpoint");
      }
      find88 = local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject;
      find88 = find88 || !m_RegisteredForEvents;
      if(find88)
      {
          local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }  
      // This array takes four paths, RSpawn2 to RSpawn5, in ascending order. RSpawn1 is not
      // included. It needs at least four elements, and index 0 is RSpawn2 here, not RSpawn1.
      bool find99 = null == local_292_UnityEngine_GameObjectArray[0];
      find99 = find99 || !m_RegisteredForEvents;
      if(find99)
      {
      local_292_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn2");
      }
      bool find100 = null == local_292_UnityEngine_GameObjectArray[1];
      find100 = find100 || !m_RegisteredForEvents;
      if(find100)
      {
      local_292_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn3");
      }
      bool find101 = null == local_292_UnityEngine_GameObjectArray[2];
      find101 = find101 || !m_RegisteredForEvents;
      if(find101)
      {
      // Slot 2 here is RSpawn4, because this array starts at RSpawn2 and keeps numeric order.
      local_292_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn4");
      }
      bool find102 = null == local_292_UnityEngine_GameObjectArray[3];
      find102 = find102 || !m_RegisteredForEvents;
      if(find102)
      {
      local_292_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn5");
      }
      // The same four paths as local_292, in the same order, go into a separate array that must
      // have at least four elements.
      bool find111 = null == local_309_UnityEngine_GameObjectArray[0];
      find111 = find111 || !m_RegisteredForEvents;
      if(find111)
      {
      local_309_UnityEngine_GameObjectArray[0] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn2");
      }
      bool find112 = null == local_309_UnityEngine_GameObjectArray[1];
      find112 = find112 || !m_RegisteredForEvents;
      if(find112)
      {
      local_309_UnityEngine_GameObjectArray[1] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn3");
      }
      bool find113 = null == local_309_UnityEngine_GameObjectArray[2];
      find113 = find113 || !m_RegisteredForEvents;
      if(find113)
      {
      local_309_UnityEngine_GameObjectArray[2] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn4");
      }
      // Slot 3, RSpawn5, is the last slot this method fills for this array.
      bool find114 = null == local_309_UnityEngine_GameObjectArray[3];
      find114 = find114 || !m_RegisteredForEvents;
      if(find114)
      {
      local_309_UnityEngine_GameObjectArray[3] = UnityEngine.GameObject.Find("/M07-Perf/Gameplay/Non-Combat Tests/Spawnpoints/RandomSpawns/RSpawn5");
      }
      // Fields local_339, local_340 and local_341 all look up FarSpawn by bare name, each with its
      // own search.
      bool find124 = null == local_339_UnityEngine_GameObject;
      find124 = find124 || !m_RegisteredForEvents;
      if(find124)
      {
        local_339_UnityEngine_GameObject = UnityEngine.GameObject.Find("FarSpawn");
      }
      find124 = local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject;
      find124 = find124 || !m_RegisteredForEvents;
      if(find124)
      {
          local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
      }  
      // A second FarSpawn field, handled exactly like local_339.
      bool find125 = null == local_340_UnityEngine_GameObject;
      find125 = find125 || !m_RegisteredForEvents;
      if(find125)
      {
        local_340_UnityEngine_GameObject = UnityEngine.GameObject.Find("FarSpawn");
      }
      find125 = local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject;
      find125 = find125 || !m_RegisteredForEvents;
      if(find125)
      {
          local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }  
      // A third FarSpawn field. When no active FarSpawn exists, all three stay null and keep
      // searching.
      bool find126 = null == local_341_UnityEngine_GameObject;
      find126 = find126 || !m_RegisteredForEvents;
      if(find126)
      {
        local_341_UnityEngine_GameObject = UnityEngine.GameObject.Find("FarSpawn");
      }
      find126 = local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject;
      find126 = find126 || !m_RegisteredForEvents;
      if(find126)
      {
          local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
      }  
      // RSpawn2 by bare name, not the path used in the arrays.
      bool find129 = null == local_342_UnityEngine_GameObject;
      find129 = find129 || !m_RegisteredForEvents;
      if(find129)
      {
        local_342_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn2");
      }
      find129 = local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject;
      find129 = find129 || !m_RegisteredForEvents;
      if(find129)
      {
          local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }  
      // An RSpawn1 field searched by name only.
      bool find132 = null == local_343_UnityEngine_GameObject;
      find132 = find132 || !m_RegisteredForEvents;
      if(find132)
      {
        local_343_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find132 = local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject;
      find132 = find132 || !m_RegisteredForEvents;
      if(find132)
      {
          local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }  
      // Another RSpawn1 field with its own previous copy.
      bool find145 = null == local_364_UnityEngine_GameObject;
      find145 = find145 || !m_RegisteredForEvents;
      if(find145)
      {
        local_364_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find145 = local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject;
      find145 = find145 || !m_RegisteredForEvents;
      if(find145)
      {
          local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }  
      // From here, the Test1 fields are resolved: spawn objects and an attack object, each by bare
      // name.
      bool find190 = null == local_404_UnityEngine_GameObject;
      find190 = find190 || !m_RegisteredForEvents;
      if(find190)
      {
        local_404_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Spawn1");
      }
      find190 = local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject;
      find190 = find190 || !m_RegisteredForEvents;
      if(find190)
      {
          local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
      }  
      // The first Test1Attack field.
      bool find191 = null == local_405_UnityEngine_GameObject;
      find191 = find191 || !m_RegisteredForEvents;
      if(find191)
      {
        local_405_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Attack");
      }
      find191 = local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject;
      find191 = find191 || !m_RegisteredForEvents;
      if(find191)
      {
          local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
      }  
      // The Test1Spawn2 field, searched independently.
      bool find192 = null == local_406_UnityEngine_GameObject;
      find192 = find192 || !m_RegisteredForEvents;
      if(find192)
      {
        local_406_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Spawn2");
      }
      find192 = local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject;
      find192 = find192 || !m_RegisteredForEvents;
      if(find192)
      {
          local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
      }  
      // A second Test1Attack field. Its search does not reuse the result for local_405.
      bool find193 = null == local_407_UnityEngine_GameObject;
      find193 = find193 || !m_RegisteredForEvents;
      if(find193)
      {
        local_407_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Attack");
      }
      find193 = local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject;
      find193 = find193 || !m_RegisteredForEvents;
      if(find193)
      {
          local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
      }  
      // Another Test1Spawn2 field, separate from local_406.
      bool find196 = null == local_411_UnityEngine_GameObject;
      find196 = find196 || !m_RegisteredForEvents;
      if(find196)
      {
        local_411_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Spawn2");
      }
      find196 = local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject;
      find196 = find196 || !m_RegisteredForEvents;
      if(find196)
      {
          local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
      }  
      // Test1Attack again. Each such field repeats the search on unregistered passes.
      bool find199 = null == local_414_UnityEngine_GameObject;
      find199 = find199 || !m_RegisteredForEvents;
      if(find199)
      {
        local_414_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Attack");
      }
      find199 = local_414_UnityEngine_GameObject_previous != local_414_UnityEngine_GameObject;
      find199 = find199 || !m_RegisteredForEvents;
      if(find199)
      {
          local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;
      }  
      // Another Test1Attack field with the same two checks.
      bool find201 = null == local_416_UnityEngine_GameObject;
      find201 = find201 || !m_RegisteredForEvents;
      if(find201)
      {
        local_416_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Attack");
      }
      find201 = local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject;
      find201 = find201 || !m_RegisteredForEvents;
      if(find201)
      {
          local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
      }  
      // A second Test1Spawn1 field, after local_404.
      bool find207 = null == local_422_UnityEngine_GameObject;
      find207 = find207 || !m_RegisteredForEvents;
      if(find207)
      {
        local_422_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Spawn1");
      }
      find207 = local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject;
      find207 = find207 || !m_RegisteredForEvents;
      if(find207)
      {
          local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }  
      // Test2 names begin here. Test2Spawn1 is looked up by bare name.
      bool find278 = null == local_522_UnityEngine_GameObject;
      find278 = find278 || !m_RegisteredForEvents;
      if(find278)
      {
        local_522_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Spawn1");
      }
      find278 = local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject;
      find278 = find278 || !m_RegisteredForEvents;
      if(find278)
      {
          local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
      }  
      // The Test2Spawn2 field.
      bool find279 = null == local_523_UnityEngine_GameObject;
      find279 = find279 || !m_RegisteredForEvents;
      if(find279)
      {
        local_523_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Spawn2");
      }
      find279 = local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject;
      find279 = find279 || !m_RegisteredForEvents;
      if(find279)
      {
          local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
      }  
      // Three Test2Attack fields in a row, local_524 to local_526, each doing its own search.
      bool find280 = null == local_524_UnityEngine_GameObject;
      find280 = find280 || !m_RegisteredForEvents;
      if(find280)
      {
        local_524_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find280 = local_524_UnityEngine_GameObject_previous != local_524_UnityEngine_GameObject;
      find280 = find280 || !m_RegisteredForEvents;
      if(find280)
      {
          local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
      }  
      bool find281 = null == local_525_UnityEngine_GameObject;
      find281 = find281 || !m_RegisteredForEvents;
      if(find281)
      {
        local_525_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find281 = local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject;
      find281 = find281 || !m_RegisteredForEvents;
      if(find281)
      {
          local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
      }  
      // The last of the three consecutive Test2Attack fields.
      bool find282 = null == local_526_UnityEngine_GameObject;
      find282 = find282 || !m_RegisteredForEvents;
      if(find282)
      {
        local_526_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find282 = local_526_UnityEngine_GameObject_previous != local_526_UnityEngine_GameObject;
      find282 = find282 || !m_RegisteredForEvents;
      if(find282)
      {
          local_526_UnityEngine_GameObject_previous = local_526_UnityEngine_GameObject;
      }  
      // Another Test2Spawn1 field, separate from local_522.
      bool find284 = null == local_530_UnityEngine_GameObject;
      find284 = find284 || !m_RegisteredForEvents;
      if(find284)
      {
        local_530_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Spawn1");
      }
      find284 = local_530_UnityEngine_GameObject_previous != local_530_UnityEngine_GameObject;
      find284 = find284 || !m_RegisteredForEvents;
      if(find284)
      {
          local_530_UnityEngine_GameObject_previous = local_530_UnityEngine_GameObject;
      }  
      // Test2Attack for local_533.
      bool find285 = null == local_533_UnityEngine_GameObject;
      find285 = find285 || !m_RegisteredForEvents;
      if(find285)
      {
        local_533_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find285 = local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject;
      find285 = find285 || !m_RegisteredForEvents;
      if(find285)
      {
          local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
      }  
      // Test2Attack once more. A missing Test2Attack means every field with that name searches on
      // each call.
      bool find286 = null == local_537_UnityEngine_GameObject;
      find286 = find286 || !m_RegisteredForEvents;
      if(find286)
      {
        local_537_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find286 = local_537_UnityEngine_GameObject_previous != local_537_UnityEngine_GameObject;
      find286 = find286 || !m_RegisteredForEvents;
      if(find286)
      {
          local_537_UnityEngine_GameObject_previous = local_537_UnityEngine_GameObject;
      }  
      // A Test2Attack field resolved under the same null-or-unregistered rule.
      bool find287 = null == local_539_UnityEngine_GameObject;
      find287 = find287 || !m_RegisteredForEvents;
      if(find287)
      {
        local_539_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find287 = local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject;
      find287 = find287 || !m_RegisteredForEvents;
      if(find287)
      {
          local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
      }  
      // A second Test2Spawn2 field.
      bool find293 = null == local_545_UnityEngine_GameObject;
      find293 = find293 || !m_RegisteredForEvents;
      if(find293)
      {
        local_545_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Spawn2");
      }
      find293 = local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject;
      find293 = find293 || !m_RegisteredForEvents;
      if(find293)
      {
          local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
      }  
      // Fields local_589, local_590 and local_591 each look up RSpawn3 by name.
      bool find316 = null == local_589_UnityEngine_GameObject;
      find316 = find316 || !m_RegisteredForEvents;
      if(find316)
      {
        local_589_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn3");
      }
      find316 = local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject;
      find316 = find316 || !m_RegisteredForEvents;
      if(find316)
      {
          local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
      }  
      // A second RSpawn3 field in this run of three.
      bool find318 = null == local_590_UnityEngine_GameObject;
      find318 = find318 || !m_RegisteredForEvents;
      if(find318)
      {
        local_590_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn3");
      }
      find318 = local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject;
      find318 = find318 || !m_RegisteredForEvents;
      if(find318)
      {
          local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
      }  
      // The third RSpawn3 field, with its own previous copy.
      bool find319 = null == local_591_UnityEngine_GameObject;
      find319 = find319 || !m_RegisteredForEvents;
      if(find319)
      {
        local_591_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn3");
      }
      find319 = local_591_UnityEngine_GameObject_previous != local_591_UnityEngine_GameObject;
      find319 = find319 || !m_RegisteredForEvents;
      if(find319)
      {
          local_591_UnityEngine_GameObject_previous = local_591_UnityEngine_GameObject;
      }  
      // Test2Spawn1 again, for local_597.
      bool find321 = null == local_597_UnityEngine_GameObject;
      find321 = find321 || !m_RegisteredForEvents;
      if(find321)
      {
        local_597_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Spawn1");
      }
      find321 = local_597_UnityEngine_GameObject_previous != local_597_UnityEngine_GameObject;
      find321 = find321 || !m_RegisteredForEvents;
      if(find321)
      {
          local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
      }  
      // Test2Spawn2 for local_598.
      bool find322 = null == local_598_UnityEngine_GameObject;
      find322 = find322 || !m_RegisteredForEvents;
      if(find322)
      {
        local_598_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Spawn2");
      }
      find322 = local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject;
      find322 = find322 || !m_RegisteredForEvents;
      if(find322)
      {
          local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
      }  
      // Fields local_599 to local_602 each look up Test2Attack separately.
      bool find323 = null == local_599_UnityEngine_GameObject;
      find323 = find323 || !m_RegisteredForEvents;
      if(find323)
      {
        local_599_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find323 = local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject;
      find323 = find323 || !m_RegisteredForEvents;
      if(find323)
      {
          local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
      }  
      bool find324 = null == local_600_UnityEngine_GameObject;
      find324 = find324 || !m_RegisteredForEvents;
      if(find324)
      {
        local_600_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find324 = local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject;
      find324 = find324 || !m_RegisteredForEvents;
      if(find324)
      {
          local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
      }  
      bool find325 = null == local_601_UnityEngine_GameObject;
      find325 = find325 || !m_RegisteredForEvents;
      if(find325)
      {
        local_601_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find325 = local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject;
      find325 = find325 || !m_RegisteredForEvents;
      if(find325)
      {
          local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
      }  
      // The last Test2Attack field in this run.
      bool find326 = null == local_602_UnityEngine_GameObject;
      find326 = find326 || !m_RegisteredForEvents;
      if(find326)
      {
        local_602_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Attack");
      }
      find326 = local_602_UnityEngine_GameObject_previous != local_602_UnityEngine_GameObject;
      find326 = find326 || !m_RegisteredForEvents;
      if(find326)
      {
          local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
      }  
      // Test2Spawn1 for local_603, followed by Test2Spawn2 for local_604.
      bool find327 = null == local_603_UnityEngine_GameObject;
      find327 = find327 || !m_RegisteredForEvents;
      if(find327)
      {
        local_603_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Spawn1");
      }
      find327 = local_603_UnityEngine_GameObject_previous != local_603_UnityEngine_GameObject;
      find327 = find327 || !m_RegisteredForEvents;
      if(find327)
      {
          local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
      }  
      // The Test2Spawn2 field, with the same handling as the others.
      bool find328 = null == local_604_UnityEngine_GameObject;
      find328 = find328 || !m_RegisteredForEvents;
      if(find328)
      {
        local_604_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test2Spawn2");
      }
      find328 = local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject;
      find328 = find328 || !m_RegisteredForEvents;
      if(find328)
      {
          local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
      }  
      // Two RSpawn1 fields, local_605 and local_606, each with their own lookup.
      bool find329 = null == local_605_UnityEngine_GameObject;
      find329 = find329 || !m_RegisteredForEvents;
      if(find329)
      {
        local_605_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find329 = local_605_UnityEngine_GameObject_previous != local_605_UnityEngine_GameObject;
      find329 = find329 || !m_RegisteredForEvents;
      if(find329)
      {
          local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
      }  
      bool find330 = null == local_606_UnityEngine_GameObject;
      find330 = find330 || !m_RegisteredForEvents;
      if(find330)
      {
        local_606_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find330 = local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject;
      find330 = find330 || !m_RegisteredForEvents;
      if(find330)
      {
          local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
      }  
      // Two Test1Attack fields, local_615 and local_616.
      bool find333 = null == local_615_UnityEngine_GameObject;
      find333 = find333 || !m_RegisteredForEvents;
      if(find333)
      {
        local_615_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Attack");
      }
      find333 = local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject;
      find333 = find333 || !m_RegisteredForEvents;
      if(find333)
      {
          local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }  
      bool find334 = null == local_616_UnityEngine_GameObject;
      find334 = find334 || !m_RegisteredForEvents;
      if(find334)
      {
        local_616_UnityEngine_GameObject = UnityEngine.GameObject.Find("Test1Attack");
      }
      find334 = local_616_UnityEngine_GameObject_previous != local_616_UnityEngine_GameObject;
      find334 = find334 || !m_RegisteredForEvents;
      if(find334)
      {
          local_616_UnityEngine_GameObject_previous = local_616_UnityEngine_GameObject;
      }  
      // Fields local_622 to local_626 resolve RSpawn1, RSpawn3, RSpawn2, RSpawn4 and RSpawn5 in
      // that order. This matches the five-slot arrays, but here the lookup is by bare name.
      bool find337 = null == local_622_UnityEngine_GameObject;
      find337 = find337 || !m_RegisteredForEvents;
      if(find337)
      {
        local_622_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find337 = local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject;
      find337 = find337 || !m_RegisteredForEvents;
      if(find337)
      {
          local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }  
      bool find338 = null == local_623_UnityEngine_GameObject;
      find338 = find338 || !m_RegisteredForEvents;
      if(find338)
      {
        local_623_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn3");
      }
      find338 = local_623_UnityEngine_GameObject_previous != local_623_UnityEngine_GameObject;
      find338 = find338 || !m_RegisteredForEvents;
      if(find338)
      {
          local_623_UnityEngine_GameObject_previous = local_623_UnityEngine_GameObject;
      }  
      // RSpawn2 is the third of this group, mirroring slot 2 of the five-slot arrays.
      bool find339 = null == local_624_UnityEngine_GameObject;
      find339 = find339 || !m_RegisteredForEvents;
      if(find339)
      {
        local_624_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn2");
      }
      find339 = local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject;
      find339 = find339 || !m_RegisteredForEvents;
      if(find339)
      {
          local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }  
      bool find340 = null == local_625_UnityEngine_GameObject;
      find340 = find340 || !m_RegisteredForEvents;
      if(find340)
      {
        local_625_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn4");
      }
      find340 = local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject;
      find340 = find340 || !m_RegisteredForEvents;
      if(find340)
      {
          local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
      }  
      // RSpawn5 closes this five-field group.
      bool find341 = null == local_626_UnityEngine_GameObject;
      find341 = find341 || !m_RegisteredForEvents;
      if(find341)
      {
        local_626_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn5");
      }
      find341 = local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject;
      find341 = find341 || !m_RegisteredForEvents;
      if(find341)
      {
          local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
      }  
      // Fields local_631 to local_634 resolve RSpawn2 to RSpawn5 in ascending order. This matches
      // the four-slot arrays, again by bare name.
      bool find342 = null == local_631_UnityEngine_GameObject;
      find342 = find342 || !m_RegisteredForEvents;
      if(find342)
      {
        local_631_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn2");
      }
      find342 = local_631_UnityEngine_GameObject_previous != local_631_UnityEngine_GameObject;
      find342 = find342 || !m_RegisteredForEvents;
      if(find342)
      {
          local_631_UnityEngine_GameObject_previous = local_631_UnityEngine_GameObject;
      }  
      bool find343 = null == local_632_UnityEngine_GameObject;
      find343 = find343 || !m_RegisteredForEvents;
      if(find343)
      {
        local_632_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn3");
      }
      find343 = local_632_UnityEngine_GameObject_previous != local_632_UnityEngine_GameObject;
      find343 = find343 || !m_RegisteredForEvents;
      if(find343)
      {
          local_632_UnityEngine_GameObject_previous = local_632_UnityEngine_GameObject;
      }  
      // RSpawn4, the third of this four-field group.
      bool find344 = null == local_633_UnityEngine_GameObject;
      find344 = find344 || !m_RegisteredForEvents;
      if(find344)
      {
        local_633_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn4");
      }
      find344 = local_633_UnityEngine_GameObject_previous != local_633_UnityEngine_GameObject;
      find344 = find344 || !m_RegisteredForEvents;
      if(find344)
      {
          local_633_UnityEngine_GameObject_previous = local_633_UnityEngine_GameObject;
      }  
      // RSpawn5, the last of the four.
      bool find345 = null == local_634_UnityEngine_GameObject;
      find345 = find345 || !m_RegisteredForEvents;
      if(find345)
      {
        local_634_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn5");
      }
      find345 = local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject;
      find345 = find345 || !m_RegisteredForEvents;
      if(find345)
      {
          local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
      }  
      // Fields local_640 to local_644 repeat the five-name order RSpawn1, RSpawn3, RSpawn2,
      // RSpawn4, RSpawn5 as bare-name lookups.
      bool find347 = null == local_640_UnityEngine_GameObject;
      find347 = find347 || !m_RegisteredForEvents;
      if(find347)
      {
        local_640_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn1");
      }
      find347 = local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject;
      find347 = find347 || !m_RegisteredForEvents;
      if(find347)
      {
          local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
      }  
      bool find348 = null == local_641_UnityEngine_GameObject;
      find348 = find348 || !m_RegisteredForEvents;
      if(find348)
      {
        local_641_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn3");
      }
      find348 = local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject;
      find348 = find348 || !m_RegisteredForEvents;
      if(find348)
      {
          local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }  
      bool find349 = null == local_642_UnityEngine_GameObject;
      find349 = find349 || !m_RegisteredForEvents;
      if(find349)
      {
        local_642_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn2");
      }
      find349 = local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject;
      find349 = find349 || !m_RegisteredForEvents;
      if(find349)
      {
          local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
      }  
      // RSpawn4, the fourth of this final group.
      bool find350 = null == local_643_UnityEngine_GameObject;
      find350 = find350 || !m_RegisteredForEvents;
      if(find350)
      {
        local_643_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn4");
      }
      find350 = local_643_UnityEngine_GameObject_previous != local_643_UnityEngine_GameObject;
      find350 = find350 || !m_RegisteredForEvents;
      if(find350)
      {
          local_643_UnityEngine_GameObject_previous = local_643_UnityEngine_GameObject;
      }  
      // The last block. When the method returns, each field or slot written here holds a live
      // object or null. Each single field's previous matches it, except in the
      // destroyed-versus-null case traced earlier.
      bool find351 = null == local_644_UnityEngine_GameObject;
      find351 = find351 || !m_RegisteredForEvents;
      if(find351)
      {
        local_644_UnityEngine_GameObject = UnityEngine.GameObject.Find("RSpawn5");
      }
      find351 = local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject;
      find351 = find351 || !m_RegisteredForEvents;
      if(find351)
      {
          local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
      }  
   }
}
