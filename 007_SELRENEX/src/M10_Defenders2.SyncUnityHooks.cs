/*
 * Keeps the M10_Defenders2 graph's cached scene references current by finding each named
 * GameObject and mirroring the result into a paired _previous field. SyncUnityHooks first calls
 * SyncEventListeners, then runs 61 lookup-and-mirror pairs, and none of them reads another pair's
 * result. The shared flag m_RegisteredForEvents picks the mode. While the flag is false, every
 * pair searches and reassigns. While it is true, a pair searches only when its field compares
 * equal to null. The 61 fields cover only 46 distinct names, because several scene objects are
 * stored under more than one field.
 */
using System;
using Fabric;
using UnityEngine;

public partial class M10_Defenders2 : uScriptLogic
{
   /// <summary>
   /// Re-resolves every named scene object the graph uses and refreshes each one's _previous copy.
   /// Each object follows the same rule. When m_RegisteredForEvents is false, every reference is
   /// looked up again even if it is already set. Otherwise only references that compare equal to
   /// null are looked up, so a sync that finds everything present does no searching.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Listeners are synced before any lookup below. None of the lookups reads anything this call
      // sets, but keep this call first so listener state is current before references change.
      SyncEventListeners();


      // Unity overloads == for its objects, so a GameObject destroyed since the last sync also
      // compares equal to null here. It is found again by name instead of being kept as a dead
      // reference.
      if ( null == local_43_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // GameObject.Find matches only active objects and returns null when none matches. An
         // object that is inactive or missing leaves this field null, and the search runs again on
         // every later sync until it turns up. Each call searches the whole scene, and this method
         // makes over fifty of them when unregistered, so it is costly to call at that point.
         local_43_UnityEngine_GameObject = GameObject.Find( @"O1_TriggerVolume_Bomber1" );
      }
      // The _previous field always ends up equal to the current reference after this block. It
      // changes only when the lookup above gave a different object, or on an unregistered pass
      // where it is reassigned anyway. A destroyed object that is replaced by a new one of the
      // same name therefore shows up as a change.
      if ( ( ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         // Store after the lookup, never before, or _previous would hold the stale reference from
         // before this sync.
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }

      // O1_TriggerVolume_Bomber2 is searched only here in this method. Its Target object, by
      // contrast, fills three separate fields further down.
      if ( null == local_44_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Names are matched exactly, and the match is case-sensitive. A name containing '/' would
         // be read as a hierarchy path, so keep scene names free of slashes if these strings
         // change.
         local_44_UnityEngine_GameObject = GameObject.Find( @"O1_TriggerVolume_Bomber2" );
      }
      // Worked case with m_RegisteredForEvents true and local_44 already holding a live object:
      // the lookup above is skipped, _previous already equals the current reference, and this
      // block is skipped as well. The pair then costs two comparisons and no scene search.
      if ( ( ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         // On an unregistered pass this assignment runs even when the value is unchanged. Every
         // one of the 61 _previous fields is therefore rewritten on such a pass, whatever it held
         // before.
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }

      // Hardpoint1 to Hardpoint4 each take three consecutive fields in this first run: the
      // hardpoint itself in local_50, local_53, local_56 and local_59, followed by its Dest1 and
      // Dest2.
      if ( null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Each hardpoint has a Dest1 and Dest2 looked up here and a Dest3 looked up further down,
         // after the control towers. The order of lookups has no effect on the result, because no
         // lookup reads another.
         local_50_UnityEngine_GameObject = GameObject.Find( @"Hardpoint1" );
      }
      // If local_50 and its _previous copy are both null when a registered pass starts, Find fills
      // local_50. The null _previous then differs from it, so the copy is taken here, and a first
      // sync works even with the flag already true.
      if ( ( ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         // Only reference identity decides the change test. A different object that carries the
         // same name Hardpoint1 still counts as a change and replaces the stored copy.
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }

      // Hardpoint1_Dest1 is matched by its full name anywhere in the scene, not searched as a
      // child of the Hardpoint1 object found just above. Moving or renaming the parent does not
      // affect this lookup.
      if ( null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_51_UnityEngine_GameObject = GameObject.Find( @"Hardpoint1_Dest1" );
      }
      if ( ( ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }

      // Dest1 and Dest2 are independent fields. One can be null while the other is set, and each
      // is searched again only on its own null test.
      if ( null == local_52_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_52_UnityEngine_GameObject = GameObject.Find( @"Hardpoint1_Dest2" );
      }
      if ( ( ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }

      // Hardpoint2 opens the second group of three fields, local_53 to local_55, under the same
      // null-or-unregistered rule as the first group.
      if ( null == local_53_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_53_UnityEngine_GameObject = GameObject.Find( @"Hardpoint2" );
      }
      if ( ( ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }

      if ( null == local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_54_UnityEngine_GameObject = GameObject.Find( @"Hardpoint2_Dest1" );
      }
      // Each _previous update is tied to its own field and never to a neighbour. A change to
      // Hardpoint2_Dest1 leaves the _previous copies of Hardpoint2 and Hardpoint2_Dest2 alone on a
      // registered pass.
      if ( ( ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }

      if ( null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_55_UnityEngine_GameObject = GameObject.Find( @"Hardpoint2_Dest2" );
      }
      if ( ( ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }

      // Hardpoint3 group, fields local_56 to local_58. It has the same layout as the two groups
      // above.
      if ( null == local_56_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_56_UnityEngine_GameObject = GameObject.Find( @"Hardpoint3" );
      }
      if ( ( ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }

      if ( null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_57_UnityEngine_GameObject = GameObject.Find( @"Hardpoint3_Dest1" );
      }
      if ( ( ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }

      if ( null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_58_UnityEngine_GameObject = GameObject.Find( @"Hardpoint3_Dest2" );
      }
      if ( ( ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }

      // Hardpoint4 group, fields local_59 to local_61, ends the first run of hardpoint fields. Its
      // Dest3 is stored much later, in local_462.
      if ( null == local_59_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_59_UnityEngine_GameObject = GameObject.Find( @"Hardpoint4" );
      }
      if ( ( ( local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }

      if ( null == local_60_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_60_UnityEngine_GameObject = GameObject.Find( @"Hardpoint4_Dest1" );
      }
      if ( ( ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }

      if ( null == local_61_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_61_UnityEngine_GameObject = GameObject.Find( @"Hardpoint4_Dest2" );
      }
      if ( ( ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }

      // Turret1, Turret2 and Turret3 fill local_87, local_88 and local_93. Turret4 comes much
      // later, in local_254, after the two turret triggers.
      if ( null == local_87_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_87_UnityEngine_GameObject = GameObject.Find( @"Turret1" );
      }
      if ( ( ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }

      if ( null == local_88_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_88_UnityEngine_GameObject = GameObject.Find( @"Turret2" );
      }
      if ( ( ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }

      // The gap in field numbers between local_88 and local_93 has no effect here. Each field is
      // tested and filled on its own.
      if ( null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_93_UnityEngine_GameObject = GameObject.Find( @"Turret3" );
      }
      if ( ( ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }

      if ( null == local_105_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Only the odd-numbered B turrets (TurretB1, TurretB3, TurretB5 and TurretB7) are looked
         // up by this graph.
         local_105_UnityEngine_GameObject = GameObject.Find( @"TurretB1" );
      }
      // The B turrets follow the same mirror rule. With the flag true, a destroyed TurretB1 is
      // searched for again and its _previous copy moves to whatever the search returns.
      if ( ( ( local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }

      if ( null == local_111_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_111_UnityEngine_GameObject = GameObject.Find( @"TurretB3" );
      }
      if ( ( ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }

      if ( null == local_116_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_116_UnityEngine_GameObject = GameObject.Find( @"TurretB5" );
      }
      if ( ( ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }

      if ( null == local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_121_UnityEngine_GameObject = GameObject.Find( @"TurretB7" );
      }
      if ( ( ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }

      // First of six fields that hold TopSpawn_AircraftExit. An unregistered pass searches the
      // whole scene six times for this one name.
      if ( null == local_139_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_139_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftExit" );
      }
      if ( ( ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }

      // First of six fields that hold TopSpawn_AircraftEnter. The other five are local_147,
      // local_488, local_499, local_513 and local_517.
      if ( null == local_140_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_140_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftEnter" );
      }
      if ( ( ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }

      // The two target volumes are searched here in the order Bomber2Target and then
      // Bomber1Target. Since neither lookup reads the other, swapping them changes nothing.
      if ( null == local_141_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_141_UnityEngine_GameObject = GameObject.Find( @"O1_TriggerVolume_Bomber2Target" );
      }
      if ( ( ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }

      if ( null == local_146_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_146_UnityEngine_GameObject = GameObject.Find( @"O1_TriggerVolume_Bomber1Target" );
      }
      // local_146 is the first of the three Bomber1Target fields. If that object is inactive at
      // sync time, all three stay null together, because each search gets the same answer.
      if ( ( ( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }

      if ( null == local_147_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // TopSpawn_AircraftEnter is also looked up for local_140, local_488, local_499, local_513
         // and local_517. Each field runs its own search. If the scene holds more than one active
         // object of this name, the fields are not promised to agree. Renaming the object in the
         // scene means changing every one of these strings.
         local_147_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftEnter" );
      }
      if ( ( ( local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
      }

      if ( null == local_156_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // TopSpawn_AircraftExit is looked up here and for local_139, local_490, local_501,
         // local_505 and local_520. The same one-name-many-fields rule applies as for the enter
         // point.
         local_156_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftExit" );
      }
      // Exit and Enter copies are interleaved across the field numbers rather than grouped. Edits
      // to one name must visit each field by name, not by position.
      if ( ( ( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }

      if ( null == local_171_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // The AA spawn points are searched in the order 9, 7, 10, 8, 12, 11. Order does not
         // matter, since each lookup stands alone.
         local_171_UnityEngine_GameObject = GameObject.Find( @"TopSpawnPoint_AA9" );
      }
      if ( ( ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }

      // Each AA spawn point has exactly one field, unlike the aircraft enter and exit points. A
      // single search per pass covers each of them.
      if ( null == local_174_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_174_UnityEngine_GameObject = GameObject.Find( @"TopSpawnPoint_AA7" );
      }
      if ( ( ( local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }

      // TopSpawnPoint_AA10 is matched exactly. Because the comparison is on the whole name, AA1
      // would not match AA10 or AA11.
      if ( null == local_180_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_180_UnityEngine_GameObject = GameObject.Find( @"TopSpawnPoint_AA10" );
      }
      if ( ( ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }

      if ( null == local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_182_UnityEngine_GameObject = GameObject.Find( @"TopSpawnPoint_AA8" );
      }
      if ( ( ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }

      if ( null == local_204_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_204_UnityEngine_GameObject = GameObject.Find( @"TopSpawnPoint_AA12" );
      }
      if ( ( ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }

      if ( null == local_211_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_211_UnityEngine_GameObject = GameObject.Find( @"TopSpawnPoint_AA11" );
      }
      if ( ( ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }

      // TopSpawn_BomberLabel is stored in local_218 and again in local_219. With the flag true,
      // each field runs its own null test, so if only one of them is null, only that one is
      // searched again.
      if ( null == local_218_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_218_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_BomberLabel" );
      }
      if ( ( ( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }

      if ( null == local_219_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Same name as local_218, searched separately. With only one active object of this name,
         // both fields hold the same object.
         local_219_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_BomberLabel" );
      }
      if ( ( ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }

      // Trigger_Turret1 and Trigger_Turret2 are the only turret trigger objects searched in this
      // method. No trigger name exists here for Turret3 or Turret4.
      if ( null == local_229_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_229_UnityEngine_GameObject = GameObject.Find( @"Trigger_Turret1" );
      }
      if ( ( ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }

      if ( null == local_230_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_230_UnityEngine_GameObject = GameObject.Find( @"Trigger_Turret2" );
      }
      if ( ( ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
      }

      // Turret4 sits apart from Turret1 to Turret3 in field order. Its lookup and mirror rules are
      // the same as theirs.
      if ( null == local_254_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_254_UnityEngine_GameObject = GameObject.Find( @"Turret4" );
      }
      if ( ( ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }

      // ControlTower1 to ControlTower4 take local_261, local_262, local_267 and local_272 in name
      // order. Towers 5 to 7 are searched out of sequence below.
      if ( null == local_261_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_261_UnityEngine_GameObject = GameObject.Find( @"ControlTower1" );
      }
      if ( ( ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }

      if ( null == local_262_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_262_UnityEngine_GameObject = GameObject.Find( @"ControlTower2" );
      }
      if ( ( ( local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }

      if ( null == local_267_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_267_UnityEngine_GameObject = GameObject.Find( @"ControlTower3" );
      }
      if ( ( ( local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }

      if ( null == local_272_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_272_UnityEngine_GameObject = GameObject.Find( @"ControlTower4" );
      }
      if ( ( ( local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
      }

      if ( null == local_281_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // ControlTower5 is looked up last, after 6 and 7. Any tower that is absent leaves its
         // field null until it appears.
         local_281_UnityEngine_GameObject = GameObject.Find( @"ControlTower6" );
      }
      // Tower change tracking is per field. Replacing ControlTower6 in the scene alters only
      // local_281 and its _previous copy.
      if ( ( ( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }

      if ( null == local_285_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_285_UnityEngine_GameObject = GameObject.Find( @"ControlTower7" );
      }
      if ( ( ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }

      // ControlTower5 lands in local_294, the highest tower field, even though its name sorts
      // before towers 6 and 7.
      if ( null == local_294_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_294_UnityEngine_GameObject = GameObject.Find( @"ControlTower5" );
      }
      if ( ( ( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }

      if ( null == local_459_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // The Dest3 points for all four hardpoints follow the same rule as Dest1 and Dest2. A
         // null here means the object was inactive or absent at sync time.
         local_459_UnityEngine_GameObject = GameObject.Find( @"Hardpoint1_Dest3" );
      }
      if ( ( ( local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
      }

      if ( null == local_460_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_460_UnityEngine_GameObject = GameObject.Find( @"Hardpoint2_Dest3" );
      }
      // Hardpoint2_Dest3 in local_460 is independent of Hardpoint2_Dest1 and Dest2 stored far
      // above. Any subset of a hardpoint's three destinations can be null at once.
      if ( ( ( local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
      }

      if ( null == local_461_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_461_UnityEngine_GameObject = GameObject.Find( @"Hardpoint3_Dest3" );
      }
      if ( ( ( local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
      }

      if ( null == local_462_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Hardpoint4_Dest3 ends the Dest3 group. After this block, each hardpoint has all three
         // destination fields tried in this sync.
         local_462_UnityEngine_GameObject = GameObject.Find( @"Hardpoint4_Dest3" );
      }
      if ( ( ( local_462_UnityEngine_GameObject_previous != local_462_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
      }

      if ( null == local_487_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // O1_TriggerVolume_Bomber1Target is also looked up for local_146 and local_504.
         // O1_TriggerVolume_Bomber2Target is looked up for local_141, local_498 and local_519.
         // Keep all copies in step when renaming.
         local_487_UnityEngine_GameObject = GameObject.Find( @"O1_TriggerVolume_Bomber1Target" );
      }
      if ( ( ( local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
      }

      // Third of the six AircraftEnter fields. Trace with the flag true and only that object
      // destroyed: local_140, local_147, local_488, local_499, local_513 and local_517 all compare
      // null, so exactly six searches run and six _previous copies are updated. The other 55 pairs
      // are skipped.
      if ( null == local_488_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_488_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftEnter" );
      }
      if ( ( ( local_488_UnityEngine_GameObject_previous != local_488_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_488_UnityEngine_GameObject_previous = local_488_UnityEngine_GameObject;
      }

      // Third of the six AircraftExit fields, after local_139 and local_156.
      if ( null == local_490_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_490_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftExit" );
      }
      if ( ( ( local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }

      // Second of the three Bomber2Target fields. It is filled by its own search, not copied from
      // local_141.
      if ( null == local_498_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_498_UnityEngine_GameObject = GameObject.Find( @"O1_TriggerVolume_Bomber2Target" );
      }
      if ( ( ( local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      }

      // Fourth AircraftEnter field. If the name matches no active object, this field and its
      // copies stay null and are searched again on every later sync.
      if ( null == local_499_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_499_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftEnter" );
      }
      if ( ( ( local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
      }

      // Fourth AircraftExit field.
      if ( null == local_501_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_501_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftExit" );
      }
      if ( ( ( local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
      }

      // Third and last Bomber1Target field, after local_146 and local_487.
      if ( null == local_504_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_504_UnityEngine_GameObject = GameObject.Find( @"O1_TriggerVolume_Bomber1Target" );
      }
      if ( ( ( local_504_UnityEngine_GameObject_previous != local_504_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_504_UnityEngine_GameObject_previous = local_504_UnityEngine_GameObject;
      }

      // Fifth AircraftExit field.
      if ( null == local_505_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_505_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftExit" );
      }
      if ( ( ( local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }

      // Fifth AircraftEnter field.
      if ( null == local_513_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_513_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftEnter" );
      }
      if ( ( ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
      }

      // Sixth and last AircraftEnter field. An unregistered pass has now searched for this name
      // six times.
      if ( null == local_517_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_517_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftEnter" );
      }
      if ( ( ( local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
      }

      // Third and last Bomber2Target field.
      if ( null == local_519_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_519_UnityEngine_GameObject = GameObject.Find( @"O1_TriggerVolume_Bomber2Target" );
      }
      if ( ( ( local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
      }

      // Sixth and last AircraftExit field. This is the final pair in the method.
      if ( null == local_520_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_520_UnityEngine_GameObject = GameObject.Find( @"TopSpawn_AircraftExit" );
      }
      if ( ( ( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject ) )
         || m_RegisteredForEvents == false )
      {
         // The method returns nothing. Its only effects are the SyncEventListeners call and writes
         // to these paired fields, so callers observe the sync only through the fields.
         local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
      }
   }
}
