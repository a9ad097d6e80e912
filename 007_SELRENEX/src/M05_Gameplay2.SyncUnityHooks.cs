/*
 * Keeps a long list of cached scene references up to date for the M05_Gameplay2 logic by looking
 * up GameObjects by exact name with GameObject.Find, and fetches the graph's own component from
 * the current master object. SyncUnityHooks first calls SyncEventListeners, then walks its cached
 * fields in a fixed order. Each field is searched again only when it is null, which includes a
 * destroyed Unity object, or when m_RegisteredForEvents is false. Most GameObject fields have a
 * _previous twin that ends each step holding the same reference. Three array fields only have
 * their first slot filled, and two component fields come from uScript_MasterComponent.LatestMaster
 * rather than a name search.
 */
using UnityEngine;

public partial class M05_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Refreshes every cached reference this method owns. With m_RegisteredForEvents false it
   /// performs all 83 GameObject.Find calls and replaces each reference, even ones still valid.
   /// With it true, a field that already holds a live object costs no search, so repeated calls are
   /// cheap once everything is found. A name with no active match leaves its field null, and the
   /// next call searches for it again. Example: if three fields share a name and that object is not
   /// in the scene yet, each call with registration on does three searches until it appears.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any lookup below, so whatever it reads from these fields is
      // still the set of values left by the previous call, not the ones refreshed here.
      SyncEventListeners();
      // Unity overloads == for UnityEngine.Object, so a GameObject destroyed since the last call
      // compares equal to null here and is searched for again. A live reference is kept unless
      // m_RegisteredForEvents is false, in which case it is always replaced.
      if (null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // GameObject.Find matches the exact name and returns only an active object, or null when
         // there is none. If "02GCarrierSpawn" is inactive or missing, the field stays null and
         // this block runs again on the next call.
         local_20_UnityEngine_GameObject = GameObject.Find("02GCarrierSpawn");
      }
      // After this block the _previous field holds the same reference as the current field,
      // whether or not the lookup above changed it. Example: the first call finds object A, so
      // both become A. A later call with registration on and A still alive skips both blocks, and
      // both stay A.
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Every GameObject pair below repeats this two-step pattern: refresh the field, then copy
         // it into its _previous twin. The copy always runs after the lookup for the same field,
         // so it never holds a stale value once the pair is done.
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The "Epic_" lookups are spread over several fields. Epic_1 through Epic_5 come from
         // local_22 to local_27, and Epic_6 comes later from local_115.
         local_22_UnityEngine_GameObject = GameObject.Find("Epic_1");
      }
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject = GameObject.Find("Epic_2");
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject = GameObject.Find("Epic_3");
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Field numbers do not follow the name suffixes. local_26 receives "Epic_5" and local_27
         // receives "Epic_4", so check the string, not the field number, when tracing which object
         // a field holds.
         local_26_UnityEngine_GameObject = GameObject.Find("Epic_5");
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (null == local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_27_UnityEngine_GameObject = GameObject.Find("Epic_4");
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (null == local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // local_29 and local_42 each search for "Waypoint_FinalPush1" on their own. Each has its
         // own null check, so renaming that scene object means changing both strings.
         local_29_UnityEngine_GameObject = GameObject.Find("Waypoint_FinalPush1");
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject = GameObject.Find("Waypoint_FinalPush1");
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (null == local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // "Waypoint_FinalPush2" is likewise looked up separately for local_43 and local_44.
         // "Waypoint_FinalPush3" has only local_45, and "Waypoint_FinalPush4" appears much later
         // in local_117.
         local_43_UnityEngine_GameObject = GameObject.Find("Waypoint_FinalPush2");
      }
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if (null == local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_44_UnityEngine_GameObject = GameObject.Find("Waypoint_FinalPush2");
      }
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (null == local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject = GameObject.Find("Waypoint_FinalPush3");
      }
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if (null == local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The same two trigger names are searched for again later for local_615 and local_617.
         // The two sets of fields are cached independently of each other.
         local_54_UnityEngine_GameObject = GameObject.Find("Final_Push_Trigger1");
      }
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      if (null == local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_55_UnityEngine_GameObject = GameObject.Find("Final_Push_Trigger2");
      }
      if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      if (null == local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // "04SakalaStart" is looked up three times, for local_56, local_57 and local_60. When the
         // object is absent and registration is on, each call costs three searches for this one
         // name.
         local_56_UnityEngine_GameObject = GameObject.Find("04SakalaStart");
      }
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if (null == local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_57_UnityEngine_GameObject = GameObject.Find("04SakalaStart");
      }
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (null == local_60_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_60_UnityEngine_GameObject = GameObject.Find("04SakalaStart");
      }
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if (null == local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The three mop-up spawn points are found in order 1, 2, 3. "MopUp_Spawn3" is also
         // searched again below for local_121.
         local_68_UnityEngine_GameObject = GameObject.Find("MopUp_Spawn1");
      }
      if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      if (null == local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject = GameObject.Find("MopUp_Spawn2");
      }
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if (null == local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_70_UnityEngine_GameObject = GameObject.Find("MopUp_Spawn3");
      }
      if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      if (null == local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // "Epic_6" is looked up here, after the mop-up spawns, rather than next to the other Epic
         // lookups. Its place in the sequence has no effect on the result, since each lookup
         // stands alone.
         local_115_UnityEngine_GameObject = GameObject.Find("Epic_6");
      }
      if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      if (null == local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // "Waypoint_FinalPush4" feeds local_117 only, unlike FinalPush1 and FinalPush2, which
         // each feed two fields.
         local_117_UnityEngine_GameObject = GameObject.Find("Waypoint_FinalPush4");
      }
      if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      if (null == local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // local_121 repeats the "MopUp_Spawn3" search already done for local_70. Each field still
         // keeps its own cached reference and _previous twin.
         local_121_UnityEngine_GameObject = GameObject.Find("MopUp_Spawn3");
      }
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      // Only slot 0 of this array is written, and there is no _previous twin. The array must
      // already exist with at least one element before the first call, or the index throws. Other
      // slots are left as they are.
      if (null == local_131_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
      {
         local_131_UnityEngine_GameObjectArray[0] = GameObject.Find("Wreck2_Marker");
      }
      // Same single-slot pattern for "Wreck3_Marker". Slot 0 is searched again when it is null or
      // destroyed, or when registration is off.
      if (null == local_133_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
      {
         local_133_UnityEngine_GameObjectArray[0] = GameObject.Find("Wreck3_Marker");
      }
      // Same single-slot pattern for "Wreck4_Marker", the last of the three array fields filled
      // here.
      if (null == local_136_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
      {
         local_136_UnityEngine_GameObjectArray[0] = GameObject.Find("Wreck4_Marker");
      }
      // The wreck spawn fields follow, in the order WreckSpawn_2, _3 and _4.
      if (null == local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_152_UnityEngine_GameObject = GameObject.Find("WreckSpawn_2");
      }
      if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }
      if (null == local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_153_UnityEngine_GameObject = GameObject.Find("WreckSpawn_3");
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if (null == local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject = GameObject.Find("WreckSpawn_4");
      }
      if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      // This field's name says Wreck_Spawn, but it is filled from "StrikeSpawnPoint". Go by the
      // string when tracing which scene object it refers to.
      if (null == local_Wreck_Spawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Wreck_Spawn_UnityEngine_GameObject = GameObject.Find("StrikeSpawnPoint");
      }
      if (local_Wreck_Spawn_UnityEngine_GameObject_previous != local_Wreck_Spawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Wreck_Spawn_UnityEngine_GameObject_previous = local_Wreck_Spawn_UnityEngine_GameObject;
      }
      // The two strike attacker objects go to local_189 and local_194 in order 1 then 2.
      if (null == local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_189_UnityEngine_GameObject = GameObject.Find("GaalsiAttacker_Strike1");
      }
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
      }
      if (null == local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_194_UnityEngine_GameObject = GameObject.Find("GaalsiAttacker_Strike2");
      }
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      // "Hamburger_Hill_Gaalsi" is searched for here and again for local_547 and local_776.
      // GameObject.Find matches the whole name, so "Hamburger_Hill_Gaalsi2" and
      // "Hamburger_Hill_Gaalsi_Rally" never match this string.
      if (null == local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_199_UnityEngine_GameObject = GameObject.Find("Hamburger_Hill_Gaalsi");
      }
      if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      // Attacker spawns are taken in order _08 then _07, so local_204 holds spawn 08 and local_210
      // holds spawn 07.
      if (null == local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_204_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_08");
      }
      if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if (null == local_210_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject = GameObject.Find("GaalsiAttackerSpawn_07");
      }
      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      // Here too the order is reversed: local_212 holds "Cruiser_Mark2" and local_213 holds
      // "Cruiser_Mark1".
      if (null == local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_212_UnityEngine_GameObject = GameObject.Find("Cruiser_Mark2");
      }
      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }
      if (null == local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_213_UnityEngine_GameObject = GameObject.Find("Cruiser_Mark1");
      }
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      // "GaalsiFinalSpawn" feeds both local_239 and local_243 through two separate searches.
      if (null == local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_239_UnityEngine_GameObject = GameObject.Find("GaalsiFinalSpawn");
      }
      if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if (null == local_243_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_243_UnityEngine_GameObject = GameObject.Find("GaalsiFinalSpawn");
      }
      if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }
      if (null == local_244_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_244_UnityEngine_GameObject = GameObject.Find("Probe_Destination");
      }
      if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }
      // Retreat points and wreck attack points alternate in this stretch: Retreat_1,
      // Wreck2_Attack, Retreat_2, Wreck4_Attack.
      if (null == local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_250_UnityEngine_GameObject = GameObject.Find("Gaalsi_Retreat_1");
      }
      if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }
      // "Wreck2_Attack" is searched again later for local_332, "Wreck4_Attack" for local_334, and
      // "Wreck3_Attack" for local_333. Each name therefore fills two independent fields.
      if (null == local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_251_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack");
      }
      if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      if (null == local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_252_UnityEngine_GameObject = GameObject.Find("Gaalsi_Retreat_2");
      }
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if (null == local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_253_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack");
      }
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      // "CSpawn_HAC" and "WreckEmpty_Attack" each fill a single field and follow the same
      // refresh-then-copy pattern as the rest.
      if (null == local_261_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_261_UnityEngine_GameObject = GameObject.Find("CSpawn_HAC");
      }
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      if (null == local_262_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_262_UnityEngine_GameObject = GameObject.Find("WreckEmpty_Attack");
      }
      if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }
      if (null == local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack");
      }
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      // "Wreck1_ResMarker" is a plain GameObject field with a _previous twin, unlike the Wreck2 to
      // Wreck4 markers, which sit in slot 0 of arrays.
      if (null == local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_295_UnityEngine_GameObject = GameObject.Find("Wreck1_ResMarker");
      }
      if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
      }
      // These three blocks repeat the Wreck2, Wreck3 and Wreck4 attack lookups done earlier for
      // local_251, local_263 and local_253.
      if (null == local_332_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_332_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack");
      }
      if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      if (null == local_333_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_333_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack");
      }
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      if (null == local_334_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_334_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack");
      }
      if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }
      // The five valley triggers are found in order 1 to 5, and each goes into its own field. A
      // missing trigger leaves only its own field null.
      if (null == local_353_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_353_UnityEngine_GameObject = GameObject.Find("Valley_TH_Trigger1");
      }
      if (local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
      }
      if (null == local_358_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_358_UnityEngine_GameObject = GameObject.Find("Valley_TH_Trigger2");
      }
      if (local_358_UnityEngine_GameObject_previous != local_358_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_358_UnityEngine_GameObject_previous = local_358_UnityEngine_GameObject;
      }
      if (null == local_359_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_359_UnityEngine_GameObject = GameObject.Find("Valley_TH_Trigger3");
      }
      if (local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
      if (null == local_369_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_369_UnityEngine_GameObject = GameObject.Find("Valley_TH_Trigger4");
      }
      if (local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }
      if (null == local_370_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_370_UnityEngine_GameObject = GameObject.Find("Valley_TH_Trigger5");
      }
      if (local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
      }
      // The roam points come in groups of three per wreck, in wreck order 2, 4, 3. Within each
      // group the points are taken as Roam1, Roam2, Roam3.
      if (null == local_379_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_379_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack_Roam1");
      }
      if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if (null == local_380_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_380_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack_Roam2");
      }
      if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      if (null == local_381_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_381_UnityEngine_GameObject = GameObject.Find("Wreck2_Attack_Roam3");
      }
      if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
      }
      if (null == local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_382_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack_Roam1");
      }
      if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
      }
      if (null == local_383_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_383_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack_Roam2");
      }
      if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
      }
      if (null == local_384_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_384_UnityEngine_GameObject = GameObject.Find("Wreck4_Attack_Roam3");
      }
      if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
      }
      // This group, for Wreck3, comes last even though its names sort before the Wreck4 group
      // above.
      if (null == local_386_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_386_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack_Roam1");
      }
      if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      if (null == local_387_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_387_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack_Roam2");
      }
      if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
      }
      if (null == local_388_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_388_UnityEngine_GameObject = GameObject.Find("Wreck3_Attack_Roam3");
      }
      if (local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
      }
      // The next five lookups use scene object names exactly as written, including
      // "NISLET_KalashBreaks" and "BlackPolygon". They follow the same refresh-then-copy pattern
      // as the rest.
      if (null == local_498_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_498_UnityEngine_GameObject = GameObject.Find("NIS_M05_S03");
      }
      if (local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      }
      if (null == local_502_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_502_UnityEngine_GameObject = GameObject.Find("NIS_M05_S04");
      }
      if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
      }
      if (null == local_507_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_507_UnityEngine_GameObject = GameObject.Find("NISLET_KalashBreaks");
      }
      if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
      }
      if (null == local_518_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_518_UnityEngine_GameObject = GameObject.Find("NIS_M05_S05");
      }
      if (local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
      }
      if (null == local_519_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_519_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if (local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
      }
      // This component field is not found by name. It is taken from whatever
      // uScript_MasterComponent.LatestMaster returns at call time, and it has no _previous twin.
      if (null == local_537_M05_Gameplay2_Component || !m_RegisteredForEvents)
      {
         GameObject masterObject = uScript_MasterComponent.LatestMaster;
         // If there is no master object yet, the field stays null and this block is tried again on
         // the next call.
         if (null != masterObject)
         {
            // GetComponent returns null when the master object has no M05_Gameplay2_Component. In
            // that case the field stays null and is looked up again on later calls.
            local_537_M05_Gameplay2_Component = masterObject.GetComponent<M05_Gameplay2_Component>();
         }
      }
      // "Hamburger_Hill" matches only an object with exactly that name, never the longer
      // Hamburger_Hill_ names searched for nearby.
      if (null == local_544_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_544_UnityEngine_GameObject = GameObject.Find("Hamburger_Hill");
      }
      if (local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
      }
      if (null == local_547_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_547_UnityEngine_GameObject = GameObject.Find("Hamburger_Hill_Gaalsi");
      }
      if (local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      if (null == local_610_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // "04SakalaWPT1" is a separate name from "04SakalaStart" and has a single field of its
         // own.
         local_610_UnityEngine_GameObject = GameObject.Find("04SakalaWPT1");
      }
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      if (null == local_615_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Second lookups of the two final-push triggers, this time for local_615 and local_617.
         // They repeat the searches done for local_54 and local_55.
         local_615_UnityEngine_GameObject = GameObject.Find("Final_Push_Trigger1");
      }
      if (local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }
      if (null == local_617_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_617_UnityEngine_GameObject = GameObject.Find("Final_Push_Trigger2");
      }
      if (local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      // local_694 repeats the master-component lookup done for local_537. Each field has its own
      // null check, so either one alone can trigger the fetch.
      if (null == local_694_M05_Gameplay2_Component || !m_RegisteredForEvents)
      {
         // LatestMaster is read into a local so that the null test and the GetComponent call work
         // on the same object.
         GameObject latestMasterObject = uScript_MasterComponent.LatestMaster;
         if (null != latestMasterObject)
         {
            local_694_M05_Gameplay2_Component = latestMasterObject.GetComponent<M05_Gameplay2_Component>();
         }
      }
      if (null == local_741_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The two carrier defend points go to local_741 and local_742 in order 1 then 2.
         local_741_UnityEngine_GameObject = GameObject.Find("GCarrier_Defend1");
      }
      if (local_741_UnityEngine_GameObject_previous != local_741_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
      }
      if (null == local_742_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_742_UnityEngine_GameObject = GameObject.Find("GCarrier_Defend2");
      }
      if (local_742_UnityEngine_GameObject_previous != local_742_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_742_UnityEngine_GameObject_previous = local_742_UnityEngine_GameObject;
      }
      if (null == local_746_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // "Hamburger_Hill_Gaalsi_Rally" is a distinct exact name, so it never resolves to the
         // same object as the plain "Hamburger_Hill_Gaalsi" fields.
         local_746_UnityEngine_GameObject = GameObject.Find("Hamburger_Hill_Gaalsi_Rally");
      }
      if (local_746_UnityEngine_GameObject_previous != local_746_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_746_UnityEngine_GameObject_previous = local_746_UnityEngine_GameObject;
      }
      if (null == local_776_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is the third field filled from "Hamburger_Hill_Gaalsi", after local_199 and
         // local_547.
         local_776_UnityEngine_GameObject = GameObject.Find("Hamburger_Hill_Gaalsi");
      }
      if (local_776_UnityEngine_GameObject_previous != local_776_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_776_UnityEngine_GameObject_previous = local_776_UnityEngine_GameObject;
      }
      if (null == local_808_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // "Hamburger_Hill_Position2" and "Hamburger_Hill_Gaalsi2" each feed one field, so a
         // missing object here affects only that field.
         local_808_UnityEngine_GameObject = GameObject.Find("Hamburger_Hill_Position2");
      }
      if (local_808_UnityEngine_GameObject_previous != local_808_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_808_UnityEngine_GameObject_previous = local_808_UnityEngine_GameObject;
      }
      if (null == local_818_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_818_UnityEngine_GameObject = GameObject.Find("Hamburger_Hill_Gaalsi2");
      }
      if (local_818_UnityEngine_GameObject_previous != local_818_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_818_UnityEngine_GameObject_previous = local_818_UnityEngine_GameObject;
      }
      if (null == local_830_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // "OverrunSpeechTrigger" is searched for three times, for local_830, local_831 and
         // local_838. When it is absent and registration is on, each call costs three searches.
         local_830_UnityEngine_GameObject = GameObject.Find("OverrunSpeechTrigger");
      }
      if (local_830_UnityEngine_GameObject_previous != local_830_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_830_UnityEngine_GameObject_previous = local_830_UnityEngine_GameObject;
      }
      if (null == local_831_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_831_UnityEngine_GameObject = GameObject.Find("OverrunSpeechTrigger");
      }
      if (local_831_UnityEngine_GameObject_previous != local_831_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_831_UnityEngine_GameObject_previous = local_831_UnityEngine_GameObject;
      }
      if (null == local_838_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is the last lookup in the method. Once it returns, every _previous twin handled
         // here holds the same reference as its current field.
         local_838_UnityEngine_GameObject = GameObject.Find("OverrunSpeechTrigger");
      }
      if (local_838_UnityEngine_GameObject_previous != local_838_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_838_UnityEngine_GameObject_previous = local_838_UnityEngine_GameObject;
      }
   }
}
