/*
 * Wires a chain of action nodes for one class by hand: each Relay_ method copies current locals or
 * fields into that node's logic_ input fields, calls the node, then reads its Out or AfterDelay
 * flag to decide whether to call the next relay. The logic_ fields are shared state that each
 * relay overwrites right before its call, so a node always receives the values current at that
 * moment. OnAny_330 starts the transition module, and OnAny_346 primes two named remote-event
 * listeners that act on one shared entity list. The remaining relays form timed sequences: a
 * camera lock released after a delay, a hide/show run across four UI toggles, and an on/off run
 * across four intel-mode toggles that ends in Relay_Block_587.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class M01_NIS : uScriptLogic
{
   /// <summary>
   /// Fills every transition-module input and calls _Start. Relay_PlaySequence_326 and
   /// Relay_PlayNISOnly_326 repeat the same preparation and differ only in the module method they
   /// call, so a change to any input must be made in all three.
   /// </summary>
   private void Relay__Start_326() 
   {
      // The _previous copy is refreshed only when the object changed or events are not registered.
      // The input on the following line is assigned either way. For example, with local_328
      // unchanged and m_RegisteredForEvents true, the branch is skipped but Animatic_Prefab still
      // receives the current object.
      if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      // Assigned on every call, not only on change, so the module never sees a stale prefab
      // reference.
      logic_TransitionModule1_Animatic_Prefab_326 = local_328_UnityEngine_GameObject;
      if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      logic_TransitionModule1_NIS_Prefab_326 = local_325_UnityEngine_GameObject;
      // A fresh list is built on each call so the array passed as BlackPolygon always holds
      // exactly one element. A null object is still added, which gives a length-1 array containing
      // null rather than an empty one.
      List<UnityEngine.GameObject> test0 = new List<UnityEngine.GameObject>() ;
      if ( local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      test0.Add(local_331_UnityEngine_GameObject);
      // ToArray gives the module its own array, so the temporary list can be dropped after this
      // call.
      logic_TransitionModule1_BlackPolygon_326 = test0.ToArray();
      // The unit collection and suspend query come straight from class fields, so whatever they
      // hold at this instant is what the module receives.
      logic_TransitionModule1_AllPlayerUnits_326 = AllPlayerUnits;
      logic_TransitionModule1_Suspend_units_326 = SuspendUnitsQuery;
      logic_TransitionModule1_RotationV3_326 = local_357_UnityEngine_Vector3;
      logic_TransitionModule1_PositionV3_326 = local_359_UnityEngine_Vector3;
      // Breather and letterbox durations are not reassigned in this method; the module gets
      // whatever the two logic fields already hold.
      logic_TransitionModule1_TransitionModule1_326._Start( logic_TransitionModule1_Animatic_Prefab_326, logic_TransitionModule1_NIS_Prefab_326, logic_TransitionModule1_BlackPolygon_326, logic_TransitionModule1_AllPlayerUnits_326, logic_TransitionModule1_Suspend_units_326, logic_TransitionModule1_RotationV3_326, logic_TransitionModule1_PositionV3_326, logic_TransitionModule1_Breather_Duration_326, logic_TransitionModule1_Letterbox_Duration_326 );
   }
   
   /// <summary>
   /// Same input preparation as Relay__Start_326, followed by PlaySequence instead of _Start.
   /// </summary>
   private void Relay_PlaySequence_326() 
   {
      if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      logic_TransitionModule1_Animatic_Prefab_326 = local_328_UnityEngine_GameObject;
      if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      logic_TransitionModule1_NIS_Prefab_326 = local_325_UnityEngine_GameObject;
      // Rebuilt on every call, so repeated plays never accumulate extra entries in BlackPolygon.
      List<UnityEngine.GameObject> test1 = new List<UnityEngine.GameObject>() ;
      if ( local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      test1.Add(local_331_UnityEngine_GameObject);
      logic_TransitionModule1_BlackPolygon_326 = test1.ToArray();
      logic_TransitionModule1_AllPlayerUnits_326 = AllPlayerUnits;
      logic_TransitionModule1_Suspend_units_326 = SuspendUnitsQuery;
      logic_TransitionModule1_RotationV3_326 = local_357_UnityEngine_Vector3;
      logic_TransitionModule1_PositionV3_326 = local_359_UnityEngine_Vector3;
      logic_TransitionModule1_TransitionModule1_326.PlaySequence( logic_TransitionModule1_Animatic_Prefab_326, logic_TransitionModule1_NIS_Prefab_326, logic_TransitionModule1_BlackPolygon_326, logic_TransitionModule1_AllPlayerUnits_326, logic_TransitionModule1_Suspend_units_326, logic_TransitionModule1_RotationV3_326, logic_TransitionModule1_PositionV3_326, logic_TransitionModule1_Breather_Duration_326, logic_TransitionModule1_Letterbox_Duration_326 );
   }
   
   /// <summary>
   /// Same input preparation again, ending in PlayNISOnly. None of the three entry points reads a
   /// result flag, so nothing chains after the module call here.
   /// </summary>
   private void Relay_PlayNISOnly_326() 
   {
      if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      logic_TransitionModule1_Animatic_Prefab_326 = local_328_UnityEngine_GameObject;
      if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      logic_TransitionModule1_NIS_Prefab_326 = local_325_UnityEngine_GameObject;
      List<UnityEngine.GameObject> test2 = new List<UnityEngine.GameObject>() ;
      if ( local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      test2.Add(local_331_UnityEngine_GameObject);
      logic_TransitionModule1_BlackPolygon_326 = test2.ToArray();
      logic_TransitionModule1_AllPlayerUnits_326 = AllPlayerUnits;
      logic_TransitionModule1_Suspend_units_326 = SuspendUnitsQuery;
      logic_TransitionModule1_RotationV3_326 = local_357_UnityEngine_Vector3;
      logic_TransitionModule1_PositionV3_326 = local_359_UnityEngine_Vector3;
      logic_TransitionModule1_TransitionModule1_326.PlayNISOnly( logic_TransitionModule1_Animatic_Prefab_326, logic_TransitionModule1_NIS_Prefab_326, logic_TransitionModule1_BlackPolygon_326, logic_TransitionModule1_AllPlayerUnits_326, logic_TransitionModule1_Suspend_units_326, logic_TransitionModule1_RotationV3_326, logic_TransitionModule1_PositionV3_326, logic_TransitionModule1_Breather_Duration_326, logic_TransitionModule1_Letterbox_Duration_326 );
   }
   
   /// <summary>
   /// Any of the event's triggers starts the transition module. The three specific handlers below
   /// are empty, so only this catch-all path leads anywhere.
   /// </summary>
   private void Relay_OnAny_330() 
   {
      Relay__Start_326();
   }
   
   /// <summary>
   /// Empty: a game-start trigger on node 330 has no effect beyond what OnAny already does.
   /// </summary>
   private void Relay_OnGameStart_330() 
   {
   }
   
   private void Relay_OnTransition_330() 
   {
   }
   
   private void Relay_OnSaveLoaded_330() 
   {
   }
   
   /// <summary>
   /// Refreshes only the event name from local_332 before sending. Send group and sender keep their
   /// stored values, and no follow-up relay is called.
   /// </summary>
   private void Relay_SendCustomEvent_333() 
   {
      logic_uSendRemoteEventAction_EventName_333 = local_332_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_333.SendCustomEvent( logic_uSendRemoteEventAction_EventName_333, logic_uSendRemoteEventAction_sendGroup_333, logic_uSendRemoteEventAction_EventSender_333 );
   }
   
   /// <summary>
   /// Keeps the received event payload as a string in local_335 and triggers nothing further.
   /// </summary>
   private void Relay_OnCustomEventString_334() 
   {
      local_335_System_String = (string)event_UnityEngine_GameObject_EventData_334;
   }
   
   /// <summary>
   /// Like node 333, this sends a custom event, but it continues the chain.
   /// </summary>
   private void Relay_SendCustomEvent_339() 
   {
      logic_uSendRemoteEventAction_EventName_339 = local_341_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_339.SendCustomEvent( logic_uSendRemoteEventAction_EventName_339, logic_uSendRemoteEventAction_sendGroup_339, logic_uSendRemoteEventAction_EventSender_339 );
      // Removal of allies happens only when the send node reports Out as true. If Out is false,
      // QueryAllies is left untouched.
      bool test3 = logic_uSendRemoteEventAction_uSendRemoteEventAction_339.Out;
      if (test3 == true )
      {
         Relay_In_340();
      }
   }
   
   private void Relay_Out_340() 
   {
   }
   
   /// <summary>
   /// Passes the QueryAllies collection as the entities to remove, with the stored reason and
   /// container values.
   /// </summary>
   private void Relay_In_340() 
   {
      logic_uRemoveUnitAction_entities_340 = QueryAllies;
      logic_uRemoveUnitAction_uRemoveUnitAction_340.In( logic_uRemoveUnitAction_entities_340, logic_uRemoveUnitAction_reason_340, logic_uRemoveUnitAction_container_340 );
   }
   
   /// <summary>
   /// Suspends or resumes the shared entity list according to the stored isSuspended flag, then
   /// continues to Relay_In_34 only if the node reports Out.
   /// </summary>
   private void Relay_In_344() 
   {
      logic_uSuspendEntitiesAction_entities_344 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_344.In( logic_uSuspendEntitiesAction_entities_344, logic_uSuspendEntitiesAction_isSuspended_344 );
      bool test4 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_344.Out;
      if (test4 == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Primes listener 347 first and then 351. Each listener is keyed by its own name string, so the
   /// two can fire independently later.
   /// </summary>
   private void Relay_OnAny_346() 
   {
		Relay_Prime_347();
		Relay_Prime_351();
   }
   
   private void Relay_OnGameStart_346() 
   {
   }
   
   private void Relay_OnTransition_346() 
   {
   }
   
   private void Relay_OnSaveLoaded_346() 
   {
   }
   
   /// <summary>
   /// When the remote event named by local_348 arrives, an ability is used on the shared entity
   /// list.
   /// </summary>
   private void Relay_RemoteEvent_347() 
   {
      Relay_In_349();
   }
   
   /// <summary>
   /// Prime must run before the event can be received; here it is reached only through
   /// Relay_OnAny_346.
   /// </summary>
   private void Relay_Prime_347() 
   {
      logic_RemoteEventNested_Name_347 = local_348_System_String;
      logic_RemoteEventNested_RemoteEventNested_347.Prime( logic_RemoteEventNested_Name_347 );
   }
   
   /// <summary>
   /// Only the ability name and the entity list are refreshed. Target position, targeting type,
   /// data and targets are passed from their fields unchanged.
   /// </summary>
   private void Relay_In_349() 
   {
      logic_uUseAbilityAction_abilityTypeName_349 = local_350_System_String;
      logic_uUseAbilityAction_entities_349 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_uUseAbilityAction_349.In( logic_uUseAbilityAction_targetPos_349, logic_uUseAbilityAction_abilityTypeName_349, logic_uUseAbilityAction_targetingType_349, logic_uUseAbilityAction_data_349, logic_uUseAbilityAction_entities_349, logic_uUseAbilityAction_targets_349 );
   }
   
   /// <summary>
   /// When the remote event named by local_352 arrives, the same shared entity list is suspended or
   /// resumed.
   /// </summary>
   private void Relay_RemoteEvent_351() 
   {
      Relay_In_353();
   }
   
   /// <summary>
   /// Same priming pattern as Relay_Prime_347, using name local_352.
   /// </summary>
   private void Relay_Prime_351() 
   {
      logic_RemoteEventNested_Name_351 = local_352_System_String;
      logic_RemoteEventNested_RemoteEventNested_351.Prime( logic_RemoteEventNested_Name_351 );
   }
   
   /// <summary>
   /// Uses the same list field as Relay_In_344 and Relay_In_349, so a change to that list affects
   /// all three actions.
   /// </summary>
   private void Relay_In_353() 
   {
      logic_uSuspendEntitiesAction_entities_353 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_353.In( logic_uSuspendEntitiesAction_entities_353, logic_uSuspendEntitiesAction_isSuspended_353 );
   }
   
   /// <summary>
   /// Once the camera reports locked, the delay at 356 starts, and UnLock follows when that delay
   /// finishes.
   /// </summary>
   private void Relay_Locked_355() 
   {
      Relay_In_356();
   }
   
   /// <summary>
   /// Empty: nothing follows an unlock.
   /// </summary>
   private void Relay_Unlocked_355() 
   {
   }
   
   /// <summary>
   /// Lock and UnLock pass the same allowedMotions field, so the motions permitted during the lock
   /// are the ones named when it is released.
   /// </summary>
   private void Relay_Lock_355() 
   {
      logic_uCameraLock2_uCameraLock2_355.Lock( logic_uCameraLock2_allowedMotions_355 );
   }
   
   private void Relay_UnLock_355() 
   {
      logic_uCameraLock2_uCameraLock2_355.UnLock( logic_uCameraLock2_allowedMotions_355 );
   }
   
   /// <summary>
   /// Delay relays share one shape: call the node with the duration by ref, set the DrivenDelay
   /// flag to true, then fire the next step only if AfterDelay is already true. If AfterDelay is
   /// false, nothing else happens in this call.
   /// </summary>
   private void Relay_In_356() 
   {
      // Duration is passed by ref, so the node can write a changed value back into the field.
      logic_uDelayAction_uDelayAction_356.In( ref logic_uDelayAction_Duration_356, logic_uDelayAction_SingleFrame_356, logic_uDelayAction_StopOnReset_356);
      logic_uDelayAction_DrivenDelay_356 = true;
      bool test5 = logic_uDelayAction_uDelayAction_356.AfterDelay;
      if (test5 == true )
      {
         Relay_UnLock_355();
      }
   }
   
   /// <summary>
   /// Stop uses the same follow-up check as In. If the node reports AfterDelay after stopping, the
   /// camera is still unlocked.
   /// </summary>
   private void Relay_Stop_356() 
   {
      logic_uDelayAction_uDelayAction_356.Stop( ref logic_uDelayAction_Duration_356, logic_uDelayAction_SingleFrame_356, logic_uDelayAction_StopOnReset_356);
      logic_uDelayAction_DrivenDelay_356 = true;
      bool test6 = logic_uDelayAction_uDelayAction_356.AfterDelay;
      if (test6 == true )
      {
         Relay_UnLock_355();
      }
   }
   
   /// <summary>
   /// Reset repeats the same pattern; the follow-up depends only on what the node reports
   /// afterwards.
   /// </summary>
   private void Relay_Reset_356() 
   {
      logic_uDelayAction_uDelayAction_356.Reset( ref logic_uDelayAction_Duration_356, logic_uDelayAction_SingleFrame_356, logic_uDelayAction_StopOnReset_356);
      logic_uDelayAction_DrivenDelay_356 = true;
      bool test7 = logic_uDelayAction_uDelayAction_356.AfterDelay;
      if (test7 == true )
      {
         Relay_UnLock_355();
      }
   }
   
   /// <summary>
   /// The flag takes the node's return value here instead of being forced true. Duration is an out
   /// parameter, so the node supplies its new value.
   /// </summary>
   private void Relay_DrivenDelay_356() 
   {
      logic_uDelayAction_DrivenDelay_356 = logic_uDelayAction_uDelayAction_356.DrivenDelay( out logic_uDelayAction_Duration_356);
      // Both the returned flag and AfterDelay must be true before UnLock runs; either false skips
      // it.
      if (logic_uDelayAction_DrivenDelay_356 == true && logic_uDelayAction_uDelayAction_356.AfterDelay == true)
      {
         Relay_UnLock_355();
      }
   }
   
   /// <summary>
   /// Starts the UI sequence. After this delay, toggle 362 is hidden, which begins a chain that
   /// ends at toggle 367.
   /// </summary>
   private void Relay_In_361() 
   {
      logic_uDelayAction_uDelayAction_361.In( ref logic_uDelayAction_Duration_361, logic_uDelayAction_SingleFrame_361, logic_uDelayAction_StopOnReset_361);
      logic_uDelayAction_DrivenDelay_361 = true;
      bool test8 = logic_uDelayAction_uDelayAction_361.AfterDelay;
      if (test8 == true )
      {
         Relay_Hide_362();
      }
   }
   
   private void Relay_Stop_361() 
   {
      logic_uDelayAction_uDelayAction_361.Stop( ref logic_uDelayAction_Duration_361, logic_uDelayAction_SingleFrame_361, logic_uDelayAction_StopOnReset_361);
      logic_uDelayAction_DrivenDelay_361 = true;
      bool test9 = logic_uDelayAction_uDelayAction_361.AfterDelay;
      if (test9 == true )
      {
         Relay_Hide_362();
      }
   }
   
   private void Relay_Reset_361() 
   {
      logic_uDelayAction_uDelayAction_361.Reset( ref logic_uDelayAction_Duration_361, logic_uDelayAction_SingleFrame_361, logic_uDelayAction_StopOnReset_361);
      logic_uDelayAction_DrivenDelay_361 = true;
      bool test10 = logic_uDelayAction_uDelayAction_361.AfterDelay;
      if (test10 == true )
      {
         Relay_Hide_362();
      }
   }
   
   private void Relay_DrivenDelay_361() 
   {
      logic_uDelayAction_DrivenDelay_361 = logic_uDelayAction_uDelayAction_361.DrivenDelay( out logic_uDelayAction_Duration_361);
      if (logic_uDelayAction_DrivenDelay_361 == true && logic_uDelayAction_uDelayAction_361.AfterDelay == true)
      {
         Relay_Hide_362();
      }
   }
   
   /// <summary>
   /// Show and Hide on 362 lead to the same next step, so the sequence continues whichever way this
   /// toggle was driven.
   /// </summary>
   private void Relay_Show_362() 
   {
      logic_uToggleUIAction_uToggleUIAction_362.Show();
      bool test11 = logic_uToggleUIAction_uToggleUIAction_362.Out;
      if (test11 == true )
      {
         Relay_In_364();
      }
   }
   
   /// <summary>
   /// Hiding 362 starts delay 364; when that finishes, toggle 363 is shown.
   /// </summary>
   private void Relay_Hide_362() 
   {
      logic_uToggleUIAction_uToggleUIAction_362.Hide();
      bool test12 = logic_uToggleUIAction_uToggleUIAction_362.Out;
      if (test12 == true )
      {
         Relay_In_364();
      }
   }
   
   /// <summary>
   /// Either direction on 363 starts delay 368, which then hides toggle 365.
   /// </summary>
   private void Relay_Show_363() 
   {
      logic_uToggleUIAction_uToggleUIAction_363.Show();
      bool test13 = logic_uToggleUIAction_uToggleUIAction_363.Out;
      if (test13 == true )
      {
         Relay_In_368();
      }
   }
   
   private void Relay_Hide_363() 
   {
      logic_uToggleUIAction_uToggleUIAction_363.Hide();
      bool test14 = logic_uToggleUIAction_uToggleUIAction_363.Out;
      if (test14 == true )
      {
         Relay_In_368();
      }
   }
   
   /// <summary>
   /// Delay between hiding 362 and showing 363.
   /// </summary>
   private void Relay_In_364() 
   {
      logic_uDelayAction_uDelayAction_364.In( ref logic_uDelayAction_Duration_364, logic_uDelayAction_SingleFrame_364, logic_uDelayAction_StopOnReset_364);
      logic_uDelayAction_DrivenDelay_364 = true;
      bool test15 = logic_uDelayAction_uDelayAction_364.AfterDelay;
      if (test15 == true )
      {
         Relay_Show_363();
      }
   }
   
   private void Relay_Stop_364() 
   {
      logic_uDelayAction_uDelayAction_364.Stop( ref logic_uDelayAction_Duration_364, logic_uDelayAction_SingleFrame_364, logic_uDelayAction_StopOnReset_364);
      logic_uDelayAction_DrivenDelay_364 = true;
      bool test16 = logic_uDelayAction_uDelayAction_364.AfterDelay;
      if (test16 == true )
      {
         Relay_Show_363();
      }
   }
   
   private void Relay_Reset_364() 
   {
      logic_uDelayAction_uDelayAction_364.Reset( ref logic_uDelayAction_Duration_364, logic_uDelayAction_SingleFrame_364, logic_uDelayAction_StopOnReset_364);
      logic_uDelayAction_DrivenDelay_364 = true;
      bool test17 = logic_uDelayAction_uDelayAction_364.AfterDelay;
      if (test17 == true )
      {
         Relay_Show_363();
      }
   }
   
   private void Relay_DrivenDelay_364() 
   {
      logic_uDelayAction_DrivenDelay_364 = logic_uDelayAction_uDelayAction_364.DrivenDelay( out logic_uDelayAction_Duration_364);
      if (logic_uDelayAction_DrivenDelay_364 == true && logic_uDelayAction_uDelayAction_364.AfterDelay == true)
      {
         Relay_Show_363();
      }
   }
   
   /// <summary>
   /// Either direction on 365 starts delay 366, after which toggle 367 is shown.
   /// </summary>
   private void Relay_Show_365() 
   {
      logic_uToggleUIAction_uToggleUIAction_365.Show();
      bool test18 = logic_uToggleUIAction_uToggleUIAction_365.Out;
      if (test18 == true )
      {
         Relay_In_366();
      }
   }
   
   private void Relay_Hide_365() 
   {
      logic_uToggleUIAction_uToggleUIAction_365.Hide();
      bool test19 = logic_uToggleUIAction_uToggleUIAction_365.Out;
      if (test19 == true )
      {
         Relay_In_366();
      }
   }
   
   /// <summary>
   /// Last delay of the UI sequence; its completion shows toggle 367.
   /// </summary>
   private void Relay_In_366() 
   {
      logic_uDelayAction_uDelayAction_366.In( ref logic_uDelayAction_Duration_366, logic_uDelayAction_SingleFrame_366, logic_uDelayAction_StopOnReset_366);
      logic_uDelayAction_DrivenDelay_366 = true;
      bool test20 = logic_uDelayAction_uDelayAction_366.AfterDelay;
      if (test20 == true )
      {
         Relay_Show_367();
      }
   }
   
   private void Relay_Stop_366() 
   {
      logic_uDelayAction_uDelayAction_366.Stop( ref logic_uDelayAction_Duration_366, logic_uDelayAction_SingleFrame_366, logic_uDelayAction_StopOnReset_366);
      logic_uDelayAction_DrivenDelay_366 = true;
      bool test21 = logic_uDelayAction_uDelayAction_366.AfterDelay;
      if (test21 == true )
      {
         Relay_Show_367();
      }
   }
   
   private void Relay_Reset_366() 
   {
      logic_uDelayAction_uDelayAction_366.Reset( ref logic_uDelayAction_Duration_366, logic_uDelayAction_SingleFrame_366, logic_uDelayAction_StopOnReset_366);
      logic_uDelayAction_DrivenDelay_366 = true;
      bool test22 = logic_uDelayAction_uDelayAction_366.AfterDelay;
      if (test22 == true )
      {
         Relay_Show_367();
      }
   }
   
   private void Relay_DrivenDelay_366() 
   {
      logic_uDelayAction_DrivenDelay_366 = logic_uDelayAction_uDelayAction_366.DrivenDelay( out logic_uDelayAction_Duration_366);
      if (logic_uDelayAction_DrivenDelay_366 == true && logic_uDelayAction_uDelayAction_366.AfterDelay == true)
      {
         Relay_Show_367();
      }
   }
   
   /// <summary>
   /// End of the UI chain: neither Show nor Hide on 367 checks an Out flag or calls a further
   /// relay.
   /// </summary>
   private void Relay_Show_367() 
   {
      logic_uToggleUIAction_uToggleUIAction_367.Show();
   }
   
   private void Relay_Hide_367() 
   {
      logic_uToggleUIAction_uToggleUIAction_367.Hide();
   }
   
   /// <summary>
   /// Delay between showing 363 and hiding 365.
   /// </summary>
   private void Relay_In_368() 
   {
      logic_uDelayAction_uDelayAction_368.In( ref logic_uDelayAction_Duration_368, logic_uDelayAction_SingleFrame_368, logic_uDelayAction_StopOnReset_368);
      logic_uDelayAction_DrivenDelay_368 = true;
      bool test23 = logic_uDelayAction_uDelayAction_368.AfterDelay;
      if (test23 == true )
      {
         Relay_Hide_365();
      }
   }
   
   private void Relay_Stop_368() 
   {
      logic_uDelayAction_uDelayAction_368.Stop( ref logic_uDelayAction_Duration_368, logic_uDelayAction_SingleFrame_368, logic_uDelayAction_StopOnReset_368);
      logic_uDelayAction_DrivenDelay_368 = true;
      bool test24 = logic_uDelayAction_uDelayAction_368.AfterDelay;
      if (test24 == true )
      {
         Relay_Hide_365();
      }
   }
   
   private void Relay_Reset_368() 
   {
      logic_uDelayAction_uDelayAction_368.Reset( ref logic_uDelayAction_Duration_368, logic_uDelayAction_SingleFrame_368, logic_uDelayAction_StopOnReset_368);
      logic_uDelayAction_DrivenDelay_368 = true;
      bool test25 = logic_uDelayAction_uDelayAction_368.AfterDelay;
      if (test25 == true )
      {
         Relay_Hide_365();
      }
   }
   
   private void Relay_DrivenDelay_368() 
   {
      logic_uDelayAction_DrivenDelay_368 = logic_uDelayAction_uDelayAction_368.DrivenDelay( out logic_uDelayAction_Duration_368);
      if (logic_uDelayAction_DrivenDelay_368 == true && logic_uDelayAction_uDelayAction_368.AfterDelay == true)
      {
         Relay_Hide_365();
      }
   }
   
   /// <summary>
   /// Part of the intel-mode sequence: after this delay, toggle 374 is switched off.
   /// </summary>
   private void Relay_In_369() 
   {
      logic_uDelayAction_uDelayAction_369.In( ref logic_uDelayAction_Duration_369, logic_uDelayAction_SingleFrame_369, logic_uDelayAction_StopOnReset_369);
      logic_uDelayAction_DrivenDelay_369 = true;
      bool test26 = logic_uDelayAction_uDelayAction_369.AfterDelay;
      if (test26 == true )
      {
         Relay_Off_374();
      }
   }
   
   private void Relay_Stop_369() 
   {
      logic_uDelayAction_uDelayAction_369.Stop( ref logic_uDelayAction_Duration_369, logic_uDelayAction_SingleFrame_369, logic_uDelayAction_StopOnReset_369);
      logic_uDelayAction_DrivenDelay_369 = true;
      bool test27 = logic_uDelayAction_uDelayAction_369.AfterDelay;
      if (test27 == true )
      {
         Relay_Off_374();
      }
   }
   
   private void Relay_Reset_369() 
   {
      logic_uDelayAction_uDelayAction_369.Reset( ref logic_uDelayAction_Duration_369, logic_uDelayAction_SingleFrame_369, logic_uDelayAction_StopOnReset_369);
      logic_uDelayAction_DrivenDelay_369 = true;
      bool test28 = logic_uDelayAction_uDelayAction_369.AfterDelay;
      if (test28 == true )
      {
         Relay_Off_374();
      }
   }
   
   private void Relay_DrivenDelay_369() 
   {
      logic_uDelayAction_DrivenDelay_369 = logic_uDelayAction_uDelayAction_369.DrivenDelay( out logic_uDelayAction_Duration_369);
      if (logic_uDelayAction_DrivenDelay_369 == true && logic_uDelayAction_uDelayAction_369.AfterDelay == true)
      {
         Relay_Off_374();
      }
   }
   
   /// <summary>
   /// Starts the intel-mode sequence. The full order is on 373, delay 369, off 374, delay 371, on
   /// 375, delay 372, off 376, and then Relay_Block_587.
   /// </summary>
   private void Relay_In_370() 
   {
      logic_uDelayAction_uDelayAction_370.In( ref logic_uDelayAction_Duration_370, logic_uDelayAction_SingleFrame_370, logic_uDelayAction_StopOnReset_370);
      logic_uDelayAction_DrivenDelay_370 = true;
      bool test29 = logic_uDelayAction_uDelayAction_370.AfterDelay;
      if (test29 == true )
      {
         Relay_On_373();
      }
   }
   
   private void Relay_Stop_370() 
   {
      logic_uDelayAction_uDelayAction_370.Stop( ref logic_uDelayAction_Duration_370, logic_uDelayAction_SingleFrame_370, logic_uDelayAction_StopOnReset_370);
      logic_uDelayAction_DrivenDelay_370 = true;
      bool test30 = logic_uDelayAction_uDelayAction_370.AfterDelay;
      if (test30 == true )
      {
         Relay_On_373();
      }
   }
   
   private void Relay_Reset_370() 
   {
      logic_uDelayAction_uDelayAction_370.Reset( ref logic_uDelayAction_Duration_370, logic_uDelayAction_SingleFrame_370, logic_uDelayAction_StopOnReset_370);
      logic_uDelayAction_DrivenDelay_370 = true;
      bool test31 = logic_uDelayAction_uDelayAction_370.AfterDelay;
      if (test31 == true )
      {
         Relay_On_373();
      }
   }
   
   private void Relay_DrivenDelay_370() 
   {
      logic_uDelayAction_DrivenDelay_370 = logic_uDelayAction_uDelayAction_370.DrivenDelay( out logic_uDelayAction_Duration_370);
      if (logic_uDelayAction_DrivenDelay_370 == true && logic_uDelayAction_uDelayAction_370.AfterDelay == true)
      {
         Relay_On_373();
      }
   }
   
   /// <summary>
   /// After this delay, toggle 375 is switched on.
   /// </summary>
   private void Relay_In_371() 
   {
      logic_uDelayAction_uDelayAction_371.In( ref logic_uDelayAction_Duration_371, logic_uDelayAction_SingleFrame_371, logic_uDelayAction_StopOnReset_371);
      logic_uDelayAction_DrivenDelay_371 = true;
      bool test32 = logic_uDelayAction_uDelayAction_371.AfterDelay;
      if (test32 == true )
      {
         Relay_On_375();
      }
   }
   
   private void Relay_Stop_371() 
   {
      logic_uDelayAction_uDelayAction_371.Stop( ref logic_uDelayAction_Duration_371, logic_uDelayAction_SingleFrame_371, logic_uDelayAction_StopOnReset_371);
      logic_uDelayAction_DrivenDelay_371 = true;
      bool test33 = logic_uDelayAction_uDelayAction_371.AfterDelay;
      if (test33 == true )
      {
         Relay_On_375();
      }
   }
   
   private void Relay_Reset_371() 
   {
      logic_uDelayAction_uDelayAction_371.Reset( ref logic_uDelayAction_Duration_371, logic_uDelayAction_SingleFrame_371, logic_uDelayAction_StopOnReset_371);
      logic_uDelayAction_DrivenDelay_371 = true;
      bool test34 = logic_uDelayAction_uDelayAction_371.AfterDelay;
      if (test34 == true )
      {
         Relay_On_375();
      }
   }
   
   private void Relay_DrivenDelay_371() 
   {
      logic_uDelayAction_DrivenDelay_371 = logic_uDelayAction_uDelayAction_371.DrivenDelay( out logic_uDelayAction_Duration_371);
      if (logic_uDelayAction_DrivenDelay_371 == true && logic_uDelayAction_uDelayAction_371.AfterDelay == true)
      {
         Relay_On_375();
      }
   }
   
   /// <summary>
   /// After this delay, toggle 376 is switched off, which leads to the block relay.
   /// </summary>
   private void Relay_In_372() 
   {
      logic_uDelayAction_uDelayAction_372.In( ref logic_uDelayAction_Duration_372, logic_uDelayAction_SingleFrame_372, logic_uDelayAction_StopOnReset_372);
      logic_uDelayAction_DrivenDelay_372 = true;
      bool test35 = logic_uDelayAction_uDelayAction_372.AfterDelay;
      if (test35 == true )
      {
         Relay_Off_376();
      }
   }
   
   private void Relay_Stop_372() 
   {
      logic_uDelayAction_uDelayAction_372.Stop( ref logic_uDelayAction_Duration_372, logic_uDelayAction_SingleFrame_372, logic_uDelayAction_StopOnReset_372);
      logic_uDelayAction_DrivenDelay_372 = true;
      bool test36 = logic_uDelayAction_uDelayAction_372.AfterDelay;
      if (test36 == true )
      {
         Relay_Off_376();
      }
   }
   
   private void Relay_Reset_372() 
   {
      logic_uDelayAction_uDelayAction_372.Reset( ref logic_uDelayAction_Duration_372, logic_uDelayAction_SingleFrame_372, logic_uDelayAction_StopOnReset_372);
      logic_uDelayAction_DrivenDelay_372 = true;
      bool test37 = logic_uDelayAction_uDelayAction_372.AfterDelay;
      if (test37 == true )
      {
         Relay_Off_376();
      }
   }
   
   private void Relay_DrivenDelay_372() 
   {
      logic_uDelayAction_DrivenDelay_372 = logic_uDelayAction_uDelayAction_372.DrivenDelay( out logic_uDelayAction_Duration_372);
      if (logic_uDelayAction_DrivenDelay_372 == true && logic_uDelayAction_uDelayAction_372.AfterDelay == true)
      {
         Relay_Off_376();
      }
   }
   
   /// <summary>
   /// On and Off for 373 both continue to delay 369 when Out is true. The direction chosen changes
   /// the mode but not the next step.
   /// </summary>
   private void Relay_On_373() 
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_373.On();
      bool test38 = logic_uToggleIntelModeAction_uToggleIntelModeAction_373.Out;
      if (test38 == true )
      {
         Relay_In_369();
      }
   }
   
   /// <summary>
   /// Same follow-up as Relay_On_373.
   /// </summary>
   private void Relay_Off_373() 
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_373.Off();
      bool test39 = logic_uToggleIntelModeAction_uToggleIntelModeAction_373.Out;
      if (test39 == true )
      {
         Relay_In_369();
      }
   }
   
   /// <summary>
   /// Both directions on 374 start delay 371.
   /// </summary>
   private void Relay_On_374() 
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_374.On();
      bool test40 = logic_uToggleIntelModeAction_uToggleIntelModeAction_374.Out;
      if (test40 == true )
      {
         Relay_In_371();
      }
   }
   
   private void Relay_Off_374() 
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_374.Off();
      bool test41 = logic_uToggleIntelModeAction_uToggleIntelModeAction_374.Out;
      if (test41 == true )
      {
         Relay_In_371();
      }
   }
   
   /// <summary>
   /// Both directions on 375 start delay 372.
   /// </summary>
   private void Relay_On_375() 
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_375.On();
      bool test42 = logic_uToggleIntelModeAction_uToggleIntelModeAction_375.Out;
      if (test42 == true )
      {
         Relay_In_372();
      }
   }
   
   private void Relay_Off_375() 
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_375.Off();
      bool test43 = logic_uToggleIntelModeAction_uToggleIntelModeAction_375.Out;
      if (test43 == true )
      {
         Relay_In_372();
      }
   }
   
   /// <summary>
   /// Both directions on 376 end the intel chain by calling Relay_Block_587, but only when the
   /// toggle reports Out.
   /// </summary>
   private void Relay_On_376() 
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_376.On();
      bool test44 = logic_uToggleIntelModeAction_uToggleIntelModeAction_376.Out;
      if (test44 == true )
      {
         Relay_Block_587();
      }
   }
   
   private void Relay_Off_376() 
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_376.Off();
      bool test45 = logic_uToggleIntelModeAction_uToggleIntelModeAction_376.Out;
      if (test45 == true )
      {
         Relay_Block_587();
      }
   }
   
   /// <summary>
   /// Same delay pattern; when it finishes, control passes to Relay_In_382.
   /// </summary>
   private void Relay_In_377() 
   {
      logic_uDelayAction_uDelayAction_377.In( ref logic_uDelayAction_Duration_377, logic_uDelayAction_SingleFrame_377, logic_uDelayAction_StopOnReset_377);
      logic_uDelayAction_DrivenDelay_377 = true;
      bool test46 = logic_uDelayAction_uDelayAction_377.AfterDelay;
      if (test46 == true )
      {
         Relay_In_382();
      }
   }
   
   private void Relay_Stop_377() 
   {
      logic_uDelayAction_uDelayAction_377.Stop( ref logic_uDelayAction_Duration_377, logic_uDelayAction_SingleFrame_377, logic_uDelayAction_StopOnReset_377);
      logic_uDelayAction_DrivenDelay_377 = true;
      bool test47 = logic_uDelayAction_uDelayAction_377.AfterDelay;
      if (test47 == true )
      {
         Relay_In_382();
      }
   }
   
   private void Relay_Reset_377() 
   {
      logic_uDelayAction_uDelayAction_377.Reset( ref logic_uDelayAction_Duration_377, logic_uDelayAction_SingleFrame_377, logic_uDelayAction_StopOnReset_377);
      logic_uDelayAction_DrivenDelay_377 = true;
      bool test48 = logic_uDelayAction_uDelayAction_377.AfterDelay;
      if (test48 == true )
      {
         Relay_In_382();
      }
   }
   
   private void Relay_DrivenDelay_377() 
   {
      logic_uDelayAction_DrivenDelay_377 = logic_uDelayAction_uDelayAction_377.DrivenDelay( out logic_uDelayAction_Duration_377);
      if (logic_uDelayAction_DrivenDelay_377 == true && logic_uDelayAction_uDelayAction_377.AfterDelay == true)
      {
         Relay_In_382();
      }
   }
   
   /// <summary>
   /// Same delay pattern; when it finishes, control passes to Relay_In_381.
   /// </summary>
   private void Relay_In_378() 
   {
      logic_uDelayAction_uDelayAction_378.In( ref logic_uDelayAction_Duration_378, logic_uDelayAction_SingleFrame_378, logic_uDelayAction_StopOnReset_378);
      logic_uDelayAction_DrivenDelay_378 = true;
      bool test49 = logic_uDelayAction_uDelayAction_378.AfterDelay;
      if (test49 == true )
      {
         Relay_In_381();
      }
   }
}
