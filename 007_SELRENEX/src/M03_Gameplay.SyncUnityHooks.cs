/*
 * Refreshes the references that M03_Gameplay keeps to the master object, to named scene objects
 * and to one component, without searching again when a cached value is still usable. Each
 * reference is reloaded only when its field is null or when m_RegisteredForEvents is false. Most
 * single-object fields have a matching _previous field, which is set equal to the current
 * reference once the lookup is done. The master parameter is refreshed first, then
 * SyncEventListeners runs, then the scene objects, two arrays and the component are refreshed in a
 * fixed order. A lookup that finds nothing stores null, and the next call tries again.
 */
using UnityEngine;

public partial class M03_Gameplay : uScriptLogic
{
   /// <summary>
   /// Each block here follows the same rule. If a field is null, or m_RegisteredForEvents is false,
   /// the method reloads it. Otherwise the method keeps the cached reference and pays no cost for
   /// it. So with the flag false, every reference is searched for again, about ninety scene
   /// searches per call. With the flag true, only the empty ones are searched. The method never
   /// sets m_RegisteredForEvents itself, so the caller decides which mode runs and when it ends.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The master reference comes from uScript_MasterComponent.LatestMaster instead of a name
      // search. When the flag is false it is replaced even if it is non-null, so a reference held
      // from an earlier pass cannot outlive re-registration. A null check on a UnityEngine.Object
      // also treats a destroyed object as null, so a master destroyed since the last call is
      // reloaded too.
      if (null == property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823 || m_RegisteredForEvents == false)
      {
         property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823 = uScript_MasterComponent.LatestMaster;
      }

      // The _previous field is only brought level with the current value; this block does nothing
      // else when they differ. Example: on the first pass, with the flag false, the field gets
      // object A and _previous becomes A. On later passes with the flag true both blocks are
      // skipped. If the field is later reloaded to B, the != test sees A against B and _previous
      // becomes B.
      if (property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823_previous != property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823 || m_RegisteredForEvents == false)
      {
         property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823_previous = property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823;
      }

      // SyncEventListeners runs after the master reference is current but before any scene field
      // below is refreshed. Anything it reads from those fields on this pass therefore still holds
      // the values from the previous call, or null on the very first call.
      SyncEventListeners();

      // This is the first scene lookup, and every later one works the same way. GameObject.Find
      // searches the loaded scene for an active object with this exact name and returns null if
      // none exists. An object that is inactive at the moment of the call is not found, and the
      // field stays null until a later call finds it active.
      if (null == local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject = GameObject.Find("GaalsienRefineryCruiserSpawn");
      }

      // As with the master parameter, this keeps the _previous field in step. When the flag is
      // false it is overwritten even if the two already match, so both fields hold the same
      // reference after the pass.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }

      // This lookup is independent of the one above. If one object is absent, only its own field
      // stays null, and the rest of the method still runs.
      if (null == local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_9_UnityEngine_GameObject = GameObject.Find("RefineryCruiserStarhullSpawnpoint");
      }

      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }

      // Each name is searched separately on every pass that needs it. Renaming an object in the
      // scene, even by one character, makes this lookup return null, with no error at this point.
      if (null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject = GameObject.Find("RaidersFallbackLocation");
      }

      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }

      // The cost of a lookup depends on how many objects are in the scene, so these reloads are
      // cheap only while most fields stay non-null and the flag stays true.
      if (null == local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject = GameObject.Find("InitialSaradiWaveSpawn");
      }

      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }

      // The next four lookups work the same way. Each stores a different named object in its own
      // field and brings its own _previous field level, and none of them depends on the result of
      // another.
      if (null == local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject = GameObject.Find("BlockingForceEast");
      }

      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }

      // A null result here has no effect on the lookup above. Each pair of blocks touches only its
      // own two fields.
      if (null == local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_35_UnityEngine_GameObject = GameObject.Find("BlockingForceEastMoveTo");
      }

      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }

      if (null == local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_36_UnityEngine_GameObject = GameObject.Find("BlockingForceWest");
      }

      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }

      if (null == local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject = GameObject.Find("BlockingForceWestMoveTo");
      }

      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }

      // The AllResourceNodes array is filled slot by slot, and the array itself is never created
      // here. It must already exist with at least eight elements, or indexing it throws an
      // IndexOutOfRangeException. Array slots have no _previous counterpart, so only the null test
      // and the flag decide whether a slot is searched again.
      if (null == local_AllResourceNodes_UnityEngine_GameObjectArray[0] || m_RegisteredForEvents == false)
      {
         local_AllResourceNodes_UnityEngine_GameObjectArray[0] = GameObject.Find("ResourcePoint_P01S01");
      }

      // Each slot is tested on its own. If one resource object is absent, only that slot stays
      // null, and the slots after it are still filled.
      if (null == local_AllResourceNodes_UnityEngine_GameObjectArray[1] || m_RegisteredForEvents == false)
      {
         local_AllResourceNodes_UnityEngine_GameObjectArray[1] = GameObject.Find("ResourcePoint_P01S02");
      }

      if (null == local_AllResourceNodes_UnityEngine_GameObjectArray[2] || m_RegisteredForEvents == false)
      {
         local_AllResourceNodes_UnityEngine_GameObjectArray[2] = GameObject.Find("ResourcePoint_P01S03");
      }

      if (null == local_AllResourceNodes_UnityEngine_GameObjectArray[3] || m_RegisteredForEvents == false)
      {
         // Slots 3 and 4 take the second group of names in the same order as slots 0 to 2, so a
         // slot's index is fixed by where this code writes it, not by the object's name.
         local_AllResourceNodes_UnityEngine_GameObjectArray[3] = GameObject.Find("ResourcePoint_P02S01");
      }

      if (null == local_AllResourceNodes_UnityEngine_GameObjectArray[4] || m_RegisteredForEvents == false)
      {
         local_AllResourceNodes_UnityEngine_GameObjectArray[4] = GameObject.Find("ResourcePoint_P02S02");
      }

      if (null == local_AllResourceNodes_UnityEngine_GameObjectArray[5] || m_RegisteredForEvents == false)
      {
         local_AllResourceNodes_UnityEngine_GameObjectArray[5] = GameObject.Find("ResourcePoint_P03S01");
      }

      if (null == local_AllResourceNodes_UnityEngine_GameObjectArray[6] || m_RegisteredForEvents == false)
      {
         local_AllResourceNodes_UnityEngine_GameObjectArray[6] = GameObject.Find("ResourcePoint_P03S02");
      }

      if (null == local_AllResourceNodes_UnityEngine_GameObjectArray[7] || m_RegisteredForEvents == false)
      {
         // Index 7 is the highest slot written, which is why the array must hold at least eight
         // entries. All eight names stored in this array are also looked up again below into
         // separate scalar fields, each with its own search.
         local_AllResourceNodes_UnityEngine_GameObjectArray[7] = GameObject.Find("ResourcePoint_P05S01");
      }

      // After the array, the method goes back to single fields with _previous tracking.
      if (null == local_53_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_53_UnityEngine_GameObject = GameObject.Find("GaalsiInitialWaveTrigger");
      }

      if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }

      if (null == local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject = GameObject.Find("InitialSaradiWaveAttackMoveTo");
      }

      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }

      // From here on, lookups come mostly in pairs. One name ends in "Trigger" and the next is the
      // same base name without it, so each resource point has its trigger object and its main
      // object cached side by side.
      if (null == local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P01S01Trigger");
      }

      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }

      // This searches for the same name already stored in AllResourceNodes slot 0, but with a
      // separate call. If the scene holds exactly one object with this name, both places get the
      // same reference. This field also has a _previous partner, which the array slot lacks.
      if (null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P01S01");
      }

      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }

      if (null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_58_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P01S02Trigger");
      }

      if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }

      // The same name as AllResourceNodes slot 1, searched again into this separate field.
      if (null == local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_59_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P01S02");
      }

      if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }

      if (null == local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_60_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P02S01Trigger");
      }

      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }

      // The same name as AllResourceNodes slot 3. Each copy is checked for null on its own, so
      // after a reload one copy can be repopulated while the other stays as it was.
      if (null == local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_61_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P02S01");
      }

      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }

      if (null == local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_62_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P02S02Trigger");
      }

      if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }

      // The same name as AllResourceNodes slot 4, again searched into its own field.
      if (null == local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_63_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P02S02");
      }

      if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }

      if (null == local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_64_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P03S01Trigger");
      }

      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }

      // The same name as AllResourceNodes slot 5.
      if (null == local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_65_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P03S01");
      }

      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }

      // This pair works like the ones above. The trigger lookup comes first and the main object
      // second, but the results do not depend on each other, so swapping the two blocks would not
      // change what is stored.
      if (null == local_67_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_67_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P05S01Trigger");
      }

      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }

      // The same name as AllResourceNodes slot 7.
      if (null == local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_68_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P05S01");
      }

      if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }

      // After the resource pairs, the lookups turn to other single scene objects, each with its
      // own field and _previous field.
      if (null == local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_81_UnityEngine_GameObject = GameObject.Find("GaalsiReinforcementsSpawn");
      }

      if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }

      if (null == local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NISLET_RachelDies_UnityEngine_GameObject = GameObject.Find("NISLET_RachelDies");
      }

      if (local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
      }

      if (null == local_CoalitionSignalMarker_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CoalitionSignalMarker_UnityEngine_GameObject = GameObject.Find("CoalitionSignalMarker");
      }

      if (local_CoalitionSignalMarker_UnityEngine_GameObject_previous != local_CoalitionSignalMarker_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CoalitionSignalMarker_UnityEngine_GameObject_previous = local_CoalitionSignalMarker_UnityEngine_GameObject;
      }

      // The field name and the searched name differ. The string passed to GameObject.Find alone
      // decides which object ends up in this field.
      if (null == local_CarrierWreckModel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CarrierWreckModel_UnityEngine_GameObject = GameObject.Find("PRFB_M03_Derelict");
      }

      if (local_CarrierWreckModel_UnityEngine_GameObject_previous != local_CarrierWreckModel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CarrierWreckModel_UnityEngine_GameObject_previous = local_CarrierWreckModel_UnityEngine_GameObject;
      }

      if (null == local_135_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_135_UnityEngine_GameObject = GameObject.Find("CanyonResourcingHeads");
      }

      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }

      // This lookup and the one at 557 use names that differ only in their last word. Each fills
      // its own field, and a typo in either string would leave just that field null.
      if (null == local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_139_UnityEngine_GameObject = GameObject.Find("DerelictSpottedEast");
      }

      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }

      if (null == local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_150_UnityEngine_GameObject = GameObject.Find("InitialSaradiWaveStarhullMoveTo");
      }

      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }

      if (null == local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_156_UnityEngine_GameObject = GameObject.Find("EasternResourceCacheTrigger");
      }

      if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }

      if (null == local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_161_UnityEngine_GameObject = GameObject.Find("EasternUnitsMoveTo");
      }

      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }

      // The same name is searched again at 442 into a different field. The two fields are
      // refreshed on their own, so each one's null state and _previous value are tracked
      // separately.
      if (null == local_164_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_164_UnityEngine_GameObject = GameObject.Find("SaradiDriveBySpawn1");
      }

      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }

      if (null == local_166_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_166_UnityEngine_GameObject = GameObject.Find("SaradiDriveByFiringPosition1");
      }

      if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }

      if (null == local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_171_UnityEngine_GameObject = GameObject.Find("WreckLocation");
      }

      if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }

      // Another name from the same numbered set. This block stores only the third member; the
      // other members are cached in other fields.
      if (null == local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_180_UnityEngine_GameObject = GameObject.Find("SaradiDriveBySpawn3");
      }

      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }

      // This name is searched again at 452 into another field, so one scene object can sit behind
      // two separate cached references.
      if (null == local_187_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_187_UnityEngine_GameObject = GameObject.Find("SaradiDriveByFallback1");
      }

      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }

      if (null == local_191_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_191_UnityEngine_GameObject = GameObject.Find("SaradiDriveByFiringPosition3");
      }

      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
      }

      if (null == local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_197_UnityEngine_GameObject = GameObject.Find("SaradiDriveByFallback3");
      }

      if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }

      // This is a second, separate search for the name already stored in the field at 372. If the
      // scene holds one such object, both fields end up with the same reference, but each runs its
      // own search whenever it is null.
      if (null == local_207_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_207_UnityEngine_GameObject = GameObject.Find("SaradiDriveBySpawn1");
      }

      if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }

      // This repeats the search made at 412, into a separate field with its own _previous partner.
      if (null == local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_210_UnityEngine_GameObject = GameObject.Find("SaradiDriveByFallback1");
      }

      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }

      // This name extends the one at 382 with a suffix. GameObject.Find matches the whole name
      // exactly, so the two lookups can find different objects.
      if (null == local_212_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_212_UnityEngine_GameObject = GameObject.Find("SaradiDriveByFiringPosition1Hulls");
      }

      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }

      // This name is searched again at 482. As with the other repeated names, each field does its
      // own search and its own _previous update.
      if (null == local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_219_UnityEngine_GameObject = GameObject.Find("SaradiDriveBySpawn2");
      }

      if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }

      // This is the second lookup of the name used at 472, into a separate field.
      if (null == local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_226_UnityEngine_GameObject = GameObject.Find("SaradiDriveBySpawn2");
      }

      if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }

      if (null == local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_262_UnityEngine_GameObject = GameObject.Find("EasternUnitsSpawn");
      }

      if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }

      // This is the last single field before the PatrolRouteWest array.
      if (null == local_267_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_267_UnityEngine_GameObject = GameObject.Find("RefineryCruiserStarhullMoveto");
      }

      if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }

      // PatrolRouteWest is filled in reverse of the node numbers. Slot 0 gets the node ending in 7
      // and slot 6 the node ending in 1. Any code that walks this array from index 0 upward
      // therefore visits the nodes in descending number order. The array must already exist with
      // at least seven elements.
      if (null == local_PatrolRouteWest_UnityEngine_GameObjectArray[0] || m_RegisteredForEvents == false)
      {
         local_PatrolRouteWest_UnityEngine_GameObjectArray[0] = GameObject.Find("PatrolNode1-7");
      }

      // Each patrol slot is checked for null on its own. If one node is missing, that slot holds
      // null, but the array keeps its length and the following slots are still filled.
      if (null == local_PatrolRouteWest_UnityEngine_GameObjectArray[1] || m_RegisteredForEvents == false)
      {
         local_PatrolRouteWest_UnityEngine_GameObjectArray[1] = GameObject.Find("PatrolNode1-6");
      }

      if (null == local_PatrolRouteWest_UnityEngine_GameObjectArray[2] || m_RegisteredForEvents == false)
      {
         local_PatrolRouteWest_UnityEngine_GameObjectArray[2] = GameObject.Find("PatrolNode1-5");
      }

      if (null == local_PatrolRouteWest_UnityEngine_GameObjectArray[3] || m_RegisteredForEvents == false)
      {
         local_PatrolRouteWest_UnityEngine_GameObjectArray[3] = GameObject.Find("PatrolNode1-4");
      }

      if (null == local_PatrolRouteWest_UnityEngine_GameObjectArray[4] || m_RegisteredForEvents == false)
      {
         local_PatrolRouteWest_UnityEngine_GameObjectArray[4] = GameObject.Find("PatrolNode1-3");
      }

      if (null == local_PatrolRouteWest_UnityEngine_GameObjectArray[5] || m_RegisteredForEvents == false)
      {
         local_PatrolRouteWest_UnityEngine_GameObjectArray[5] = GameObject.Find("PatrolNode1-2");
      }

      if (null == local_PatrolRouteWest_UnityEngine_GameObjectArray[6] || m_RegisteredForEvents == false)
      {
         // Slot 6 is the last one written, so the array needs seven elements. Like
         // AllResourceNodes, these slots have no _previous fields.
         local_PatrolRouteWest_UnityEngine_GameObjectArray[6] = GameObject.Find("PatrolNode1-1");
      }

      // After the patrol array, lookups go back to single fields with _previous tracking, in the
      // same order as before.
      if (null == local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_360_UnityEngine_GameObject = GameObject.Find("SpawnStarhullsOnRidge");
      }

      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }

      if (null == local_367_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_367_UnityEngine_GameObject = GameObject.Find("DerelictSpottedWest");
      }

      if (local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
      }

      // This is the last trigger-and-point pair. Its main object, like the others, also sits in
      // AllResourceNodes slot 6 from a separate search.
      if (null == local_369_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_369_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P03S02Trigger");
      }

      if (local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }

      if (null == local_370_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_370_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P03S02");
      }

      if (local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
      }

      // The next two lookups and the one at 607 each store a separate named scene object. None of
      // them reads the others.
      if (null == local_378_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_378_UnityEngine_GameObject = GameObject.Find("CarrierDiesFocusObject");
      }

      if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }

      if (null == local_381_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_381_UnityEngine_GameObject = GameObject.Find("RachelDiesFocusObject");
      }

      if (local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
      }

      if (null == local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_386_UnityEngine_GameObject = GameObject.Find("NISLET_CarrierDies");
      }

      if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }

      // This name is searched again at 627 into a second field. Both fields get the same reference
      // when exactly one object has this name, but each is reloaded on its own.
      if (null == local_389_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_389_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }

      if (local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
      }

      // This repeats the lookup at 617 for the same name, with its own field and its own _previous
      // partner.
      if (null == local_391_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_391_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }

      if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
      }

      // This trigger-and-point pair fills separate scalar fields. The main object's name also
      // matches AllResourceNodes slot 2.
      if (null == local_393_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_393_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P01S03Trigger");
      }

      if (local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
      }

      if (null == local_394_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_394_UnityEngine_GameObject = GameObject.Find("ResourcePoint_P01S03");
      }

      if (local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
      }

      // The next two lookups take names that mirror each other by direction. Each field is
      // reloaded independently.
      if (null == local_397_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_397_UnityEngine_GameObject = GameObject.Find("SpawnEastBlockingForce");
      }

      if (local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
      }

      if (null == local_398_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_398_UnityEngine_GameObject = GameObject.Find("SpawnWestBlockingForce");
      }

      if (local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
      }

      // The next three lookups, and the three after them, each cache one named object. Their
      // numbered suffixes have no effect on the order here, which follows only the position of
      // each block.
      if (null == local_420_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_420_UnityEngine_GameObject = GameObject.Find("INSpawn01");
      }

      if (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
      }

      if (null == local_431_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_431_UnityEngine_GameObject = GameObject.Find("INMoveTo01");
      }

      if (local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject;
      }

      // These three names are searched from highest to lowest number. The order changes nothing,
      // because each lookup writes only its own field.
      if (null == local_432_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_432_UnityEngine_GameObject = GameObject.Find("ReturnToEntrance03");
      }

      if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
      }

      if (null == local_443_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_443_UnityEngine_GameObject = GameObject.Find("ReturnToEntrance02");
      }

      if (local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
      }

      if (null == local_444_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_444_UnityEngine_GameObject = GameObject.Find("ReturnToEntrance01");
      }

      if (local_444_UnityEngine_GameObject_previous != local_444_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_444_UnityEngine_GameObject_previous = local_444_UnityEngine_GameObject;
      }

      // The four progress objects are looked up in numeric order, one field each. A missing one
      // leaves only its own field null.
      if (null == local_454_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_454_UnityEngine_GameObject = GameObject.Find("ExpeditionProgress01");
      }

      if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
      }

      if (null == local_455_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_455_UnityEngine_GameObject = GameObject.Find("ExpeditionProgress02");
      }

      if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
      }

      if (null == local_456_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_456_UnityEngine_GameObject = GameObject.Find("ExpeditionProgress03");
      }

      if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
      }

      if (null == local_457_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_457_UnityEngine_GameObject = GameObject.Find("ExpeditionProgress04");
      }

      if (local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
      }

      // The four lookups starting here, and the four that follow them, form two numbered sets of
      // four. Each member has its own field, so numbers 01 to 04 of one set are not linked to the
      // other set by this code.
      if (null == local_554_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_554_UnityEngine_GameObject = GameObject.Find("DiscoverBuriedRailgun01");
      }

      if (local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
      }

      if (null == local_556_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_556_UnityEngine_GameObject = GameObject.Find("DiscoverBuriedRailgun02");
      }

      if (local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
      }

      if (null == local_558_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_558_UnityEngine_GameObject = GameObject.Find("DiscoverBuriedRailgun03");
      }

      if (local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
      }

      if (null == local_559_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_559_UnityEngine_GameObject = GameObject.Find("DiscoverBuriedRailgun04");
      }

      if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
      }

      // These four spawn names are searched one by one, each into its own field with its own
      // _previous partner.
      if (null == local_562_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_562_UnityEngine_GameObject = GameObject.Find("BuriedRailgunSpawn01");
      }

      if (local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
      }

      if (null == local_565_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_565_UnityEngine_GameObject = GameObject.Find("BuriedRailgunSpawn02");
      }

      if (local_565_UnityEngine_GameObject_previous != local_565_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_565_UnityEngine_GameObject_previous = local_565_UnityEngine_GameObject;
      }

      if (null == local_567_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_567_UnityEngine_GameObject = GameObject.Find("BuriedRailgunSpawn03");
      }

      if (local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
      }

      if (null == local_569_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_569_UnityEngine_GameObject = GameObject.Find("BuriedRailgunSpawn04");
      }

      if (local_569_UnityEngine_GameObject_previous != local_569_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_569_UnityEngine_GameObject_previous = local_569_UnityEngine_GameObject;
      }

      // The dune lookups run in the order 02, 01, 03, 04. Each writes only its own named field, so
      // the order does not change what is stored.
      if (null == local_RailgunDune02_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RailgunDune02_UnityEngine_GameObject = GameObject.Find("RailgunDune02");
      }

      if (local_RailgunDune02_UnityEngine_GameObject_previous != local_RailgunDune02_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RailgunDune02_UnityEngine_GameObject_previous = local_RailgunDune02_UnityEngine_GameObject;
      }

      if (null == local_RailgunDune01_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RailgunDune01_UnityEngine_GameObject = GameObject.Find("RailgunDune01");
      }

      if (local_RailgunDune01_UnityEngine_GameObject_previous != local_RailgunDune01_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RailgunDune01_UnityEngine_GameObject_previous = local_RailgunDune01_UnityEngine_GameObject;
      }

      if (null == local_RailgunDune03_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RailgunDune03_UnityEngine_GameObject = GameObject.Find("RailgunDune03");
      }

      if (local_RailgunDune03_UnityEngine_GameObject_previous != local_RailgunDune03_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RailgunDune03_UnityEngine_GameObject_previous = local_RailgunDune03_UnityEngine_GameObject;
      }

      if (null == local_RailgunDune04_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RailgunDune04_UnityEngine_GameObject = GameObject.Find("RailgunDune04");
      }

      if (local_RailgunDune04_UnityEngine_GameObject_previous != local_RailgunDune04_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_RailgunDune04_UnityEngine_GameObject_previous = local_RailgunDune04_UnityEngine_GameObject;
      }

      // The last numbered set of four follows the same pattern. Each name ends in "MoveTo" and is
      // cached in its own field.
      if (null == local_689_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_689_UnityEngine_GameObject = GameObject.Find("BuriedRailgun01MoveTo");
      }

      if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
      }

      if (null == local_691_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_691_UnityEngine_GameObject = GameObject.Find("BuriedRailgun02MoveTo");
      }

      if (local_691_UnityEngine_GameObject_previous != local_691_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
      }

      if (null == local_693_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_693_UnityEngine_GameObject = GameObject.Find("BuriedRailgun03MoveTo");
      }

      if (local_693_UnityEngine_GameObject_previous != local_693_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_693_UnityEngine_GameObject_previous = local_693_UnityEngine_GameObject;
      }

      if (null == local_695_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_695_UnityEngine_GameObject = GameObject.Find("BuriedRailgun04MoveTo");
      }

      if (local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
      }

      // This component reference has no _previous field and does not use a name search. It is
      // taken from whatever object uScript_MasterComponent.LatestMaster returns when this block
      // runs.
      if (null == local_735_M03_Gameplay_Component || m_RegisteredForEvents == false)
      {
         // The master is read again here instead of reusing the parameter refreshed at 10, so this
         // block depends only on the current value of LatestMaster.
         GameObject tempObj = uScript_MasterComponent.LatestMaster;
         // When there is no master yet, the component field stays null, and the next call retries,
         // because its null test is still true.
         if (null != tempObj)
         {
            // GetComponent returns null if the master carries no M03_Gameplay_Component. That also
            // leaves the field null, so it is retried on every later call.
            local_735_M03_Gameplay_Component = tempObj.GetComponent<M03_Gameplay_Component>();
         }
      }

      // This single lookup comes after the component refresh. Its position has no effect, because
      // it does not read the component field.
      if (null == local_782_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_782_UnityEngine_GameObject = GameObject.Find("ProdCruiserStarhullsApproached");
      }

      if (local_782_UnityEngine_GameObject_previous != local_782_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_782_UnityEngine_GameObject_previous = local_782_UnityEngine_GameObject;
      }

      // This name is also stored in PatrolRouteWest slot 1 by a separate search. Here it gets its
      // own field and _previous partner, so this copy can be tracked for changes while the array
      // slot cannot.
      if (null == local_818_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_818_UnityEngine_GameObject = GameObject.Find("PatrolNode1-6");
      }

      if (local_818_UnityEngine_GameObject_previous != local_818_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // This is the last _previous update in the method. Once it runs, every cached reference,
         // array slot and the component has either a current value or null, ready for the next
         // call to retry.
         local_818_UnityEngine_GameObject_previous = local_818_UnityEngine_GameObject;
      }

   }
}
