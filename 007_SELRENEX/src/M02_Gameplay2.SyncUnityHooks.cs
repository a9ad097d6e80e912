/*
 * Keeps this script's references to the master component and to named scene markers current, and
 * keeps trigger handlers attached to the one marker that needs them. Each binding is a field plus
 * a _previous copy holding what the last sync saw. A binding is looked up again when it is null,
 * and its _previous is refreshed when the two differ. Whenever m_RegisteredForEvents is false,
 * every lookup and every refresh is forced. The three SurvivorsMarkerClear bindings also move
 * their enter and exit handlers from the old object's uTriggerVolume to the new one.
 */
using System;
using UnityEngine;


public partial class M02_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Can run repeatedly. In steady state, with m_RegisteredForEvents true and every marker found,
   /// each binding fails its null check and finds its _previous equal, so a call does no scene
   /// search at all. With the flag false, all 55 GameObject.Find calls run, even for fields that
   /// already hold live objects. This method only reads m_RegisteredForEvents and never sets it.
   /// The forced pass therefore repeats on every call until the flag is set elsewhere.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The same two-step pattern repeats for every binding in this method. First the field is
      // looked up again if it is null or hooks are not yet registered. Then the result is compared
      // with its _previous copy. Unity's overloaded == treats a destroyed object as null, so a
      // marker destroyed at runtime is looked up again on the next sync.
      if ( null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366 || false == m_RegisteredForEvents )
      {
         // LatestMaster is read again whenever the field is null or hooks are not registered. An
         // existing reference is otherwise kept even if a newer master appears.
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366 = uScript_MasterComponent.LatestMaster;
      }
      // The cast makes the comparison use Unity's object equality, not reference equality. A
      // destroyed object and null therefore count as the same, so destroying a marker does not by
      // itself trigger a rebind.
      if ( (UnityEngine.Object)property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366_previous != (UnityEngine.Object)property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366 || false == m_RegisteredForEvents )
      {
         // After this assignment the field and its _previous match. The next sync skips this block
         // unless the field has gone null and been refilled with a different master, or
         // registration is forced again.
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_366;
      }
      // Instance 367 is filled the same way as 366 but is stored and compared on its own, so
      // either master binding can change without the other being touched.
      if ( null == property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367 || false == m_RegisteredForEvents )
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367 = uScript_MasterComponent.LatestMaster;
      }
      // The comparison is by Unity object identity. A different master instance counts as a
      // change, while reassigning the same instance does not.
      if ( (UnityEngine.Object)property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367_previous != (UnityEngine.Object)property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367 || false == m_RegisteredForEvents )
      {
         property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_367;
      }
      // SyncEventListeners runs after the master lookups above and before any scene marker is
      // resolved.
      SyncEventListeners();
      // Every name searched below is an exact GameObject name. GameObject.Find treats a name
      // containing a slash as a hierarchy path, so renaming a marker in the scene, or adding a
      // slash here, changes what is found.
      if ( null == local_21_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // GameObject.Find searches only active objects and returns null if none has this name. A
         // marker that is inactive at sync time stays null and is looked up again on every later
         // sync.
         local_21_UnityEngine_GameObject = GameObject.Find( @"CoalitionWave1SpawnPoint" );
      }
      // For lookups with no trigger hooks, a change only updates the _previous copy. Nothing is
      // subscribed or released here.
      if ( (UnityEngine.Object)local_21_UnityEngine_GameObject_previous != (UnityEngine.Object)local_21_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // With m_RegisteredForEvents false, this assignment runs even when the two values already
         // match. It rewrites the same reference and changes nothing else.
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if ( null == local_22_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // Each wave has a spawn point and an attackers' spawn point under different names. A
         // scene lacking one of them leaves only that field null while the others resolve.
         local_22_UnityEngine_GameObject = GameObject.Find( @"CoalitionAttackersWave1SpawnPoint" );
      }
      if ( (UnityEngine.Object)local_22_UnityEngine_GameObject_previous != (UnityEngine.Object)local_22_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if ( null == local_27_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // local_27 and local_36 hold the wave 2 pair of spawn points. As with wave 1, the two
         // names are searched independently.
         local_27_UnityEngine_GameObject = GameObject.Find( @"CoalitionWave2SpawnPoint" );
      }
      if ( (UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if ( null == local_36_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_36_UnityEngine_GameObject = GameObject.Find( @"CoalitionAttackersWave2SpawnPoint" );
      }
      if ( (UnityEngine.Object)local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      if ( null == local_43_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // Wave 3 completes the set of six spawn markers. All six are searched separately, so a
         // forced pass costs six Find calls for them even if none exists.
         local_43_UnityEngine_GameObject = GameObject.Find( @"CoalitionWave3SpawnPoint" );
      }
      if ( (UnityEngine.Object)local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)local_43_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if ( null == local_49_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_49_UnityEngine_GameObject = GameObject.Find( @"CoalitionAttackersWave3SpawnPoint" );
      }
      if ( (UnityEngine.Object)local_49_UnityEngine_GameObject_previous != (UnityEngine.Object)local_49_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      if ( null == local_98_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The three move-to points follow the spawn points, one per wave. Like the spawn points,
         // each is searched on its own and carries no trigger.
         local_98_UnityEngine_GameObject = GameObject.Find( @"CoalitionWave1MoveToPoint" );
      }
      if ( (UnityEngine.Object)local_98_UnityEngine_GameObject_previous != (UnityEngine.Object)local_98_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      if ( null == local_99_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_99_UnityEngine_GameObject = GameObject.Find( @"CoalitionWave2MoveToPoint" );
      }
      if ( (UnityEngine.Object)local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)local_99_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      if ( null == local_102_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_102_UnityEngine_GameObject = GameObject.Find( @"CoalitionWave3MoveToPoint" );
      }
      if ( (UnityEngine.Object)local_102_UnityEngine_GameObject_previous != (UnityEngine.Object)local_102_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      if ( null == local_108_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // Many bindings look up the same name, GaalsiAttackerMoveTo. Each keeps its own field and
         // _previous copy. If several active objects share this name, Find returns just one of
         // them, so the bindings can differ only if the scene changes between lookups.
         local_108_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)local_108_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      if ( null == local_109_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // This binding repeats the GaalsiAttackerMoveTo search. Across this method that name is
         // searched by 17 bindings, so a sync with m_RegisteredForEvents false runs 17 identical
         // Find calls for it.
         local_109_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_109_UnityEngine_GameObject_previous != (UnityEngine.Object)local_109_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      if ( null == local_110_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_110_UnityEngine_GameObject_previous != (UnityEngine.Object)local_110_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if ( null == local_116_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_116_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      // Only a changed reference rewrites _previous. An unchanged one makes this test false, and
      // the block is skipped.
      if ( (UnityEngine.Object)local_116_UnityEngine_GameObject_previous != (UnityEngine.Object)local_116_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      if ( null == local_178_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // GaalsiStarhullAttackerFirstStageMoveTo is looked up here and again later by local_443.
         // The two fields are refreshed separately.
         local_178_UnityEngine_GameObject = GameObject.Find( @"GaalsiStarhullAttackerFirstStageMoveTo" );
      }
      if ( (UnityEngine.Object)local_178_UnityEngine_GameObject_previous != (UnityEngine.Object)local_178_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      if ( null == local_186_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // SurvivorsMarkerClear is searched by three bindings in a row: local_186, local_190 and
         // local_194. Each of them may add a volume to the object it finds and subscribe to it.
         local_186_UnityEngine_GameObject = GameObject.Find( @"SurvivorsMarkerClear" );
      }
      if ( (UnityEngine.Object)local_186_UnityEngine_GameObject_previous != (UnityEngine.Object)local_186_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The old handlers must be removed before _previous is overwritten. Otherwise the old
         // volume would keep calling Instance_OnTriggerEnter_187 and Instance_OnTriggerExit_187
         // after this script has moved on, and the reference needed to detach them would be lost.
         if ( null != local_186_UnityEngine_GameObject_previous )
         {
            // Example: the marker is destroyed and a new one with the same name appears. The next
            // sync finds the new object. The old _previous compares as null, so this detach is
            // skipped and nothing is called on the destroyed object. _previous then takes the new
            // object, and the _187 pair is attached to the new object's volume.
            uTriggerVolume component = local_186_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            // GetComponent returns null when the old object has no uTriggerVolume, and then there
            // is nothing to detach.
            if ( null != component )
            {
               // Removal names the same two methods that the attach step below adds. It undoes
               // only this binding's pair and leaves the _189 and _192 pairs on a shared volume in
               // place.
               component.OnTriggerEnter -= Instance_OnTriggerEnter_187;
               component.OnTriggerExit -= Instance_OnTriggerExit_187;
            }
         }
         // _previous is set after the detach and before the attach. It therefore names the object
         // that the attach step below subscribes to, which is what the next detach needs.
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
         // If the marker is missing, _previous still becomes null and no handlers are attached. A
         // later sync that finds the marker sees null != object and attaches them then.
         if ( null != local_186_UnityEngine_GameObject )
         {
            // GetComponent finds a volume already on the marker, whether it was placed in the
            // scene or added by an earlier sync. A repeat sync therefore does not stack a second
            // volume.
            uTriggerVolume component = local_186_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            // A plain marker with no trigger component is given one here, so the subscription
            // below always has a target while the object exists.
            if ( null == component )
            {
               // The added volume stays on the marker object. The next binding that finds
               // SurvivorsMarkerClear sees it through GetComponent instead of adding its own.
               component = local_186_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            // The subscription happens only when a volume was actually obtained, either found or
            // just added.
            if ( null != component )
            {
               // Removing a handler that is not attached does nothing. So when registration is
               // forced with an unchanged object, the -= above and this += together leave exactly
               // one subscription, not two.
               component.OnTriggerEnter += Instance_OnTriggerEnter_187;
               // Enter and exit are attached and removed as a pair. Changing one side without the
               // other would leave a single handler on the volume after a rebind.
               component.OnTriggerExit += Instance_OnTriggerExit_187;
            }
         }
      }
      // This binding resolves to the same SurvivorsMarkerClear object as the previous one. That
      // one volume therefore carries a separate enter/exit pair for each binding, and every pair
      // runs on each trigger event.
      if ( null == local_190_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // Once the first binding has resolved this name in the same pass, this search returns the
         // same active object. The volume that binding added is then found here by GetComponent.
         local_190_UnityEngine_GameObject = GameObject.Find( @"SurvivorsMarkerClear" );
      }
      // This binding keeps its own _previous, so it is rebound independently of the first. If only
      // this field went null and was refilled with another object, only the _189 pair moves.
      if ( (UnityEngine.Object)local_190_UnityEngine_GameObject_previous != (UnityEngine.Object)local_190_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_190_UnityEngine_GameObject_previous )
         {
            // This detaches from the volume on the old object, not the current one, so a
            // swapped-in marker does not receive stale handlers.
            uTriggerVolume component = local_190_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != component )
            {
               component.OnTriggerEnter -= Instance_OnTriggerEnter_189;
               component.OnTriggerExit -= Instance_OnTriggerExit_189;
            }
         }
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
         if ( null != local_190_UnityEngine_GameObject )
         {
            uTriggerVolume component = local_190_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component )
            {
               component = local_190_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component )
            {
               // The _189 methods differ from the _187 methods, so adding them to a volume that
               // already holds the _187 pair adds to it rather than replacing it.
               component.OnTriggerEnter += Instance_OnTriggerEnter_189;
               component.OnTriggerExit += Instance_OnTriggerExit_189;
            }
         }
      }
      // This is a third binding to the same SurvivorsMarkerClear volume. Its handlers, the _192
      // pair, are attached alongside the _187 and _189 pairs.
      if ( null == local_194_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_194_UnityEngine_GameObject = GameObject.Find( @"SurvivorsMarkerClear" );
      }
      if ( (UnityEngine.Object)local_194_UnityEngine_GameObject_previous != (UnityEngine.Object)local_194_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_194_UnityEngine_GameObject_previous )
         {
            // As with the other two bindings, the volume is read from the object this binding last
            // saw. That object may differ from the ones the other two bindings hold.
            uTriggerVolume component = local_194_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != component )
            {
               component.OnTriggerEnter -= Instance_OnTriggerEnter_192;
               component.OnTriggerExit -= Instance_OnTriggerExit_192;
            }
         }
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         if ( null != local_194_UnityEngine_GameObject )
         {
            uTriggerVolume component = local_194_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component )
            {
               component = local_194_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component )
            {
               // After a pass that attaches all three bindings to one marker, its volume holds
               // three enter handlers and three exit handlers: _187, _189 and _192.
               component.OnTriggerEnter += Instance_OnTriggerEnter_192;
               component.OnTriggerExit += Instance_OnTriggerExit_192;
            }
         }
      }
      if ( null == local_252_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The next run of GaalsiAttackerMoveTo bindings, local_252 through local_260, behaves
         // like local_108 through local_116. They are six separate searches of one name, none with
         // triggers.
         local_252_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_252_UnityEngine_GameObject_previous != (UnityEngine.Object)local_252_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if ( null == local_254_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_254_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_254_UnityEngine_GameObject_previous != (UnityEngine.Object)local_254_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if ( null == local_255_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_255_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_255_UnityEngine_GameObject_previous != (UnityEngine.Object)local_255_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      if ( null == local_256_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_256_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_256_UnityEngine_GameObject_previous != (UnityEngine.Object)local_256_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
      }
      if ( null == local_258_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_258_UnityEngine_GameObject_previous != (UnityEngine.Object)local_258_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
      }
      if ( null == local_260_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_260_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_260_UnityEngine_GameObject_previous != (UnityEngine.Object)local_260_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      if ( null == local_291_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_291_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_291_UnityEngine_GameObject_previous != (UnityEngine.Object)local_291_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
      }
      if ( null == local_307_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // GaalsiSCAttackSpawn1, 2 and 3 are each searched here and again by two later bindings,
         // three searches per name in all.
         local_307_UnityEngine_GameObject = GameObject.Find( @"GaalsiSCAttackSpawn1" );
      }
      if ( (UnityEngine.Object)local_307_UnityEngine_GameObject_previous != (UnityEngine.Object)local_307_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
      }
      if ( null == local_316_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_316_UnityEngine_GameObject = GameObject.Find( @"GaalsiSCAttackSpawn2" );
      }
      if ( (UnityEngine.Object)local_316_UnityEngine_GameObject_previous != (UnityEngine.Object)local_316_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
      }
      if ( null == local_326_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_326_UnityEngine_GameObject = GameObject.Find( @"GaalsiSCAttackSpawn3" );
      }
      if ( (UnityEngine.Object)local_326_UnityEngine_GameObject_previous != (UnityEngine.Object)local_326_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
      }
      if ( null == local_434_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_434_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_434_UnityEngine_GameObject_previous != (UnityEngine.Object)local_434_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
      }
      if ( null == local_443_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // This is the second lookup of GaalsiStarhullAttackerFirstStageMoveTo, after local_178.
         // The two are refreshed separately, so after one goes null and is refilled, it can hold a
         // different object from the other.
         local_443_UnityEngine_GameObject = GameObject.Find( @"GaalsiStarhullAttackerFirstStageMoveTo" );
      }
      if ( (UnityEngine.Object)local_443_UnityEngine_GameObject_previous != (UnityEngine.Object)local_443_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
      }
      if ( null == local_450_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_450_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_450_UnityEngine_GameObject_previous != (UnityEngine.Object)local_450_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
      }
      if ( null == local_502_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_502_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_502_UnityEngine_GameObject_previous != (UnityEngine.Object)local_502_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
      }
      if ( null == local_599_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // GaalsiSpawnPoint2Move1 is searched here, then by local_694 and by the named field
         // local_GaalsiSpawnPoint2Move1, three bindings for one name.
         local_599_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint2Move1" );
      }
      if ( (UnityEngine.Object)local_599_UnityEngine_GameObject_previous != (UnityEngine.Object)local_599_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
      }
      if ( null == local_601_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_601_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_601_UnityEngine_GameObject_previous != (UnityEngine.Object)local_601_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
      }
      // The Static and non-Static fields for GaalsiSpawnPoint1 look up the same name but are
      // tracked separately. Each can go null and be looked up again on its own.
      if ( null == local_GaalsiSpawnPoint1Static_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint1Static_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint1" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint1Static_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint1Static_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1Static_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The B spawn points have names of their own and no non-Static twin in this method, so
         // each is searched once.
         local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint1B" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1BStatic_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint1_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // This is the non-Static twin of the GaalsiSpawnPoint1 binding above. When one active
         // object has that name, both fields hold it, but a forced pass still searches the name
         // twice.
         local_GaalsiSpawnPoint1_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint1" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint1_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint2B" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint2BStatic_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint2Static_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // GaalsiSpawnPoint2 and GaalsiSpawnPoint3 follow the same Static and non-Static split.
         // Their non-Static fields are looked up further down, after the move-to markers.
         local_GaalsiSpawnPoint2Static_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint2" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint2Static_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint2Static_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint2Static_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint2Static_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint3B" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3BStatic_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint3Static_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint3Static_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint3" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint3Static_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint3Static_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint3Static_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Static_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // GaalsiSpawnPoint3Move2 and GaalsiSpawnPoint3Move1 are each searched once, only by their
         // named fields.
         local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint3Move2" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move2_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiAttackerMoveTo_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The named GaalsiAttackerMoveTo field is one more binding for that name, alongside the
         // numbered ones. Like the rest, it is refreshed on its own.
         local_GaalsiAttackerMoveTo_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_GaalsiAttackerMoveTo_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiAttackerMoveTo_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiAttackerMoveTo_UnityEngine_GameObject_previous = local_GaalsiAttackerMoveTo_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint3Move1" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3Move1_UnityEngine_GameObject;
      }
      if ( null == local_694_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_694_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint2Move1" );
      }
      if ( (UnityEngine.Object)local_694_UnityEngine_GameObject_previous != (UnityEngine.Object)local_694_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint2Move1" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint2Move1_UnityEngine_GameObject;
      }
      if ( null == local_698_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // local_698 is the last GaalsiAttackerMoveTo binding. After it, all 17 searches of that
         // name in this method have been made.
         local_698_UnityEngine_GameObject = GameObject.Find( @"GaalsiAttackerMoveTo" );
      }
      if ( (UnityEngine.Object)local_698_UnityEngine_GameObject_previous != (UnityEngine.Object)local_698_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_698_UnityEngine_GameObject_previous = local_698_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint3_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // This is the non-Static GaalsiSpawnPoint3 field. The Static one above resolves the same
         // name, so a scene without that marker leaves both null, and both are searched again on
         // every later sync.
         local_GaalsiSpawnPoint3_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint3" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint3_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint3_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint3_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint3_UnityEngine_GameObject;
      }
      if ( null == local_GaalsiSpawnPoint2_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint2_UnityEngine_GameObject = GameObject.Find( @"GaalsiSpawnPoint2" );
      }
      if ( (UnityEngine.Object)local_GaalsiSpawnPoint2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GaalsiSpawnPoint2_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_GaalsiSpawnPoint2_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint2_UnityEngine_GameObject;
      }
      if ( null == local_791_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // The GaalsiSCAttackSpawn bindings repeat here in pairs per name: local_791 and local_793
         // for the first, local_799 and local_803 for the second, and local_807 and local_813 for
         // the third.
         local_791_UnityEngine_GameObject = GameObject.Find( @"GaalsiSCAttackSpawn1" );
      }
      if ( (UnityEngine.Object)local_791_UnityEngine_GameObject_previous != (UnityEngine.Object)local_791_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_791_UnityEngine_GameObject_previous = local_791_UnityEngine_GameObject;
      }
      if ( null == local_793_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_793_UnityEngine_GameObject = GameObject.Find( @"GaalsiSCAttackSpawn1" );
      }
      if ( (UnityEngine.Object)local_793_UnityEngine_GameObject_previous != (UnityEngine.Object)local_793_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_793_UnityEngine_GameObject_previous = local_793_UnityEngine_GameObject;
      }
      if ( null == local_799_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_799_UnityEngine_GameObject = GameObject.Find( @"GaalsiSCAttackSpawn2" );
      }
      if ( (UnityEngine.Object)local_799_UnityEngine_GameObject_previous != (UnityEngine.Object)local_799_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_799_UnityEngine_GameObject_previous = local_799_UnityEngine_GameObject;
      }
      if ( null == local_803_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_803_UnityEngine_GameObject = GameObject.Find( @"GaalsiSCAttackSpawn2" );
      }
      if ( (UnityEngine.Object)local_803_UnityEngine_GameObject_previous != (UnityEngine.Object)local_803_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_803_UnityEngine_GameObject_previous = local_803_UnityEngine_GameObject;
      }
      if ( null == local_807_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_807_UnityEngine_GameObject = GameObject.Find( @"GaalsiSCAttackSpawn3" );
      }
      if ( (UnityEngine.Object)local_807_UnityEngine_GameObject_previous != (UnityEngine.Object)local_807_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_807_UnityEngine_GameObject_previous = local_807_UnityEngine_GameObject;
      }
      if ( null == local_813_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_813_UnityEngine_GameObject = GameObject.Find( @"GaalsiSCAttackSpawn3" );
      }
      if ( (UnityEngine.Object)local_813_UnityEngine_GameObject_previous != (UnityEngine.Object)local_813_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_813_UnityEngine_GameObject_previous = local_813_UnityEngine_GameObject;
      }
      // This is the last lookup in the method. No trigger is attached here, so the warning circle
      // is only located, not watched.
      if ( null == local_843_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_843_UnityEngine_GameObject = GameObject.Find( @"GaalsiPreSurvivorWarningCircle" );
      }
      // After this comparison, every binding's _previous equals its field under Unity's
      // comparison. That is the state the next sync compares against.
      if ( (UnityEngine.Object)local_843_UnityEngine_GameObject_previous != (UnityEngine.Object)local_843_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_843_UnityEngine_GameObject_previous = local_843_UnityEngine_GameObject;
      }
   }
}
