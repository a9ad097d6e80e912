/*
 * Refreshes the cached scene references that the logic in this partial class reads, and keeps one
 * custom-event subscription attached to the current master object. Each cached field follows the
 * same two steps. First it is filled when it is null, or on any call where m_RegisteredForEvents
 * is false. Then it is copied into its matching _previous field when the two differ. The property_
 * fields are bound to uScript_MasterComponent.LatestMaster, most local_ fields are resolved by
 * scene-object name through GameObject.Find, and one field caches a component from the master
 * object. SyncEventListeners runs between the property block and the local block, and local_313 is
 * the only field whose change also moves an event handler.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M02_NIS : uScriptLogic {
   /// <summary>
   /// This method never changes m_RegisteredForEvents, so the caller's flag picks the mode. While
   /// the flag is true, a call only re-resolves fields that are null and records changes. While it
   /// is false, every lookup, every _previous copy and the local_313 rewiring run unconditionally,
   /// forcing a full refresh even of references that are still valid.
   /// </summary>
   private void SyncUnityHooks ()
   {
      // The null test uses UnityEngine.Object's overloaded equality, so a reference to a destroyed
      // object also counts as null and is replaced on this call. Because the test is an OR with
      // the flag, an unregistered call overwrites even a live reference.
      if ((null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232) || (false == m_RegisteredForEvents))
      {
         // Every property_ field in this method is bound to the same value, LatestMaster, so after
         // a full refresh they all hold one reference. If LatestMaster is null the field stays
         // null, and the test above fires again on the next call.
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232 = uScript_MasterComponent.LatestMaster;
      }
      // _previous holds the value seen at the last sync. For the property_ fields nothing is
      // attached to the old or new object here, so this step only records the current reference.
      // The comparison is by object identity, so two distinct objects count as a change even when
      // they look alike.
      if ((property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232) || (false == m_RegisteredForEvents))
      {
         // Worked example: previous = A and current = B gives previous = B. On the next registered
         // call previous equals current, so this assignment is skipped.
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232;
      }
      if ((null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233;
      }
      if ((null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259;
      }
      if ((null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261;
      }
      if ((null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265;
      }
      // Same two-step pattern as the blocks above. The field name differs, but the bound object is
      // still LatestMaster, not a lookup by name.
      if ((null == property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281) || (false == m_RegisteredForEvents))
      {
         property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281_previous != property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281) || (false == m_RegisteredForEvents))
      {
         property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281_previous = property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281;
      }
      if ((null == property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291;
      }
      if ((null == property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293;
      }
      if ((null == property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297;
      }
      if ((null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318;
      }
      if ((null == property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329;
      }
      if ((null == property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372;
      }
      if ((null == property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398) || (false == m_RegisteredForEvents))
      {
         property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398;
      }
      // This pair too has no event wiring: a change of master only updates the mirror below.
      if ((null == property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526) || (false == m_RegisteredForEvents))
      {
         property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526_previous != property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526) || (false == m_RegisteredForEvents))
      {
         property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526_previous = property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526;
      }
      if ((null == property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538) || (false == m_RegisteredForEvents))
      {
         property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538_previous != property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538) || (false == m_RegisteredForEvents))
      {
         property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538_previous = property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538;
      }
      if ((null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634;
      }
      if ((null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638 = uScript_MasterComponent.LatestMaster;
      }
      if ((property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638) || (false == m_RegisteredForEvents))
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638;
      }
      // SyncEventListeners runs after every property_ field has been bound and before any scene
      // lookup. Whatever it reads from the property_ fields therefore sees this call's values,
      // while the local_ fields below still hold what the last call left in them.
      SyncEventListeners();
      // GameObject.Find returns null when no active object with that name exists. An object that
      // is missing or inactive right now leaves this field null, and the lookup is repeated on
      // each later call until it succeeds.
      if ((null == local_0_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_0_UnityEngine_GameObject = GameObject.Find("NISBackingCard");
      }
      // For name lookups this mirror is the only bookkeeping: no component is fetched and no event
      // is moved when the found object changes.
      if ((local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      if ((null == local_73_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_73_UnityEngine_GameObject = GameObject.Find("01RBaserunnerWPT1");
      }
      if ((local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      // Only slot 0 of each of these arrays is filled, and any other slots keep their contents.
      // The index assumes the array already exists with at least one element, or this line throws.
      // Array entries get no _previous mirror, so a change in them is not recorded.
      if ((null == local_78_UnityEngine_GameObjectArray[0]) || (false == m_RegisteredForEvents))
      {
         local_78_UnityEngine_GameObjectArray[0] = GameObject.Find("01RBaserunnerStart");
      }
      // Same slot-0 lookup as above, with its own name; a failed Find leaves slot 0 null and it is
      // retried next call.
      if ((null == local_87_UnityEngine_GameObjectArray[0]) || (false == m_RegisteredForEvents))
      {
         local_87_UnityEngine_GameObjectArray[0] = GameObject.Find("01RBaserunnerWPT2");
      }
      if ((null == local_90_UnityEngine_GameObjectArray[0]) || (false == m_RegisteredForEvents))
      {
         local_90_UnityEngine_GameObjectArray[0] = GameObject.Find("01RBaserunnerWPT3");
      }
      if ((null == local_94_UnityEngine_GameObjectArray[0]) || (false == m_RegisteredForEvents))
      {
         local_94_UnityEngine_GameObjectArray[0] = GameObject.Find("01RBaserunnerWPT4");
      }
      if ((null == local_112_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         // Back to single-field lookups with a _previous mirror, the pattern used until the end
         // except where noted.
         local_112_UnityEngine_GameObject = GameObject.Find("NIS_M02_S03");
      }
      if ((local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      if ((null == local_129_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_129_UnityEngine_GameObject = GameObject.Find("NIS_M02_S02");
      }
      if ((local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if ((null == local_157_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_157_UnityEngine_GameObject = GameObject.Find("NIS02SandskimmerSpawn");
      }
      if ((local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
      }
      if ((null == local_158_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_158_UnityEngine_GameObject = GameObject.Find("NIS02SandskimmerTPTarget");
      }
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      // This name is looked up again for several separate fields, here and in the following
      // blocks. Each field runs its own Find and keeps its own _previous, so each one holds the
      // single object Find returned for it, never a list of matches.
      if ((null == local_162_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_162_UnityEngine_GameObject = GameObject.Find("NIS02SandskimmerSpawn");
      }
      if ((local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
      }
      if ((null == local_163_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_163_UnityEngine_GameObject = GameObject.Find("NIS02SandskimmerSpawn");
      }
      if ((local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      if ((null == local_167_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_167_UnityEngine_GameObject = GameObject.Find("NIS02SandskimmerSpawn");
      }
      if ((local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      if ((null == local_174_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_174_UnityEngine_GameObject = GameObject.Find("NIS02SandskimmerSpawn");
      }
      if ((local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      // A plain lookup-and-mirror pair; a scene with no active match leaves it null without
      // affecting the others.
      if ((null == local_190_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_190_UnityEngine_GameObject = GameObject.Find("NIS02SkimmerMoveTo");
      }
      if ((local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      if ((null == local_283_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_283_UnityEngine_GameObject = GameObject.Find("NISLET_SmokeTarget1");
      }
      if ((local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }
      if ((null == local_292_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_292_UnityEngine_GameObject = GameObject.Find("CoalitionWave1MoveToPoint");
      }
      if ((local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      if ((null == local_309_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_309_UnityEngine_GameObject = GameObject.Find("NISLET_FirstSurvivors");
      }
      if ((local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
      }
      // Unlike its neighbours, local_313 is bound to the master object rather than found by name,
      // and it carries an event subscription.
      if ((null == local_313_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         // If LatestMaster is null the field stays null, so the wiring below finds no new object
         // and adds no handler.
         local_313_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      // The wiring runs when the object changed or on an unregistered call. In the second case
      // previous and current can be the same object: the handler is removed and then added again,
      // so repeated calls do not stack another copy of it on that component.
      if ((local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         // The old object is detached before its reference is overwritten below. Without this the
         // handler would stay on the old object and could still fire after the switch. A previous
         // object that has been destroyed compares equal to null and is skipped.
         if (null != local_313_UnityEngine_GameObject_previous)
         {
            // GetComponent returns null when the old object has no uScript_CustomEventString, and
            // the removal is then skipped.
            uScript_CustomEventString component = local_313_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventString>();
            if (null != component)
            {
               component.OnCustomEventString -= Instance_OnCustomEventString_315;
            }
         }
         // previous is updated before the new subscription, so at the end of this block it names
         // the object that now carries the handler, or null.
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
         // With no new object nothing is subscribed. After a switch to null the logic receives no
         // OnCustomEventString events until a later call finds a non-null master.
         if (null != local_313_UnityEngine_GameObject)
         {
            uScript_CustomEventString component = local_313_UnityEngine_GameObject.GetComponent<uScript_CustomEventString>();
            // The component is added on demand, so the master object carries a
            // uScript_CustomEventString after its first sync even if it had none. Later calls find
            // that one through GetComponent instead of adding a second.
            if (null == component)
            {
               component = local_313_UnityEngine_GameObject.AddComponent<uScript_CustomEventString>();
            }
            // The second check keeps the subscription from going through a null reference if the
            // component still could not be obtained.
            if (null != component)
            {
               // From here on Instance_OnCustomEventString_315 is called for each
               // OnCustomEventString raised by the component on the current master.
               component.OnCustomEventString += Instance_OnCustomEventString_315;
            }
         }
      }
      if ((null == local_333_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_333_UnityEngine_GameObject = GameObject.Find("NISLET_SmokeTarget2");
      }
      if ((local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      if ((null == local_340_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_340_UnityEngine_GameObject = GameObject.Find("NISLET_SmokeTarget3");
      }
      if ((local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }
      // This field has no lookup of its own here, so a null value is left as it is. Only its
      // mirror is kept in step with whatever the field currently holds, and an unregistered call
      // copies it even when the two already match.
      if ((local_TestGameCam_UnityEngine_GameObject_previous != local_TestGameCam_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_TestGameCam_UnityEngine_GameObject_previous = local_TestGameCam_UnityEngine_GameObject;
      }
      // This name is shared with several fields further down. Each keeps its own _previous, so a
      // change is tracked per field even when they all point at one object.
      if ((null == local_449_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_449_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if ((local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
      }
      if ((null == local_469_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_469_UnityEngine_GameObject = GameObject.Find("NIS_M02_Intro");
      }
      if ((local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
      }
      if ((null == local_470_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_470_UnityEngine_GameObject = GameObject.Find("NIS_M02_S01");
      }
      if ((local_470_UnityEngine_GameObject_previous != local_470_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject;
      }
      // Another field bound to the same name as local_449. It is resolved independently, so it can
      // be non-null while a sibling is still null if the object appeared between calls.
      if ((null == local_480_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_480_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if ((local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
      }
      if ((null == local_485_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_485_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if ((local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      if ((null == local_486_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_486_UnityEngine_GameObject = GameObject.Find("NISLET_RachelDies");
      }
      if ((local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
      }
      if ((null == local_491_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_491_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if ((local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
      }
      if ((null == local_492_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_492_UnityEngine_GameObject = GameObject.Find("NISLET_CarrierDies");
      }
      if ((local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      // This field caches a component, not a GameObject, and has no _previous mirror, so a change
      // of component is not recorded here.
      if ((null == local_542_M02_Gameplay2_Component) || (false == m_RegisteredForEvents))
      {
         // LatestMaster is read once into a temporary, so the null check and GetComponent act on
         // the same value.
         GameObject tempGameObject = uScript_MasterComponent.LatestMaster;
         // When LatestMaster is null the field is left untouched. On an unregistered call a
         // component cached earlier then survives, while a field that is null stays null until a
         // master appears.
         if (null != tempGameObject)
         {
            // GetComponent returns null when the master lacks this component. That leaves the
            // field null and makes the next call try again; unlike local_313, nothing is added to
            // the master here.
            local_542_M02_Gameplay2_Component = tempGameObject.GetComponent<M02_Gameplay2_Component>();
         }
      }
      if ((null == local_569_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_569_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
      }
      if ((local_569_UnityEngine_GameObject_previous != local_569_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_569_UnityEngine_GameObject_previous = local_569_UnityEngine_GameObject;
      }
      if ((null == local_606_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_606_UnityEngine_GameObject = GameObject.Find("IM1Pos1Target1");
      }
      if ((local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
      }
      if ((null == local_612_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_612_UnityEngine_GameObject = GameObject.Find("IM1Pos1c");
      }
      if ((local_612_UnityEngine_GameObject_previous != local_612_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_612_UnityEngine_GameObject_previous = local_612_UnityEngine_GameObject;
      }
      // Plain name lookup. If the object is inactive at sync time the field stays null and later
      // calls retry until it is active.
      if ((null == local_618_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_618_UnityEngine_GameObject = GameObject.Find("FX_PRFB_M02_Sandstorm_Distant");
      }
      if ((local_618_UnityEngine_GameObject_previous != local_618_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_618_UnityEngine_GameObject_previous = local_618_UnityEngine_GameObject;
      }
      if ((null == local_621_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_621_UnityEngine_GameObject = GameObject.Find("IntelMoment2_Focus");
      }
      if ((local_621_UnityEngine_GameObject_previous != local_621_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_621_UnityEngine_GameObject_previous = local_621_UnityEngine_GameObject;
      }
      if ((null == local_622_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_622_UnityEngine_GameObject = GameObject.Find("IntelMoment2_PositionA");
      }
      if ((local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }
      // Looks up the same name as local_621 above. Both fields end up holding whatever object Find
      // returns for it, each with its own mirror.
      if ((null == local_627_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_627_UnityEngine_GameObject = GameObject.Find("IntelMoment2_Focus");
      }
      if ((local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
      }
      if ((null == local_628_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_628_UnityEngine_GameObject = GameObject.Find("IntelMoment2_PositionB");
      }
      if ((local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
      }
      if ((null == local_652_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_652_UnityEngine_GameObject = GameObject.Find("IM1Pos1d");
      }
      if ((local_652_UnityEngine_GameObject_previous != local_652_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_652_UnityEngine_GameObject_previous = local_652_UnityEngine_GameObject;
      }
      // Shares its name with local_606; the two are resolved and mirrored independently.
      if ((null == local_653_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_653_UnityEngine_GameObject = GameObject.Find("IM1Pos1Target1");
      }
      if ((local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      if ((null == local_661_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_661_UnityEngine_GameObject = GameObject.Find("IM2Pos1");
      }
      if ((local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject;
      }
      if ((null == local_662_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_662_UnityEngine_GameObject = GameObject.Find("IM2Pos1Target1");
      }
      if ((local_662_UnityEngine_GameObject_previous != local_662_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_662_UnityEngine_GameObject_previous = local_662_UnityEngine_GameObject;
      }
      if ((null == local_666_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_666_UnityEngine_GameObject = GameObject.Find("IM2Pos3Target1");
      }
      if ((local_666_UnityEngine_GameObject_previous != local_666_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_666_UnityEngine_GameObject_previous = local_666_UnityEngine_GameObject;
      }
      if ((null == local_667_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_667_UnityEngine_GameObject = GameObject.Find("IM2Pos3SM");
      }
      if ((local_667_UnityEngine_GameObject_previous != local_667_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_667_UnityEngine_GameObject_previous = local_667_UnityEngine_GameObject;
      }
      // Last name lookup in the sequence; like the others it only fills a null or forced field and
      // records the change.
      if ((null == local_668_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_668_UnityEngine_GameObject = GameObject.Find("IM2Pos33D");
      }
      if ((local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }
      // NIS02FinalCam gets no lookup here, so a null value stays null. Only its mirror is updated:
      // it is copied when the two differ or when m_RegisteredForEvents is false.
      if ((NIS02FinalCam_previous != NIS02FinalCam) || (false == m_RegisteredForEvents))
      {
         NIS02FinalCam_previous = NIS02FinalCam;
      }
   }
}
