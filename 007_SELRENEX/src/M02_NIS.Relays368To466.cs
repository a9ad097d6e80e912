/*
 * Runs one part of a uScript-style graph. Each relay method copies its inputs from fields into a
 * node's parameter fields and calls that node. It then reads a result flag such as Out,
 * AfterDelay, GameObjectFound, EqualTo, Same or Immediate to decide which relay to call next.
 * Control moves between these methods only through direct calls, so the order of calls inside a
 * relay is the order of effects. Node parameters, output lists and name strings live in fields
 * that persist between calls, so one relay can fill a field that another reads later, as
 * Relay_In_415 does for Relay_In_413. Remote events are registered by name through Prime calls and
 * answered through the matching RemoteEvent relays.
 */
using System.Collections.Generic;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;

public partial class M02_NIS : uScriptLogic
{
   /// <summary>
   /// Looks up a scene object by the name held in local_367_System_String, keeps it as
   /// local_TestGameCam, then branches on whether the lookup succeeded.
   /// </summary>
   private void Relay_In_368()
   {
      this.logic_uScriptAct_GetGameObjectByName_Name_368 = this.local_367_System_String;
      // The found object comes back through an out field, so the result persists in
      // logic_uScriptAct_GetGameObjectByName_gameObject_368 after this call as well as being
      // copied on the next line.
      this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_368.In(this.logic_uScriptAct_GetGameObjectByName_Name_368, out this.logic_uScriptAct_GetGameObjectByName_gameObject_368);
      this.local_TestGameCam_UnityEngine_GameObject = this.logic_uScriptAct_GetGameObjectByName_gameObject_368;
      // Only copies the current object into the _previous field when it changed or when
      // m_RegisteredForEvents is false. Nothing else depends on this block here, so the new object
      // is kept whether or not the branch runs.
      if (this.local_TestGameCam_UnityEngine_GameObject_previous != this.local_TestGameCam_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         this.local_TestGameCam_UnityEngine_GameObject_previous = this.local_TestGameCam_UnityEngine_GameObject;
      }
      // Both flags are read right after the lookup, before either follow-up relay runs, so a relay
      // they trigger cannot change which branches are taken in this call.
      bool test = this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_368.GameObjectFound;
      bool test0 = this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_368.GameObjectNotFound;
      // The two tests are separate ifs, not if/else. The found path, the delay at Relay_In_370, is
      // called first, and the not-found path, Relay_In_366, is tested afterwards on its own flag.
      if (true == test)
      {
         Relay_In_370();
      }
      if (true == test0)
      {
         Relay_In_366();
      }
   }

   /// <summary>
   /// Drives delay node 369. Every entry point passes the same delayInSecs field and then checks
   /// AfterDelay. Relay_In_303 therefore fires from whichever call finds the delay finished,
   /// including In, Pause, Resume or Stop.
   /// </summary>
   private void Relay_In_369()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_369.In(this.logic_uDelayReuseAction2_delayInSecs_369);
      // Marks the node as running so that later Relay_Run_369 polling can proceed. Run()
      // overwrites this field with its own result.
      this.logic_uDelayReuseAction2_Run_369 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_369.AfterDelay;
      if (true == test)
      {
         Relay_In_303();
      }
   }

   /// <summary>
   /// Resume uses the same follow-up check as In. If AfterDelay is already true at this point,
   /// Relay_In_303 runs straight away rather than on a later poll.
   /// </summary>
   private void Relay_Resume_369()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_369.Resume(this.logic_uDelayReuseAction2_delayInSecs_369);
      this.logic_uDelayReuseAction2_Run_369 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_369.AfterDelay;
      if (true == test)
      {
         Relay_In_303();
      }
   }

   /// <summary>
   /// Pausing still sets the run flag and still tests AfterDelay, so a delay that had already
   /// elapsed forwards to Relay_In_303 from here too.
   /// </summary>
   private void Relay_Pause_369()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_369.Pause(this.logic_uDelayReuseAction2_delayInSecs_369);
      this.logic_uDelayReuseAction2_Run_369 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_369.AfterDelay;
      if (true == test)
      {
         Relay_In_303();
      }
   }

   /// <summary>
   /// Stop follows the same pattern: the run flag is set to true and AfterDelay is checked once
   /// after the node's Stop call.
   /// </summary>
   private void Relay_Stop_369()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_369.Stop(this.logic_uDelayReuseAction2_delayInSecs_369);
      this.logic_uDelayReuseAction2_Run_369 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_369.AfterDelay;
      if (true == test)
      {
         Relay_In_303();
      }
   }

   /// <summary>
   /// Polling entry for delay 369. Run() reports whether the node is still active, and only then is
   /// AfterDelay consulted. A false result both stores false in the run field and skips
   /// Relay_In_303.
   /// </summary>
   private void Relay_Run_369()
   {
      this.logic_uDelayReuseAction2_Run_369 = this.logic_uDelayReuseAction2_uDelayReuseAction2_369.Run();
      bool test = this.logic_uDelayReuseAction2_Run_369;
      if (true == test)
      {
         test = this.logic_uDelayReuseAction2_uDelayReuseAction2_369.AfterDelay;
         if (true == test)
         {
            Relay_In_303();
         }
      }
   }

   /// <summary>
   /// Second delay node, reached from Relay_In_368 when the camera object was found. When its
   /// AfterDelay flag is set, it starts cutscene 314.
   /// </summary>
   private void Relay_In_370()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_370.In(this.logic_uDelayReuseAction2_delayInSecs_370);
      // Setting the run flag here is what allows Relay_Run_370 to keep checking the delay on later
      // calls.
      this.logic_uDelayReuseAction2_Run_370 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_370.AfterDelay;
      if (true == test)
      {
         Relay_StartCutscene_314();
      }
   }

   /// <summary>
   /// Resume shares the follow-up of In: cutscene 314 starts at once if AfterDelay is already
   /// reported.
   /// </summary>
   private void Relay_Resume_370()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_370.Resume(this.logic_uDelayReuseAction2_delayInSecs_370);
      this.logic_uDelayReuseAction2_Run_370 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_370.AfterDelay;
      if (true == test)
      {
         Relay_StartCutscene_314();
      }
   }

   /// <summary>
   /// Pause still checks AfterDelay after the node call, so it can start cutscene 314 in the same
   /// call.
   /// </summary>
   private void Relay_Pause_370()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_370.Pause(this.logic_uDelayReuseAction2_delayInSecs_370);
      this.logic_uDelayReuseAction2_Run_370 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_370.AfterDelay;
      if (true == test)
      {
         Relay_StartCutscene_314();
      }
   }

   /// <summary>
   /// Stop sets the run flag to true like the other entry points. It forwards to
   /// Relay_StartCutscene_314 only if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_370()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_370.Stop(this.logic_uDelayReuseAction2_delayInSecs_370);
      this.logic_uDelayReuseAction2_Run_370 = true;
      bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_370.AfterDelay;
      if (true == test)
      {
         Relay_StartCutscene_314();
      }
   }

   /// <summary>
   /// Polls delay 370. The cutscene relay is reached only when Run() returns true and AfterDelay is
   /// true in that same call.
   /// </summary>
   private void Relay_Run_370()
   {
      this.logic_uDelayReuseAction2_Run_370 = this.logic_uDelayReuseAction2_uDelayReuseAction2_370.Run();
      bool test = this.logic_uDelayReuseAction2_Run_370;
      if (true == test)
      {
         test = this.logic_uDelayReuseAction2_uDelayReuseAction2_370.AfterDelay;
         if (true == test)
         {
            Relay_StartCutscene_314();
         }
      }
   }

   /// <summary>
   /// The formation node's Out pin leads only to Relay_SendCustomEvent_351.
   /// </summary>
   private void Relay_Out_371()
   {
      Relay_SendCustomEvent_351();
   }

   /// <summary>
   /// Applies formation type logic_uSetFormation_formationType_371 to the CoalitionWave1 entities.
   /// </summary>
   private void Relay_In_371()
   {
      // The entity set is fetched through the _Get_Refresh property on every call instead of being
      // cached, so units added to or removed from CoalitionWave1 since the last call are
      // reflected.
      this.logic_uSetFormation_entities_371 = this.property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_372_Get_Refresh();
      this.logic_uSetFormation_uSetFormation_371.In(this.logic_uSetFormation_entities_371, this.logic_uSetFormation_formationType_371);
   }

   /// <summary>
   /// Disband refreshes the same entity set and passes the same formation type field as In, so both
   /// operations act on the same current group.
   /// </summary>
   private void Relay_Disband_371()
   {
      this.logic_uSetFormation_entities_371 = this.property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_372_Get_Refresh();
      this.logic_uSetFormation_uSetFormation_371.Disband(this.logic_uSetFormation_entities_371, this.logic_uSetFormation_formationType_371);
   }

   /// <summary>
   /// Selects units from the list field that Relay_In_376 fills. If the filter has not run yet, the
   /// selection uses whatever that field currently holds.
   /// </summary>
   private void Relay_In_373()
   {
      this.logic_uSelectUnitAction_entities_373 = this.local_374_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSelectUnitAction_uSelectUnitAction_373.In(this.logic_uSelectUnitAction_addMode_373, this.logic_uSelectUnitAction_entities_373);
      // Only when the selection node reports Out is custom event 65 sent.
      bool test = this.logic_uSelectUnitAction_uSelectUnitAction_373.Out;
      if (true == test)
      {
         Relay_SendCustomEvent_65();
      }
   }

   /// <summary>
   /// Filters the stored spawn-event arguments into an entity list and writes the result to
   /// local_374, the field Relay_In_373 reads for its selection.
   /// </summary>
   private void Relay_In_376()
   {
      this.logic_uEntityListFilter_args_376 = this.local_375_uEntityArgs;
      this.logic_uEntityListFilter_uEntityListFilter_376.In(this.logic_uEntityListFilter_args_376, out this.logic_uEntityListFilter_entityList_376);
      this.local_374_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityListFilter_entityList_376;
   }

   /// <summary>
   /// Unit-spawn handler. It keeps the event arguments in local_375 before calling the filter,
   /// because Relay_In_376 takes its input from that field rather than from a parameter.
   /// </summary>
   private void Relay_OnUnitSpawn_377()
   {
      this.local_375_uEntityArgs = this.event_UnityEngine_GameObject_Args_377;
      Relay_In_376();
   }

   /// <summary>
   /// Updates the objective named by local_Obj8 with the state, type, context, parent and silent
   /// values stored in this node's own fields.
   /// </summary>
   private void Relay_UpdateState_379()
   {
      this.logic_uUpdateObjectiveAction2_goalID_379 = this.local_Obj8_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_379.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_379, this.logic_uUpdateObjectiveAction2_state_379, this.logic_uUpdateObjectiveAction2_type_379, this.logic_uUpdateObjectiveAction2_context_379, this.logic_uUpdateObjectiveAction2_contextObject_379, this.logic_uUpdateObjectiveAction2_ParentGoalID_379, this.logic_uUpdateObjectiveAction2_silent_379);
   }

   /// <summary>
   /// Also targets local_Obj8, but with the separate field set numbered 381. This is the update
   /// reached when the CompleteObj8 remote event arrives through Relay_RemoteEvent_384.
   /// </summary>
   private void Relay_UpdateState_381()
   {
      this.logic_uUpdateObjectiveAction2_goalID_381 = this.local_Obj8_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_381.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_381, this.logic_uUpdateObjectiveAction2_state_381, this.logic_uUpdateObjectiveAction2_type_381, this.logic_uUpdateObjectiveAction2_context_381, this.logic_uUpdateObjectiveAction2_contextObject_381, this.logic_uUpdateObjectiveAction2_ParentGoalID_381, this.logic_uUpdateObjectiveAction2_silent_381);
   }

   /// <summary>
   /// Handler for the event registered in Relay_Prime_384. It applies objective update 381.
   /// </summary>
   private void Relay_RemoteEvent_384()
   {
      Relay_UpdateState_381();
   }

   /// <summary>
   /// Registers remote event 384 under the name in local_CompleteObj8. The name is copied into the
   /// node's parameter field first so the same value is what Prime receives.
   /// </summary>
   private void Relay_Prime_384()
   {
      this.logic_RemoteEventNested_Name_384 = this.local_CompleteObj8_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_384.Prime(this.logic_RemoteEventNested_Name_384);
   }

   /// <summary>
   /// Handler for the event primed under the StartObj8 name. It continues at Relay_In_539.
   /// </summary>
   private void Relay_RemoteEvent_385()
   {
      Relay_In_539();
   }

   /// <summary>
   /// Registers remote event 385 under local_StartObj8, the same field Relay_SendCustomEvent_387
   /// uses as its event name.
   /// </summary>
   private void Relay_Prime_385()
   {
      this.logic_RemoteEventNested_Name_385 = this.local_StartObj8_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_385.Prime(this.logic_RemoteEventNested_Name_385);
   }

   /// <summary>
   /// Broadcasts the StartObj8 name. On Out, it chains straight to the InterceptorFlyBy1 broadcast,
   /// so both events go out in this order within one call.
   /// </summary>
   private void Relay_SendCustomEvent_387()
   {
      this.logic_uSendRemoteEventAction_EventName_387 = this.local_StartObj8_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_387.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_387, this.logic_uSendRemoteEventAction_sendGroup_387, this.logic_uSendRemoteEventAction_EventSender_387);
      bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_387.Out;
      if (true == test)
      {
         Relay_SendCustomEvent_408();
      }
   }

   /// <summary>
   /// Handler for the CompleteObj9 event. It applies objective update 393.
   /// </summary>
   private void Relay_RemoteEvent_388()
   {
      Relay_UpdateState_393();
   }

   /// <summary>
   /// Registers remote event 388 under the name in local_CompleteObj9.
   /// </summary>
   private void Relay_Prime_388()
   {
      this.logic_RemoteEventNested_Name_388 = this.local_CompleteObj9_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_388.Prime(this.logic_RemoteEventNested_Name_388);
   }

   /// <summary>
   /// Updates the local_Obj9 objective with the field values numbered 389. This is the update
   /// reached from the StartObj9 event through Relay_RemoteEvent_394.
   /// </summary>
   private void Relay_UpdateState_389()
   {
      this.logic_uUpdateObjectiveAction2_goalID_389 = this.local_Obj9_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_389.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_389, this.logic_uUpdateObjectiveAction2_state_389, this.logic_uUpdateObjectiveAction2_type_389, this.logic_uUpdateObjectiveAction2_context_389, this.logic_uUpdateObjectiveAction2_contextObject_389, this.logic_uUpdateObjectiveAction2_ParentGoalID_389, this.logic_uUpdateObjectiveAction2_silent_389);
   }

   /// <summary>
   /// Second update of local_Obj9 with its own state fields. It is used on completion through
   /// Relay_RemoteEvent_388.
   /// </summary>
   private void Relay_UpdateState_393()
   {
      this.logic_uUpdateObjectiveAction2_goalID_393 = this.local_Obj9_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_393.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_393, this.logic_uUpdateObjectiveAction2_state_393, this.logic_uUpdateObjectiveAction2_type_393, this.logic_uUpdateObjectiveAction2_context_393, this.logic_uUpdateObjectiveAction2_contextObject_393, this.logic_uUpdateObjectiveAction2_ParentGoalID_393, this.logic_uUpdateObjectiveAction2_silent_393);
   }

   /// <summary>
   /// Handler for the StartObj9 event. It applies objective update 389.
   /// </summary>
   private void Relay_RemoteEvent_394()
   {
      Relay_UpdateState_389();
   }

   /// <summary>
   /// Registers remote event 394 under local_StartObj9.
   /// </summary>
   private void Relay_Prime_394()
   {
      this.logic_RemoteEventNested_Name_394 = this.local_StartObj9_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_394.Prime(this.logic_RemoteEventNested_Name_394);
   }

   /// <summary>
   /// Sends the event named by local_StopGaalsiSpawn. When the send reports Out, it goes on to
   /// Relay_Set_525.
   /// </summary>
   private void Relay_SendCustomEvent_397()
   {
      this.logic_uSendRemoteEventAction_EventName_397 = this.local_StopGaalsiSpawn_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_397.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_397, this.logic_uSendRemoteEventAction_sendGroup_397, this.logic_uSendRemoteEventAction_EventSender_397);
      bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_397.Out;
      if (true == test)
      {
         Relay_Set_525();
      }
   }

   /// <summary>
   /// Updates the local_Obj1 objective. It is reached through the FailObj1 remote event handled by
   /// Relay_RemoteEvent_404.
   /// </summary>
   private void Relay_UpdateState_402()
   {
      this.logic_uUpdateObjectiveAction2_goalID_402 = this.local_Obj1_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_402.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_402, this.logic_uUpdateObjectiveAction2_state_402, this.logic_uUpdateObjectiveAction2_type_402, this.logic_uUpdateObjectiveAction2_context_402, this.logic_uUpdateObjectiveAction2_contextObject_402, this.logic_uUpdateObjectiveAction2_ParentGoalID_402, this.logic_uUpdateObjectiveAction2_silent_402);
   }

   /// <summary>
   /// Handler for the FailObj1 event. It applies objective update 402.
   /// </summary>
   private void Relay_RemoteEvent_404()
   {
      Relay_UpdateState_402();
   }

   /// <summary>
   /// Registers remote event 404 under the name in local_FailObj1.
   /// </summary>
   private void Relay_Prime_404()
   {
      this.logic_RemoteEventNested_Name_404 = this.local_FailObj1_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_404.Prime(this.logic_RemoteEventNested_Name_404);
   }

   /// <summary>
   /// Sends the InterceptorFlyBy1 event after StartObj8 has gone out. On Out, it continues at
   /// Relay_In_695.
   /// </summary>
   private void Relay_SendCustomEvent_408()
   {
      this.logic_uSendRemoteEventAction_EventName_408 = this.local_InterceptorFlyBy1_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_408.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_408, this.logic_uSendRemoteEventAction_sendGroup_408, this.logic_uSendRemoteEventAction_EventSender_408);
      bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_408.Out;
      if (true == test)
      {
         Relay_In_695();
      }
   }

   /// <summary>
   /// First link of a chain: sets god mode on the BYTurrets entities, then on NIS02Skimmer1, then
   /// continues at Relay_In_200. Each link runs only if the previous node reported Out.
   /// </summary>
   private void Relay_In_409()
   {
      // Uses the godMode_409 field for the flag value, so the on or off setting is whatever that
      // field holds at call time.
      this.logic_uToggleGodModeAction2_entities_409 = this.local_BYTurrets_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uToggleGodModeAction2_uToggleGodModeAction2_409.In(this.logic_uToggleGodModeAction2_godMode_409, this.logic_uToggleGodModeAction2_entities_409);
      bool test = this.logic_uToggleGodModeAction2_uToggleGodModeAction2_409.Out;
      if (true == test)
      {
         Relay_In_411();
      }
   }

   /// <summary>
   /// Second god-mode link. It acts on NIS02Skimmer1 with its own godMode_411 flag before handing
   /// off to Relay_In_200.
   /// </summary>
   private void Relay_In_411()
   {
      this.logic_uToggleGodModeAction2_entities_411 = this.local_NIS02Skimmer1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uToggleGodModeAction2_uToggleGodModeAction2_411.In(this.logic_uToggleGodModeAction2_godMode_411, this.logic_uToggleGodModeAction2_entities_411);
      bool test = this.logic_uToggleGodModeAction2_uToggleGodModeAction2_411.Out;
      if (true == test)
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Orders every entity in NIS02SkimmerAll to attack NIS02TurretTarget, using the add mode and
   /// fog-of-war bypass flags stored in fields.
   /// </summary>
   private void Relay_In_413()
   {
      this.logic_uAssignAttackTargetsAction_entities_413 = this.local_NIS02SkimmerAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      // The target list is whatever Relay_In_415's query last wrote to this field, so that query
      // must run before this relay for the targets to be current.
      this.logic_uAssignAttackTargetsAction_targets_413 = this.local_NIS02TurretTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_413.In(this.logic_uAssignAttackTargetsAction_addMode_413, this.logic_uAssignAttackTargetsAction_entities_413, this.logic_uAssignAttackTargetsAction_targets_413, this.logic_uAssignAttackTargetsAction_bypassFOW_413);
   }

   /// <summary>
   /// Runs NIS02TurretQuery and stores the matching entities as the attack targets used by
   /// Relay_In_413.
   /// </summary>
   private void Relay_In_415()
   {
      this.logic_uQueryAction_query_415 = this.NIS02TurretQuery;
      this.logic_uQueryAction_uQueryAction_415.In(this.logic_uQueryAction_query_415, out this.logic_uQueryAction_entities_415);
      // The result is stored before Out is tested, so the target field is overwritten even when
      // the query node does not report Out.
      this.local_NIS02TurretTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_415;
      bool test = this.logic_uQueryAction_uQueryAction_415.Out;
      if (true == test)
      {
         Relay_In_204();
      }
   }

   /// <summary>
   /// Handler for the NISSandskimmer1Kill event. It first toggles god mode on all skimmers and then
   /// applies damage.
   /// </summary>
   private void Relay_RemoteEvent_420()
   {
      Relay_In_422();
   }

   /// <summary>
   /// Registers remote event 420 under local_NISSandskimmer1Kill.
   /// </summary>
   private void Relay_Prime_420()
   {
      this.logic_RemoteEventNested_Name_420 = this.local_NISSandskimmer1Kill_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_420.Prime(this.logic_RemoteEventNested_Name_420);
   }

   /// <summary>
   /// Priming happens only on OnAny. The start, transition and save-loaded hooks below are empty,
   /// so those cases register nothing separately here.
   /// </summary>
   private void Relay_OnAny_421()
   {
      Relay_Prime_420();
   }

   private void Relay_OnGameStart_421()
   {
   }

   private void Relay_OnTransition_421()
   {
   }

   private void Relay_OnSaveLoaded_421()
   {
   }

   /// <summary>
   /// Applies the godMode_422 setting to NIS02SkimmerAll. Damage is applied only after the node
   /// reports Out, so the damage step sees the god-mode state this call just set.
   /// </summary>
   private void Relay_In_422()
   {
      this.logic_uToggleGodModeAction2_entities_422 = this.local_NIS02SkimmerAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uToggleGodModeAction2_uToggleGodModeAction2_422.In(this.logic_uToggleGodModeAction2_godMode_422, this.logic_uToggleGodModeAction2_entities_422);
      bool test = this.logic_uToggleGodModeAction2_uToggleGodModeAction2_422.Out;
      if (true == test)
      {
         Relay_In_423();
      }
   }

   /// <summary>
   /// Deals logic_uDamageEntityAction_amount_423 to the same NIS02SkimmerAll set that Relay_In_422
   /// toggled, with container_423 passed as the extra argument.
   /// </summary>
   private void Relay_In_423()
   {
      this.logic_uDamageEntityAction_entities_423 = this.local_NIS02SkimmerAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uDamageEntityAction_uDamageEntityAction_423.In(this.logic_uDamageEntityAction_amount_423, this.logic_uDamageEntityAction_entities_423, this.logic_uDamageEntityAction_container_423);
   }

   /// <summary>
   /// Sends the EnterIntelState_02 event. No follow-up relay is chained from this send.
   /// </summary>
   private void Relay_SendCustomEvent_425()
   {
      this.logic_uSendRemoteEventAction_EventName_425 = this.local_EnterIntelState_02_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_425.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_425, this.logic_uSendRemoteEventAction_sendGroup_425, this.logic_uSendRemoteEventAction_EventSender_425);
   }

   /// <summary>
   /// Updates the local_Obj10 objective with the field set numbered 426.
   /// </summary>
   private void Relay_UpdateState_426()
   {
      this.logic_uUpdateObjectiveAction2_goalID_426 = this.local_Obj10_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_426.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_426, this.logic_uUpdateObjectiveAction2_state_426, this.logic_uUpdateObjectiveAction2_type_426, this.logic_uUpdateObjectiveAction2_context_426, this.logic_uUpdateObjectiveAction2_contextObject_426, this.logic_uUpdateObjectiveAction2_ParentGoalID_426, this.logic_uUpdateObjectiveAction2_silent_426);
   }

   /// <summary>
   /// Handler for the CompleteObj10 event. It continues at Relay_In_582 rather than at either Obj10
   /// objective update shown here.
   /// </summary>
   private void Relay_RemoteEvent_427()
   {
      Relay_In_582();
   }

   /// <summary>
   /// Registers remote event 427 under local_CompleteObj10.
   /// </summary>
   private void Relay_Prime_427()
   {
      this.logic_RemoteEventNested_Name_427 = this.local_CompleteObj10_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_427.Prime(this.logic_RemoteEventNested_Name_427);
   }

   /// <summary>
   /// Second update relay for local_Obj10, with its own state, type and context fields.
   /// </summary>
   private void Relay_UpdateState_429()
   {
      this.logic_uUpdateObjectiveAction2_goalID_429 = this.local_Obj10_System_String;
      this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_429.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_429, this.logic_uUpdateObjectiveAction2_state_429, this.logic_uUpdateObjectiveAction2_type_429, this.logic_uUpdateObjectiveAction2_context_429, this.logic_uUpdateObjectiveAction2_contextObject_429, this.logic_uUpdateObjectiveAction2_ParentGoalID_429, this.logic_uUpdateObjectiveAction2_silent_429);
   }

   /// <summary>
   /// Handler for the StartObj10 event. It continues at Relay_In_581.
   /// </summary>
   private void Relay_RemoteEvent_431()
   {
      Relay_In_581();
   }

   /// <summary>
   /// Registers remote event 431 under local_StartObj10. Relay_SendCustomEvent_435 and
   /// Relay_SendCustomEvent_442 both broadcast this same name field.
   /// </summary>
   private void Relay_Prime_431()
   {
      this.logic_RemoteEventNested_Name_431 = this.local_StartObj10_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_431.Prime(this.logic_RemoteEventNested_Name_431);
   }

   /// <summary>
   /// Broadcasts StartObj10 with no follow-up. It is one of two senders of this name in this code,
   /// the other being the counter-driven Relay_SendCustomEvent_442.
   /// </summary>
   private void Relay_SendCustomEvent_435()
   {
      this.logic_uSendRemoteEventAction_EventName_435 = this.local_StartObj10_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_435.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_435, this.logic_uSendRemoteEventAction_sendGroup_435, this.logic_uSendRemoteEventAction_EventSender_435);
   }

   /// <summary>
   /// CompleteObj2 and CompleteObj3 both route to the shared counter at Relay_In_441. CompleteObj4
   /// is wired the same way through Relay_RemoteEvent_444.
   /// </summary>
   private void Relay_RemoteEvent_438()
   {
      Relay_In_441();
   }

   /// <summary>
   /// Registers remote event 438 under local_CompleteObj2.
   /// </summary>
   private void Relay_Prime_438()
   {
      this.logic_RemoteEventNested_Name_438 = this.local_CompleteObj2_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_438.Prime(this.logic_RemoteEventNested_Name_438);
   }

   private void Relay_RemoteEvent_439()
   {
      Relay_In_441();
   }

   /// <summary>
   /// Registers remote event 439 under local_CompleteObj3.
   /// </summary>
   private void Relay_Prime_439()
   {
      this.logic_RemoteEventNested_Name_439 = this.local_CompleteObj3_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_439.Prime(this.logic_RemoteEventNested_Name_439);
   }

   /// <summary>
   /// Registers all three objective-completion listeners that feed the counter. Priming happens
   /// only from OnAny; the other three hooks are empty.
   /// </summary>
   private void Relay_OnAny_440()
   {
      Relay_Prime_438();
      Relay_Prime_439();
      Relay_Prime_444();
   }

   private void Relay_OnGameStart_440()
   {
   }

   private void Relay_OnTransition_440()
   {
   }

   private void Relay_OnSaveLoaded_440()
   {
   }

   /// <summary>
   /// Shared counter for the three completion events. Each call passes fields A and B to the node
   /// and writes its current value to currentValue_441. Whenever the node reports EqualTo, it sends
   /// StartObj10.
   /// </summary>
   private void Relay_In_441()
   {
      this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_441.In(this.logic_uScriptCon_IntCounter_A_441, this.logic_uScriptCon_IntCounter_B_441, out this.logic_uScriptCon_IntCounter_currentValue_441);
      // The comparison result is read on every call. Any event that arrives while the counter
      // still reports EqualTo sends StartObj10 again.
      bool test = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_441.EqualTo;
      if (true == test)
      {
         Relay_SendCustomEvent_442();
      }
   }

   /// <summary>
   /// Reset also runs the EqualTo check afterwards, so a reset that leaves the counter equal to B
   /// also broadcasts StartObj10.
   /// </summary>
   private void Relay_Reset_441()
   {
      this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_441.Reset(this.logic_uScriptCon_IntCounter_A_441, this.logic_uScriptCon_IntCounter_B_441, out this.logic_uScriptCon_IntCounter_currentValue_441);
      bool test = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_441.EqualTo;
      if (true == test)
      {
         Relay_SendCustomEvent_442();
      }
   }

   /// <summary>
   /// Sends StartObj10 once the counter matches. It uses the same name field as Relay_Prime_431,
   /// whose handler continues at Relay_In_581.
   /// </summary>
   private void Relay_SendCustomEvent_442()
   {
      this.logic_uSendRemoteEventAction_EventName_442 = this.local_StartObj10_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_442.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_442, this.logic_uSendRemoteEventAction_sendGroup_442, this.logic_uSendRemoteEventAction_EventSender_442);
   }

   /// <summary>
   /// Handler for the CompleteObj4 event. Like 438 and 439, it advances the shared counter.
   /// </summary>
   private void Relay_RemoteEvent_444()
   {
      Relay_In_441();
   }

   /// <summary>
   /// Registers remote event 444 under local_CompleteObj4.
   /// </summary>
   private void Relay_Prime_444()
   {
      this.logic_RemoteEventNested_Name_444 = this.local_CompleteObj4_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_444.Prime(this.logic_RemoteEventNested_Name_444);
   }

   private void Relay_Out__448()
   {
   }

   private void Relay_NIS_complete_448()
   {
   }

   /// <summary>
   /// Of the transition module's outputs, only Start_Debrief leads anywhere, to Relay_In_493. Out_,
   /// NIS_complete and Sequence_Complete have empty bodies.
   /// </summary>
   private void Relay_Start_Debrief_448()
   {
      Relay_In_493();
   }

   private void Relay_Sequence_Complete_448()
   {
   }

   /// <summary>
   /// Builds the transition module's inputs and calls _Start. The prefab comes from local_112, the
   /// black-polygon array holds only local_449, and three queries are passed for god units,
   /// suspended units and all suspended units.
   /// </summary>
   private void Relay__Start_448()
   {
      if (this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
      }
      this.logic_TransitionModule5v2_NIS_Prefab_448 = this.local_112_UnityEngine_GameObject;
      // A new list and array are built on every call, so the node receives a fresh one-element
      // array each time. A null local_449 would still give one element, a null entry.
      List<UnityEngine.GameObject> collection0 = new List<UnityEngine.GameObject>();
      if (this.local_449_UnityEngine_GameObject_previous != this.local_449_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         this.local_449_UnityEngine_GameObject_previous = this.local_449_UnityEngine_GameObject;
      }
      collection0.Add(this.local_449_UnityEngine_GameObject);
      this.logic_TransitionModule5v2_BlackPolygon_448 = collection0.ToArray();
      // The same three query fields feed all three transition entry points, so changing one here
      // changes it for _Start, PlaySequence and Finish_Debrief alike.
      this.logic_TransitionModule5v2_AllGodUnits_448 = BSEmptyQuery;
      this.logic_TransitionModule5v2_Suspend_units_448 = KapisiSuspendQuery;
      this.logic_TransitionModule5v2_Suspend_All_448 = OutroNIS_AllUnitsSuspendQ;
      this.logic_TransitionModule5v2_TransitionModule5v2_448._Start(this.logic_TransitionModule5v2_NIS_Prefab_448, this.logic_TransitionModule5v2_BlackPolygon_448, this.logic_TransitionModule5v2_AllGodUnits_448, this.logic_TransitionModule5v2_Suspend_units_448, this.logic_TransitionModule5v2_Suspend_All_448);
   }

   /// <summary>
   /// Rebuilds exactly the same inputs as Relay__Start_448 before calling PlaySequence. This keeps
   /// the node working from the current prefab and polygon even if those fields changed between
   /// calls.
   /// </summary>
   private void Relay_PlaySequence_448()
   {
      if (this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
      }
      this.logic_TransitionModule5v2_NIS_Prefab_448 = this.local_112_UnityEngine_GameObject;
      List<UnityEngine.GameObject> collection0 = new List<UnityEngine.GameObject>();
      if (this.local_449_UnityEngine_GameObject_previous != this.local_449_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         this.local_449_UnityEngine_GameObject_previous = this.local_449_UnityEngine_GameObject;
      }
      collection0.Add(this.local_449_UnityEngine_GameObject);
      this.logic_TransitionModule5v2_BlackPolygon_448 = collection0.ToArray();
      this.logic_TransitionModule5v2_AllGodUnits_448 = BSEmptyQuery;
      this.logic_TransitionModule5v2_Suspend_units_448 = KapisiSuspendQuery;
      this.logic_TransitionModule5v2_Suspend_All_448 = OutroNIS_AllUnitsSuspendQ;
      this.logic_TransitionModule5v2_TransitionModule5v2_448.PlaySequence(this.logic_TransitionModule5v2_NIS_Prefab_448, this.logic_TransitionModule5v2_BlackPolygon_448, this.logic_TransitionModule5v2_AllGodUnits_448, this.logic_TransitionModule5v2_Suspend_units_448, this.logic_TransitionModule5v2_Suspend_All_448);
   }

   /// <summary>
   /// Finish_Debrief repeats the same input assembly and then calls the node's Finish_Debrief with
   /// the same prefab, polygon and queries.
   /// </summary>
   private void Relay_Finish_Debrief_448()
   {
      if (this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
      }
      this.logic_TransitionModule5v2_NIS_Prefab_448 = this.local_112_UnityEngine_GameObject;
      List<UnityEngine.GameObject> collection0 = new List<UnityEngine.GameObject>();
      if (this.local_449_UnityEngine_GameObject_previous != this.local_449_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         this.local_449_UnityEngine_GameObject_previous = this.local_449_UnityEngine_GameObject;
      }
      collection0.Add(this.local_449_UnityEngine_GameObject);
      this.logic_TransitionModule5v2_BlackPolygon_448 = collection0.ToArray();
      this.logic_TransitionModule5v2_AllGodUnits_448 = BSEmptyQuery;
      this.logic_TransitionModule5v2_Suspend_units_448 = KapisiSuspendQuery;
      this.logic_TransitionModule5v2_Suspend_All_448 = OutroNIS_AllUnitsSuspendQ;
      this.logic_TransitionModule5v2_TransitionModule5v2_448.Finish_Debrief(this.logic_TransitionModule5v2_NIS_Prefab_448, this.logic_TransitionModule5v2_BlackPolygon_448, this.logic_TransitionModule5v2_AllGodUnits_448, this.logic_TransitionModule5v2_Suspend_units_448, this.logic_TransitionModule5v2_Suspend_All_448);
   }

   /// <summary>
   /// Custom-string handler. It saves the event text in local_460 before calling Relay_In_467,
   /// which reads it from that field.
   /// </summary>
   private void Relay_OnCustomEventString_453()
   {
      this.local_460_System_String = this.event_UnityEngine_GameObject_EventData_453;
      Relay_In_467();
   }

   /// <summary>
   /// Compares the string saved by Relay_OnCustomEventString_457 with local_NIS_M02_S01. Only an
   /// exact Same result sends custom event 258; any other string ends here.
   /// </summary>
   private void Relay_In_454()
   {
      this.logic_uScriptCon_CompareString_A_454 = this.local_459_System_String;
      this.logic_uScriptCon_CompareString_B_454 = this.local_NIS_M02_S01_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(this.logic_uScriptCon_CompareString_A_454, this.logic_uScriptCon_CompareString_B_454);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same;
      if (true == test)
      {
         Relay_SendCustomEvent_258();
      }
   }

   /// <summary>
   /// When the NIS begin node reports Out, cutscene 466 is started.
   /// </summary>
   private void Relay_Out_455()
   {
      Relay_StartCutscene_466();
   }

   /// <summary>
   /// Begins the NIS sequence with seven flag fields: instant transition, input block, cursor lock,
   /// letterbox, immediate letterbox, fog-of-war off and hidden UI.
   /// </summary>
   private void Relay_In_455()
   {
      this.logic_uBeginNISSequence2_uBeginNISSequence2_455.In(this.logic_uBeginNISSequence2_instantTransitionFromSM_455, this.logic_uBeginNISSequence2_blockInput_455, this.logic_uBeginNISSequence2_lockMouseCursor_455, this.logic_uBeginNISSequence2_showLetterBox_455, this.logic_uBeginNISSequence2_showLetterBoxImmediately_455, this.logic_uBeginNISSequence2_disableFogOfWar_455, this.logic_uBeginNISSequence2_hideUIandIcons_455);
   }

   /// <summary>
   /// Stores the incoming event string in local_459, then runs the comparison in Relay_In_454,
   /// which reads that field as operand A.
   /// </summary>
   private void Relay_OnCustomEventString_457()
   {
      this.local_459_System_String = this.event_UnityEngine_GameObject_EventData_457;
      Relay_In_454();
   }

   /// <summary>
   /// Drives delay node 458. Duration is passed by ref, so the node can update the stored duration
   /// in place. Cutscene 465 starts when Immediate is reported after the call.
   /// </summary>
   private void Relay_In_458()
   {
      this.logic_uDelayAction_uDelayAction_458.In(ref this.logic_uDelayAction_Duration_458, this.logic_uDelayAction_SingleFrame_458, this.logic_uDelayAction_StopOnReset_458);
      // Marks the delay as driven so that the polling relay, Relay_DrivenDelay_458, keeps ticking
      // it.
      this.logic_uDelayAction_DrivenDelay_458 = true;
      bool test = this.logic_uDelayAction_uDelayAction_458.Immediate;
      if (true == test)
      {
         Relay_StartCutscene_465();
      }
   }

   /// <summary>
   /// Stop still sets the driven flag to true and still tests Immediate, so it can start cutscene
   /// 465 in the same call.
   /// </summary>
   private void Relay_Stop_458()
   {
      this.logic_uDelayAction_uDelayAction_458.Stop(ref this.logic_uDelayAction_Duration_458, this.logic_uDelayAction_SingleFrame_458, this.logic_uDelayAction_StopOnReset_458);
      this.logic_uDelayAction_DrivenDelay_458 = true;
      bool test = this.logic_uDelayAction_uDelayAction_458.Immediate;
      if (true == test)
      {
         Relay_StartCutscene_465();
      }
   }

   /// <summary>
   /// Reset follows the same pattern. It passes the ref duration and the flags, then checks
   /// Immediate.
   /// </summary>
   private void Relay_Reset_458()
   {
      this.logic_uDelayAction_uDelayAction_458.Reset(ref this.logic_uDelayAction_Duration_458, this.logic_uDelayAction_SingleFrame_458, this.logic_uDelayAction_StopOnReset_458);
      this.logic_uDelayAction_DrivenDelay_458 = true;
      bool test = this.logic_uDelayAction_uDelayAction_458.Immediate;
      if (true == test)
      {
         Relay_StartCutscene_465();
      }
   }

   /// <summary>
   /// Polling entry. DrivenDelay writes the remaining duration back through the out field and
   /// returns whether to keep driving. Immediate is checked only while that result is true.
   /// </summary>
   private void Relay_DrivenDelay_458()
   {
      this.logic_uDelayAction_DrivenDelay_458 = this.logic_uDelayAction_uDelayAction_458.DrivenDelay(out this.logic_uDelayAction_Duration_458);
      bool test = this.logic_uDelayAction_DrivenDelay_458;
      if (true == test)
      {
         test = this.logic_uDelayAction_uDelayAction_458.Immediate;
         if (true == test)
         {
            Relay_StartCutscene_465();
         }
      }
   }

   private void Relay_Out_463()
   {
   }

   /// <summary>
   /// Records a checkpoint named by local_452. The node's Out relay does nothing.
   /// </summary>
   private void Relay_In_463()
   {
      this.logic_uCheckpointNode_CheckpointName_463 = this.local_452_System_String;
      this.logic_uCheckpointNode_uCheckpointNode_463.In(this.logic_uCheckpointNode_CheckpointName_463);
   }

   /// <summary>
   /// Reads the name of local_469 into local_462. This runs after cutscene 466 has started on that
   /// same object.
   /// </summary>
   private void Relay_In_464()
   {
      if (this.local_469_UnityEngine_GameObject_previous != this.local_469_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         this.local_469_UnityEngine_GameObject_previous = this.local_469_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetGameObjectName_gameObject_464 = this.local_469_UnityEngine_GameObject;
      this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_464.In(this.logic_uScriptAct_GetGameObjectName_gameObject_464, out this.logic_uScriptAct_GetGameObjectName_name_464);
      this.local_462_System_String = this.logic_uScriptAct_GetGameObjectName_name_464;
   }

   /// <summary>
   /// Starts the cutscene on local_470 if it has a CutsceneTrigger component. Relay_In_527 runs
   /// after the null check whether or not a trigger was found.
   /// </summary>
   private void Relay_StartCutscene_465()
   {
      CutsceneTrigger trigger0;
      trigger0 = this.local_470_UnityEngine_GameObject.GetComponent<CutsceneTrigger>();
      if (null != trigger0)
      {
         trigger0.StartCutscene();
      }
      Relay_In_527();
   }

   /// <summary>
   /// Same pattern for local_469. It starts its CutsceneTrigger if present, then always reads that
   /// object's name through Relay_In_464.
   /// </summary>
   private void Relay_StartCutscene_466()
   {
      CutsceneTrigger trigger0;
      trigger0 = this.local_469_UnityEngine_GameObject.GetComponent<CutsceneTrigger>();
      if (null != trigger0)
      {
         trigger0.StartCutscene();
      }
      Relay_In_464();
   }
}
