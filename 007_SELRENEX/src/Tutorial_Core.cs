/*
 * Fills cached fields with scene GameObjects found by exact name through Unity's GameObject.Find,
 * and with a Tutorial_Core_Component taken from the object at
 * uScript_MasterComponent.LatestMaster. SyncUnityHooks first runs SyncEventListeners and then
 * visits every cached field in one fixed sequence. A field is looked up again whenever it reads as
 * null or m_RegisteredForEvents is false. So before registration each call rebuilds the whole
 * cache, and after it only references that are missing or destroyed are retried. Each GameObject
 * field has a _previous partner that its block sets equal to the current value.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.Data;


public partial class Tutorial_Core : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly. Every block writes only when its field reads as null or the
   /// registration flag is clear. Once registered, a call with all objects present does no lookups
   /// and no writes, while an unregistered call runs every Find in the sequence, each a by-name
   /// search of the scene.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any field is touched. Every block below reads m_RegisteredForEvents after this
      // returns, so any change this call makes to that flag decides, in this same pass, whether
      // the lookups are forced or only run for null fields.
      SyncEventListeners();
      // The null test uses UnityEngine.Object's overloaded equality, so a destroyed GameObject
      // also counts as null. Example: if MoveTo1 is destroyed after registration, this field reads
      // as null on the next call and Find runs again; if no active object with that name remains,
      // the field stays null and the lookup repeats on every call.
      if ((null == local_2_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         // GameObject.Find matches active objects only and needs the exact name. An inactive or
         // absent MoveTo1 leaves null here, and the block retries on later calls.
         local_2_UnityEngine_GameObject = GameObject.Find ("MoveTo1");
      }
      
      // Sets the _previous copy equal to the current reference. While unregistered the copy is
      // overwritten on every call. Afterwards it changes only when the two differ under Unity's
      // equality, where a destroyed object and null compare equal. So a destroyed reference
      // followed by a failed Find leaves the destroyed reference in _previous.
      if ((local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      
      // Same refresh rule as the MoveTo1 block above, for MoveQ1. Each field keeps its own cache
      // and its own retry, even where another field uses the same name.
      if ((null == local_3_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_3_UnityEngine_GameObject = GameObject.Find ("MoveQ1");
      }
      
      // Runs after the lookup above, so within one call _previous catches up with a freshly found
      // object rather than lagging one call behind.
      if ((local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      
      // MoveQ2 is resolved here and again for local_40, local_42 and local_51. Each of those
      // fields runs its own Find rather than copying this result.
      if ((null == local_4_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_4_UnityEngine_GameObject = GameObject.Find ("MoveQ2");
      }
      
      if ((local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      
      // Second field bound to MoveTo1, after local_2. Unity does not say which of several
      // same-named active objects Find returns, so the fields are only sure to agree when the name
      // is unique in the scene.
      if ((null == local_32_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_32_UnityEngine_GameObject = GameObject.Find ("MoveTo1");
      }
      
      if ((local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      
      // Third MoveTo1 field. If MoveTo1 is missing after registration, local_2, local_32 and this
      // field each run a failed Find on every call until it appears.
      if ((null == local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_37_UnityEngine_GameObject = GameObject.Find ("MoveTo1");
      }
      
      if ((local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      
      // Second MoveQ1 field after local_3. Its null check is independent, so one of these fields
      // can hold an object while another is still null if the object appeared between their
      // lookups.
      if ((null == local_38_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_38_UnityEngine_GameObject = GameObject.Find ("MoveQ1");
      }
      
      if ((local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      
      // Second MoveQ2 field, resolved by its own lookup just like local_4.
      if ((null == local_40_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_40_UnityEngine_GameObject = GameObject.Find ("MoveQ2");
      }
      
      if ((local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      
      // Third MoveQ2 field, after local_4 and local_40. It follows the same rule: forced refresh
      // while unregistered, retry on null afterwards.
      if ((null == local_42_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_42_UnityEngine_GameObject = GameObject.Find ("MoveQ2");
      }
      
      if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      
      // Fourth MoveTo1 field. The last one, local_163, comes later in the sequence.
      if ((null == local_43_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_43_UnityEngine_GameObject = GameObject.Find ("MoveTo1");
      }
      
      if ((local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      
      // Third MoveQ1 field. The fourth, local_52, is looked up two blocks below.
      if ((null == local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_47_UnityEngine_GameObject = GameObject.Find ("MoveQ1");
      }
      
      if ((local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      
      // Fourth and last MoveQ2 field in this method.
      if ((null == local_51_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_51_UnityEngine_GameObject = GameObject.Find ("MoveQ2");
      }
      
      if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      
      // Fourth and last MoveQ1 field. Like the others it is refreshed on its own, not copied from
      // local_3.
      if ((null == local_52_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_52_UnityEngine_GameObject = GameObject.Find ("MoveQ1");
      }
      
      if ((local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      
      // This is the only field that looks up MoveToHangar. If the object is absent when
      // registration completes, only this block keeps retrying, and the other fields are left as
      // they are.
      if ((null == local_77_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_77_UnityEngine_GameObject = GameObject.Find ("MoveToHangar");
      }
      
      if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      
      // Each of the three trigger lookups that start here names a different object, so a missing
      // one leaves only its own field null.
      if ((null == local_109_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_109_UnityEngine_GameObject = GameObject.Find ("HAC1Trigger");
      }
      
      if ((local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      
      // Looked up in the same pass as HAC1Trigger above. Both keep their own retry on null after
      // registration.
      if ((null == local_117_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_117_UnityEngine_GameObject = GameObject.Find ("SkimmerTrigger");
      }
      
      if ((local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      
      // Last of the three trigger names in this group.
      if ((null == local_118_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_118_UnityEngine_GameObject = GameObject.Find ("StarhullTrigger");
      }
      
      if ((local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      
      // First of the PlayerCarrier fields. local_459, local_460 and local_850 repeat this lookup
      // later in the sequence.
      if ((null == local_148_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_148_UnityEngine_GameObject = GameObject.Find ("PlayerCarrier");
      }
      
      if ((local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      
      // Fifth and last field bound to MoveTo1.
      if ((null == local_163_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_163_UnityEngine_GameObject = GameObject.Find ("MoveTo1");
      }
      
      if ((local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      
      // The two label lookups here use distinct names. Since a GameObject has one name, these
      // fields can never hold the same object.
      if ((null == local_164_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_164_UnityEngine_GameObject = GameObject.Find ("SiidimBRLabel");
      }
      
      if ((local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      
      // Refreshed after SiidimBRLabel. A failure here does not affect the label field above.
      if ((null == local_165_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_165_UnityEngine_GameObject = GameObject.Find ("SiidimEscortLabel");
      }
      
      if ((local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      
      // Find treats a name containing '/' as a path through the hierarchy. These plain names have
      // none, so each one is matched anywhere in the scene.
      if ((null == local_215_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_215_UnityEngine_GameObject = GameObject.Find ("SM_EnemyUnits");
      }
      
      if ((local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      
      // Looked up in the same pass as SM_EnemyUnits. Either can be null on its own if its object
      // is inactive.
      if ((null == local_216_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_216_UnityEngine_GameObject = GameObject.Find ("SM_PlayerUnits");
      }
      
      if ((local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      
      // Sole RallyPoint lookup in this method.
      if ((null == local_219_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_219_UnityEngine_GameObject = GameObject.Find ("RallyPoint");
      }
      
      if ((local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      
      // First of the CarrierDestTrigger fields. local_343 and local_356 follow directly, and
      // local_883 comes near the end.
      if ((null == local_340_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_340_UnityEngine_GameObject = GameObject.Find ("CarrierDestTrigger");
      }
      
      if ((local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }
      
      // Repeats the CarrierDestTrigger lookup for its own field. While unregistered, each call
      // pays for one Find per field even when the names are the same.
      if ((null == local_343_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_343_UnityEngine_GameObject = GameObject.Find ("CarrierDestTrigger");
      }
      
      if ((local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      
      // Third CarrierDestTrigger field.
      if ((null == local_356_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_356_UnityEngine_GameObject = GameObject.Find ("CarrierDestTrigger");
      }
      
      if ((local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
      }
      
      // Start of the resource prefab lookups. Each name is used by several fields in separate
      // blocks.
      if ((null == local_403_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_403_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab1");
      }
      
      if ((local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
      }
      
      // Resource_RU_Prefab2 is also looked up for local_419 and local_426.
      if ((null == local_404_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_404_UnityEngine_GameObject = GameObject.Find ("Resource_RU_Prefab2");
      }
      
      if ((local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
      }
      
      // Resource_CU_Prefab2 is also looked up for local_420 and local_427.
      if ((null == local_405_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_405_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab2");
      }
      
      if ((local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
      }
      
      // Resource_RU_Prefab1 is also looked up for local_417 and local_428.
      if ((null == local_406_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_406_UnityEngine_GameObject = GameObject.Find ("Resource_RU_Prefab1");
      }
      
      if ((local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
      }
      
      // First ResourceLabel field. local_687 and local_690 look the same name up again later.
      if ((null == local_408_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_408_UnityEngine_GameObject = GameObject.Find ("ResourceLabel");
      }
      
      if ((local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }
      
      // Second Resource_CU_Prefab1 field, after local_403. local_425 is the third.
      if ((null == local_416_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_416_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab1");
      }
      
      if ((local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
      }
      
      if ((null == local_417_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_417_UnityEngine_GameObject = GameObject.Find ("Resource_RU_Prefab1");
      }
      
      if ((local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
      }
      
      // Resource_CU_Prefab has no numeric suffix. Find needs an exact match, so this field never
      // resolves to Resource_CU_Prefab1 or Resource_CU_Prefab2.
      if ((null == local_418_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_418_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab");
      }
      
      if ((local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }
      
      if ((null == local_419_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_419_UnityEngine_GameObject = GameObject.Find ("Resource_RU_Prefab2");
      }
      
      if ((local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      
      if ((null == local_420_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_420_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab2");
      }
      
      if ((local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
      }
      
      // Third round of resource lookups, using the same four suffixed names as local_403 to
      // local_406.
      if ((null == local_425_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_425_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab1");
      }
      
      if ((local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject;
      }
      
      if ((null == local_426_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_426_UnityEngine_GameObject = GameObject.Find ("Resource_RU_Prefab2");
      }
      
      if ((local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
      }
      
      if ((null == local_427_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_427_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab2");
      }
      
      if ((local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;
      }
      
      if ((null == local_428_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_428_UnityEngine_GameObject = GameObject.Find ("Resource_RU_Prefab1");
      }
      
      if ((local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
      }
      
      // Second unsuffixed Resource_CU_Prefab field. local_723 and local_755 repeat it further
      // down.
      if ((null == local_429_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_429_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab");
      }
      
      if ((local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject;
      }
      
      // Second and third PlayerCarrier fields are filled here and in the next block, each by its
      // own Find.
      if ((null == local_459_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_459_UnityEngine_GameObject = GameObject.Find ("PlayerCarrier");
      }
      
      if ((local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
      }
      
      if ((null == local_460_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_460_UnityEngine_GameObject = GameObject.Find ("PlayerCarrier");
      }
      
      if ((local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
      }
      
      // PlayerEscort1_Dest is also looked up for local_570. It differs from PlayerEscort1_Dest2
      // used at the end of the method.
      if ((null == local_474_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_474_UnityEngine_GameObject = GameObject.Find ("PlayerEscort1_Dest");
      }
      
      if ((local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      }
      
      // The start and waypoint names here are exact-match lookups, so the leading digits are part
      // of each name.
      if ((null == local_486_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_486_UnityEngine_GameObject = GameObject.Find ("01GroupStart");
      }
      
      if ((local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
      }
      
      if ((null == local_487_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_487_UnityEngine_GameObject = GameObject.Find ("01GroupWPT1");
      }
      
      if ((local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
      }
      
      // Sole SightBlocker lookup in this method.
      if ((null == local_494_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_494_UnityEngine_GameObject = GameObject.Find ("SightBlocker");
      }
      
      if ((local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
      }
      
      // Escort start and waypoint are resolved in consecutive blocks. Either can stay null on its
      // own.
      if ((null == local_535_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_535_UnityEngine_GameObject = GameObject.Find ("01EscortStart");
      }
      
      if ((local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
      }
      
      if ((null == local_548_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_548_UnityEngine_GameObject = GameObject.Find ("01EscortWPT1");
      }
      
      if ((local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
      }
      
      // Paired with the PlayerEscort1_Dest lookups, but found by its own name.
      if ((null == local_562_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_562_UnityEngine_GameObject = GameObject.Find ("PlayerEscort1_Start");
      }
      
      if ((local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
      }
      
      // Second PlayerEscort1_Dest field, after local_474.
      if ((null == local_570_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_570_UnityEngine_GameObject = GameObject.Find ("PlayerEscort1_Dest");
      }
      
      if ((local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
      }
      
      // Unlike the GameObject fields, this component has no _previous partner. It comes from the
      // object at uScript_MasterComponent.LatestMaster, not from a name search.
      if ((null == local_620_Tutorial_Core_Component) || (m_RegisteredForEvents == false))
      {
         GameObject tempFindFor_Tutorial_Core_entityToFind_1_6 = uScript_MasterComponent.LatestMaster;
         // If LatestMaster reads as null, the field keeps whatever it held before. That value is
         // null on a first run, or a stale component on a forced refresh while unregistered.
         if (null != tempFindFor_Tutorial_Core_entityToFind_1_6)
         {
         // GetComponent returns null when that object carries no Tutorial_Core_Component. The
         // field then reads as null, and the lookup runs again on the next call.
         local_620_Tutorial_Core_Component = tempFindFor_Tutorial_Core_entityToFind_1_6.GetComponent<Tutorial_Core_Component>();
         }
      }
      
      // CT1 to CT5 are five separate exact-name lookups. Each field can be null on its own.
      if ((null == local_624_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_624_UnityEngine_GameObject = GameObject.Find ("CT1");
      }
      
      if ((local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      
      if ((null == local_625_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_625_UnityEngine_GameObject = GameObject.Find ("CT2");
      }
      
      if ((local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
      }
      
      if ((null == local_626_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_626_UnityEngine_GameObject = GameObject.Find ("CT3");
      }
      
      if ((local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
      }
      
      if ((null == local_627_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_627_UnityEngine_GameObject = GameObject.Find ("CT4");
      }
      
      if ((local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
      }
      
      if ((null == local_628_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_628_UnityEngine_GameObject = GameObject.Find ("CT5");
      }
      
      if ((local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
      }
      
      // Second and third ResourceLabel fields, here and in the next block.
      if ((null == local_687_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_687_UnityEngine_GameObject = GameObject.Find ("ResourceLabel");
      }
      
      if ((local_687_UnityEngine_GameObject_previous != local_687_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_687_UnityEngine_GameObject_previous = local_687_UnityEngine_GameObject;
      }
      
      if ((null == local_690_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_690_UnityEngine_GameObject = GameObject.Find ("ResourceLabel");
      }
      
      if ((local_690_UnityEngine_GameObject_previous != local_690_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_690_UnityEngine_GameObject_previous = local_690_UnityEngine_GameObject;
      }
      
      // Third and fourth unsuffixed Resource_CU_Prefab fields are filled here and in the next
      // block.
      if ((null == local_723_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_723_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab");
      }
      
      if ((local_723_UnityEngine_GameObject_previous != local_723_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_723_UnityEngine_GameObject_previous = local_723_UnityEngine_GameObject;
      }
      
      if ((null == local_755_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_755_UnityEngine_GameObject = GameObject.Find ("Resource_CU_Prefab");
      }
      
      if ((local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
      }
      
      // Second component field, filled the same way as local_620. It reads LatestMaster again
      // rather than reusing the earlier result.
      if ((null == local_770_Tutorial_Core_Component) || (m_RegisteredForEvents == false))
      {
         // The temporary name repeats the one in the local_620 block. Each is scoped to its own if
         // block, so the two declarations do not clash.
         GameObject tempFindFor_Tutorial_Core_entityToFind_1_6 = uScript_MasterComponent.LatestMaster;
         if (null != tempFindFor_Tutorial_Core_entityToFind_1_6)
         {
         local_770_Tutorial_Core_Component = tempFindFor_Tutorial_Core_entityToFind_1_6.GetComponent<Tutorial_Core_Component>();
         }
      }
      
      // Sole IntroUnit2 lookup in this method.
      if ((null == local_773_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_773_UnityEngine_GameObject = GameObject.Find ("IntroUnit2");
      }
      
      if ((local_773_UnityEngine_GameObject_previous != local_773_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_773_UnityEngine_GameObject_previous = local_773_UnityEngine_GameObject;
      }
      
      // The three lookups starting here each name a different object and refresh independently.
      if ((null == local_833_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_833_UnityEngine_GameObject = GameObject.Find ("LavNew");
      }
      
      if ((local_833_UnityEngine_GameObject_previous != local_833_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_833_UnityEngine_GameObject_previous = local_833_UnityEngine_GameObject;
      }
      
      if ((null == local_834_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_834_UnityEngine_GameObject = GameObject.Find ("HacNew");
      }
      
      if ((local_834_UnityEngine_GameObject_previous != local_834_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_834_UnityEngine_GameObject_previous = local_834_UnityEngine_GameObject;
      }
      
      if ((null == local_835_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_835_UnityEngine_GameObject = GameObject.Find ("RailNew");
      }
      
      if ((local_835_UnityEngine_GameObject_previous != local_835_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_835_UnityEngine_GameObject_previous = local_835_UnityEngine_GameObject;
      }
      
      // Fourth PlayerCarrier field, resolved by its own Find.
      if ((null == local_850_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_850_UnityEngine_GameObject = GameObject.Find ("PlayerCarrier");
      }
      
      if ((local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
      }
      
      // This method never assigns local_853 itself. It only copies whatever value the field
      // already holds into its _previous partner, under the same registration rule.
      if ((local_853_UnityEngine_GameObject_previous != local_853_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_853_UnityEngine_GameObject_previous = local_853_UnityEngine_GameObject;
      }
      
      // Fourth CarrierDestTrigger field, after local_340, local_343 and local_356.
      if ((null == local_883_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_883_UnityEngine_GameObject = GameObject.Find ("CarrierDestTrigger");
      }
      
      if ((local_883_UnityEngine_GameObject_previous != local_883_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_883_UnityEngine_GameObject_previous = local_883_UnityEngine_GameObject;
      }
      
      // The two camera position lookups and the target lookup below use distinct names, so no two
      // of these fields can hold the same object.
      if ((null == local_918_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_918_UnityEngine_GameObject = GameObject.Find ("Intel1CamPos1");
      }
      
      if ((local_918_UnityEngine_GameObject_previous != local_918_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_918_UnityEngine_GameObject_previous = local_918_UnityEngine_GameObject;
      }
      
      if ((null == local_919_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_919_UnityEngine_GameObject = GameObject.Find ("Intel1CamPos2");
      }
      
      if ((local_919_UnityEngine_GameObject_previous != local_919_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_919_UnityEngine_GameObject_previous = local_919_UnityEngine_GameObject;
      }
      
      if ((null == local_920_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_920_UnityEngine_GameObject = GameObject.Find ("Intel1_Target2");
      }
      
      if ((local_920_UnityEngine_GameObject_previous != local_920_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_920_UnityEngine_GameObject_previous = local_920_UnityEngine_GameObject;
      }
      
      // Sole PlayerCarrierCam lookup. Its name differs from PlayerCarrier, so it never matches the
      // carrier fields above.
      if ((null == local_927_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_927_UnityEngine_GameObject = GameObject.Find ("PlayerCarrierCam");
      }
      
      if ((local_927_UnityEngine_GameObject_previous != local_927_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_927_UnityEngine_GameObject_previous = local_927_UnityEngine_GameObject;
      }
      
      // Sole NISUnitDest lookup in this method.
      if ((null == local_932_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_932_UnityEngine_GameObject = GameObject.Find ("NISUnitDest");
      }
      
      if ((local_932_UnityEngine_GameObject_previous != local_932_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_932_UnityEngine_GameObject_previous = local_932_UnityEngine_GameObject;
      }
      
      // PlayerEscort1_Dest2 differs from PlayerEscort1_Dest used by local_474 and local_570. Exact
      // matching means this lookup cannot return the object those fields hold.
      if ((null == local_938_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_938_UnityEngine_GameObject = GameObject.Find ("PlayerEscort1_Dest2");
      }
      
      if ((local_938_UnityEngine_GameObject_previous != local_938_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         // Last sync in the sequence. After the method returns, each GameObject field's _previous
         // partner equals it under Unity's equality, apart from the destroyed-versus-null case
         // noted for the first field.
         local_938_UnityEngine_GameObject_previous = local_938_UnityEngine_GameObject;
      }
      
   }
}
