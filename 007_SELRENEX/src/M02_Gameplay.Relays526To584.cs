/*
 * Relays pass values between gameplay-script actions on a partial uScriptLogic class. Each relay
 * copies instance fields into an action's inputs, calls the action, stores its outputs back into
 * fields, and reads an output flag (Out, AfterDelay, Disabled, LessThanOrEqualTo) to choose the
 * next relay. Several chains share state through these fields. A count of mothball units is turned
 * into a float that scales a later spawn. Those spawned units are kept in local_571 so they can be
 * suspended once ready and transferred later. Map markers are spawned, then removed after a
 * reusable delay by the same instance ID, and three further delays turn trigger volumes off.
 * Because values travel through fields rather than parameters, a relay that reads a field sees
 * whatever the last writer left there, so call order matters.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using CinemaDirector;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Actions;
using uScriptAct_ConvertVariable = ConvertVariable;
using uScript_ActionControlHUD = SELRENEX.Unity.Game.Actions.ActionControlHUD;
using uScript_AddContent2 = SELRENEX.Unity.Game.Actions.AddContent2;
using uScript_AddEntityModPacks = SELRENEX.Unity.Game.Actions.AddEntityModPacks;
using uScript_AllUnitsKilled = SELRENEX.Unity.Game.Actions.AllUnitsKilled;
using uScript_AnyEntitiesAlive = SELRENEX.Unity.Game.Actions.AnyEntitiesAlive;
using uScript_ApplyDifficultyModifier = SELRENEX.Unity.Game.Actions.ApplyDifficultyModifier;
using uScript_ApplyOutfit = SELRENEX.Unity.Game.Actions.ApplyOutfit;
using uScript_ApplyPerks = SELRENEX.Unity.Game.Actions.ApplyPerks;
using uScript_asApplyModPackToEntity = SELRENEX.Unity.Game.Actions.ApplyModPackToEntity;
using uScript_asEnableSystem = SELRENEX.Unity.Game.Actions.EnableSystem;
using uScript_asEquipMissionAct = SELRENEX.Unity.Game.Actions.EquipMissionAct;
using uScript_AttributePicker = SELRENEX.Unity.Game.Actions.AttributePicker;
using uScript_AutoCapturePointAction = SELRENEX.Unity.Game.Actions.AutoCapturePointAction;
using uScript_ChangeFactions = SELRENEX.Unity.Game.Actions.ChangeFactions;
using uScript_CoverPointPicker = SELRENEX.Unity.Game.Actions.CoverPointPicker;
using uScript_CreateDialogueEventData = SELRENEX.Unity.Game.Actions.CreateDialogueEventData;
using uScript_DiscoverTargetByLabel = SELRENEX.Unity.Game.Actions.DiscoverTargetByLabel;
using uScript_DisplayAnnouncementActionWithCount = SELRENEX.Unity.Game.Actions.DisplayAnnouncementActionWithCount;
using uScript_DisplayFaderCanvasText = SELRENEX.Unity.Game.Actions.DisplayFaderCanvasText;
using uScript_DontDestroyEntity = SELRENEX.Unity.Game.Actions.DontDestroyEntity;
using uScript_DynamicPatrolAction = SELRENEX.Unity.Game.Actions.DynamicPatrolAction;
using uScript_EntityPicker = SELRENEX.Unity.Game.Actions.EntityPicker;
using uScript_EvaluateEntity = SELRENEX.Unity.Game.Actions.EvaluateEntity;
using uScript_EvaluateEntityArray = SELRENEX.Unity.Game.Actions.EvaluateEntityArray;
using uScript_EvaluateWorldModelData = SELRENEX.Unity.Game.Actions.EvaluateWorldModelData;
using uScript_EventSound = SELRENEX.Unity.Game.Actions.EventSound;
using uScript_EvictEntity = SELRENEX.Unity.Game.Actions.EvictEntity;
using uScript_EvictPendingEntitiesAction = SELRENEX.Unity.Game.Actions.EvictPendingEntitiesAction;
using uScript_FindPatrolWaypoints = SELRENEX.Unity.Game.Actions.FindPatrolWaypoints;
using uScript_FindPatrolWaypointsByQuery = SELRENEX.Unity.Game.Actions.uScript_FindPatrolWaypointsByQuery;
using uScript_GFxNavigateTo = SELRENEX.Unity.Game.Actions.GFxNavigateTo;
using uScript_GFxQuitAction = SELRENEX.Unity.Game.Actions.GFxQuitAction;
using uScript_GFxTriggerReload = SELRENEX.Unity.Game.Actions.GFxTriggerReload;
using uScript_IgniteEntity = SELRENEX.Unity.Game.Actions.IgniteEntity;
using uScript_InjureEntity = SELRENEX.Unity.Game.Actions.InjureEntity;
using uScript_IsTargetMarked = SELRENEX.Unity.Game.Actions.IsTargetMarked;
using uScript_ListenForPlayerAction = SELRENEX.Unity.Game.Actions.ListenForPlayerAction;
using uScript_MovementNodeAction = SELRENEX.Unity.Game.Actions.MovementNodeAction;
using uScript_MovementNodeAction2 = SELRENEX.Unity.Game.Actions.MovementNodeAction2;
using uScript_MovementNodeAction3 = SELRENEX.Unity.Game.Actions.MovementNodeAction3;
using uScript_PartitionEntityAction = SELRENEX.Unity.Game.Actions.PartitionEntityAction;
using uScript_PartitionEntityResponderAction = SELRENEX.Unity.Game.Actions.PartitionEntityResponderAction;
using uScript_PartitionEntityResponderAction2 = SELRENEX.Unity.Game.Actions.PartitionEntityResponderAction2;
using uScript_PartitionEvaluationAction = SELRENEX.Unity.Game.Actions.PartitionEvaluationAction;
using uScript_PartitionListAction = SELRENEX.Unity.Game.Actions.PartitionListAction;
using uScript_PatrollingCyclesFinished = SELRENEX.Unity.Game.Actions.PatrollingCyclesFinished;
using uScript_PatrollingComplete = SELRENEX.Unity.Game.Actions.PatrollingComplete;
using uScript_QueryComponentAction = SELRENEX.Unity.Game.Actions.QueryComponentAction;
using uScript_RespawnAction = SELRENEX.Unity.Game.Actions.RespawnAction;
using uScript_SetEntityState = SELRENEX.Unity.Game.Actions.SetEntityState;
using uScript_SetEntityStateByIndex = SELRENEX.Unity.Game.Actions.SetEntityStateByIndex;
using uScript_shSpawnShrapnel = SELRENEX.Unity.Game.Actions.SpawnShrapnel;
using uScript_SpawnSpecificUnit = SELRENEX.Unity.Game.Actions.SpawnSpecificUnit;
using uScript_StrokeRing = SELRENEX.Unity.Game.Actions.StrokeRing;
using uScript_SuspendEntitiesAction = SELRENEX.Unity.Game.Actions.SuspendEntitiesAction;
using uScript_TransferUnitAction = SELRENEX.Unity.Game.Actions.TransferUnitAction;
using uScript_TriggerCameraEffectAction = SELRENEX.Unity.Game.Actions.TriggerCameraEffectAction;
using uScript_TriggerVOEvent2 = SELRENEX.Unity.Game.Actions.TriggerVOEvent2;
using uScript_uPlayDialogueEvent2 = SELRENEX.Unity.Game.Actions.PlayDialogueEvent2;
using uScript_uStopDialogueEvent = SELRENEX.Unity.Game.Actions.StopDialogueEvent;
using uScript_UpdateWaypointForSpawnedUnitsOnDifficulty = SELRENEX.Unity.Game.Actions.UpdateWaypointForSpawnedUnitsOnDifficulty;
using uScript_WorldPickupEntityAction = SELRENEX.Unity.Game.Actions.WorldPickupEntityAction;
using uScript_CinematicPlayAction = SELRENEX.Unity.Game.Execution.CinematicPlayAction;
using uScript_CinematicStopAction = SELRENEX.Unity.Game.Execution.CinematicStopAction;
using uScript_CompleteObjective = SELRENEX.Unity.Game.Execution.CompleteObjective;
using uScript_DefendTarget = SELRENEX.Unity.Game.Execution.DefendTarget;
using uScript_EnableObjectiveMarkerSystem = SELRENEX.Unity.Game.Execution.EnableObjectiveMarkerSystem;
using uScript_IntelPickupSystemAction = SELRENEX.Unity.Game.Execution.IntelPickupSystemAction;
using uScript_LiteralStringList = SELRENEX.Unity.Game.Execution.LiteralStringList;
using uScript_LoadAssaultLevel = SELRENEX.Unity.Game.Execution.LoadAssaultLevel;
using uScript_LoadLevel = SELRENEX.Unity.Game.Execution.LoadLevel;
using uScript_LoadProgressRailLocationAction = SELRENEX.Unity.Game.Execution.LoadProgressRailLocationAction;
using uScript_MakeSoftcoreJump = SELRENEX.Unity.Game.Execution.MakeSoftcoreJump;
using uScript_OperationFailed = SELRENEX.Unity.Game.Execution.OperationFailed;
using uScript_PauseOperationTimer = SELRENEX.Unity.Game.Execution.PauseOperationTimer;
using uScript_PlayMovieAction = SELRENEX.Unity.Game.Execution.PlayMovieAction;
using uScript_ProgressRailCamera = SELRENEX.Unity.Game.Execution.ProgressRailCamera;
using uScript_ProgressRailMove = SELRENEX.Unity.Game.Execution.ProgressRailMove;
using uScript_ProgressRailMountTransition = SELRENEX.Unity.Game.Execution.ProgressRailMountTransition;
using uScript_RegisterBounds = SELRENEX.Unity.Game.Execution.RegisterBounds;
using uScript_RescueTarget = SELRENEX.Unity.Game.Execution.RescueTarget;
using uScript_RestartOperation = SELRENEX.Unity.Game.Execution.RestartOperation;
using uScript_ResumeOperationTimer = SELRENEX.Unity.Game.Execution.ResumeOperationTimer;
using uScript_SetDifficulty = SELRENEX.Unity.Game.Execution.SetDifficulty;
using uScript_SetupOperationFailTimer = SELRENEX.Unity.Game.Execution.SetupOperationFailTimer;
using uScript_SetupSteamWorks = SELRENEX.Unity.Game.Execution.SetupSteamWorks;
using uScript_ShowContent = SELRENEX.Unity.Game.Execution.ShowContent;
using uScript_ShowCreditsAction = SELRENEX.Unity.Game.Execution.ShowCreditsAction;
using uScript_StartOperationTimer = SELRENEX.Unity.Game.Execution.StartOperationTimer;
using uScript_StopOperationTimer = SELRENEX.Unity.Game.Execution.StopOperationTimer;
using uScript_StopProgressRailMove = SELRENEX.Unity.Game.Execution.StopProgressRailMove;
using uScript_UpdateOperationTimer = SELRENEX.Unity.Game.Execution.UpdateOperationTimer;
using uScript_UpdateProgressRailIndex = SELRENEX.Unity.Game.Execution.UpdateProgressRailIndex;
using uScript_WeatherAction = SELRENEX.Unity.Game.Execution.WeatherAction;
using uScript_SetupSteamWorks_SteamWorksStart = SELRENEX.Unity.Game.Execution.SetupSteamWorks.SteamWorksStart;
using uScript_uTriggerVolumes_UpdateRadarVolumes = uScriptCode.uTriggerVolumes.UpdateRadarVolumes;
using uScript_uTriggerVolumes_SetUserDefinedState = uScriptCode.uTriggerVolumes.SetUserDefinedState;
using uScript_uTriggerVolumes_SetSmokeState = uScriptCode.uTriggerVolumes.SetSmokeState;
using uScript_uTriggerVolumes_SetElectrocutedState = uScriptCode.uTriggerVolumes.SetElectrocutedState;
using uScript_uTriggerVolumes_SetPoisonState = uScriptCode.uTriggerVolumes.SetPoisonState;
using uScript_uTriggerVolumes_SetVolatileState = uScriptCode.uTriggerVolumes.SetVolatileState;
using uScript_uTriggerVolumes_SetDoNotFollowState = uScriptCode.uTriggerVolumes.SetDoNotFollowState;
using uScript_uTriggerVolumes_SetKillPlayerState = uScriptCode.uTriggerVolumes.SetKillPlayerState;
using uScript_uTriggerVolumes_SetFriendlyCombatEnvironmentState = uScriptCode.uTriggerVolumes.SetFriendlyCombatEnvironmentState;
using uScript_uTriggerVolumes_SetEnemyCombatEnvironmentState = uScriptCode.uTriggerVolumes.SetEnemyCombatEnvironmentState;
using uScript_uTriggerVolumes_SetHazardEnvironmentState = uScriptCode.uTriggerVolumes.SetHazardEnvironmentState;
using uScript_uTriggerVolumes_SetKillNonPlayerState = uScriptCode.uTriggerVolumes.SetKillNonPlayerState;
using uScript_uTriggerVolumes_SetReboundState = uScriptCode.uTriggerVolumes.SetReboundState;
using uScript_uTriggerVolumes_SetSnowState = uScriptCode.uTriggerVolumes.SetSnowState;
using uScript_SetEntityStateByIndex_OnTransitionEntered = SELRENEX.Unity.Game.Actions.SetEntityStateByIndex.OnTransitionEntered;
using uScript_SetEntityStateByIndex_OnTransitionExited = SELRENEX.Unity.Game.Actions.SetEntityStateByIndex.OnTransitionExited;
using uScript_PartitionEntityAction_AnyEntitiesAlive = SELRENEX.Unity.Game.Actions.PartitionEntityAction_AnyEntitiesAlive;
using uScript_SetEntityState_OnAllStateMachinesCompleted = SELRENEX.Unity.Game.Actions.SetEntityState.OnAllStateMachinesCompleted;
using uScript_SetEntityState_OnTransitionEntered = SELRENEX.Unity.Game.Actions.SetEntityState.OnTransitionEntered;
using uScript_SetEntityState_OnTransitionExited = SELRENEX.Unity.Game.Actions.SetEntityState.OnTransitionExited;
using uScript_IgniteEntity_OnEntityIgnited = SELRENEX.Unity.Game.Actions.IgniteEntity.OnEntityIgnited;
using uScript_InjureEntity_OnEntityKilled = SELRENEX.Unity.Game.Actions.InjureEntity.OnEntityKilled;
using uScript_InjureEntity_OnEntityLethalInjured = SELRENEX.Unity.Game.Actions.InjureEntity.OnEntityLethalInjured;
using uScript_PartitionEntityAction_OnAllAliveEntitiesAreIn = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnAllAliveEntitiesAreIn;
using uScript_PartitionEntityAction_OnAllAliveEntitiesAreNotIn = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnAllAliveEntitiesAreNotIn;
using uScript_PartitionEntityAction_OnAttributePieceExceedsThreshold = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnAttributePieceExceedsThreshold;
using uScript_PartitionEntityAction_OnAttributePieceIsBelowThreshold = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnAttributePieceIsBelowThreshold;
using uScript_PartitionEntityAction_OnDamage = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnDamage;
using uScript_PartitionEntityAction_OnDestroy = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnDestroy;
using uScript_PartitionEntityAction_OnEntityDropped = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityDropped;
using uScript_PartitionEntityAction_OnEntityDroppedChangedStance = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityDroppedChangedStance;
using uScript_PartitionEntityAction_OnEntityEnteredNewPartition = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityEnteredNewPartition;
using uScript_PartitionEntityAction_OnEntityEnteredPartition = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityEnteredPartition;
using uScript_PartitionEntityAction_OnEntityExitedPartition = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityExitedPartition;
using uScript_PartitionEntityAction_OnEntityExitedTrigger = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityExitedTrigger;
using uScript_PartitionEntityAction_OnEntityPulledOut = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityPulledOut;
using uScript_PartitionEntityAction_OnEntityPulledOutChangedStance = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityPulledOutChangedStance;
using uScript_PartitionEntityAction_OnEntityTurnedOnMotionTracker = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityTurnedOnMotionTracker;
using uScript_PartitionEntityAction_OnEntityWasHacked = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnEntityWasHacked;
using uScript_PartitionEntityAction_OnExcitedThresholdReached = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnExcitedThresholdReached;
using uScript_PartitionEntityAction_OnHushThresholdReached = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnHushThresholdReached;
using uScript_PartitionEntityAction_OnThresholdCrossed = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnThresholdCrossed;
using uScript_PartitionEntityAction_OnUnitKilled = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnUnitKilled;
using uScript_PartitionEntityAction_OnValueModified = SELRENEX.Unity.Game.Actions.PartitionEntityAction.OnValueModified;
using uScript_PatrollingComplete_OnPatrollingComplete = SELRENEX.Unity.Game.Actions.PatrollingComplete.OnPatrollingComplete;
using uScript_QueryComponentAction_OnAllEntitiesInTriggerWithinTimeRange = SELRENEX.Unity.Game.Actions.QueryComponentAction.OnAllEntitiesInTriggerWithinTimeRange;
using uScript_QueryComponentAction_OnAnyEntitiesInTrigger = SELRENEX.Unity.Game.Actions.QueryComponentAction.OnAnyEntitiesInTrigger;
using uScript_QueryComponentAction_OnNumberOfEntitiesChanged = SELRENEX.Unity.Game.Actions.QueryComponentAction.OnNumberOfEntitiesChanged;
using uScript_QueryComponentAction_OnNumberOfEntitiesChangedOverTime = SELRENEX.Unity.Game.Actions.QueryComponentAction.OnNumberOfEntitiesChangedOverTime;
using uScript_SpawnSpecificUnit_OnAllUnitsKilled = SELRENEX.Unity.Game.Actions.SpawnSpecificUnit.OnAllUnitsKilled;
using uScript_TriggerVOEvent2_OnVODone = SELRENEX.Unity.Game.Actions.TriggerVOEvent2.OnVODone;
using uScript_uTriggerVolumes_UpdateRadarVolumes_Done = uScriptCode.uTriggerVolumes.UpdateRadarVolumes.Done;
using uScript_uTriggerVolumes_SetUserDefinedState_Done = uScriptCode.uTriggerVolumes.SetUserDefinedState.Done;
using uScript_uTriggerVolumes_SetSmokeState_Done = uScriptCode.uTriggerVolumes.SetSmokeState.Done;
using uScript_uTriggerVolumes_SetElectrocutedState_Done = uScriptCode.uTriggerVolumes.SetElectrocutedState.Done;
using uScript_uTriggerVolumes_SetPoisonState_Done = uScriptCode.uTriggerVolumes.SetPoisonState.Done;
using uScript_uTriggerVolumes_SetVolatileState_Done = uScriptCode.uTriggerVolumes.SetVolatileState.Done;
using uScript_uTriggerVolumes_SetDoNotFollowState_Done = uScriptCode.uTriggerVolumes.SetDoNotFollowState.Done;
using uScript_uTriggerVolumes_SetKillPlayerState_Done = uScriptCode.uTriggerVolumes.SetKillPlayerState.Done;
using uScript_uTriggerVolumes_SetFriendlyCombatEnvironmentState_Done = uScriptCode.uTriggerVolumes.SetFriendlyCombatEnvironmentState.Done;
using uScript_uTriggerVolumes_SetEnemyCombatEnvironmentState_Done = uScriptCode.uTriggerVolumes.SetEnemyCombatEnvironmentState.Done;
using uScript_uTriggerVolumes_SetHazardEnvironmentState_Done = uScriptCode.uTriggerVolumes.SetHazardEnvironmentState.Done;
using uScript_uTriggerVolumes_SetKillNonPlayerState_Done = uScriptCode.uTriggerVolumes.SetKillNonPlayerState.Done;
using uScript_uTriggerVolumes_SetReboundState_Done = uScriptCode.uTriggerVolumes.SetReboundState.Done;
using uScript_uTriggerVolumes_SetSnowState_Done = uScriptCode.uTriggerVolumes.SetSnowState.Done;

public partial class M02_Gameplay : uScriptLogic
{		
   /// <summary>
   /// Entry relay for gate 526. None of Open, Close or Toggle calls another relay afterward, so the
   /// gate's only visible effect here is the IsOpen_526 value written back through the out
   /// parameter. Changing StartOpen_526 or AutoCloseCount_526 changes the arguments of all three
   /// entries at once, since all three read the same stored fields.
   /// </summary>
   private void Relay_Open_526()
   {
      // Open, Close and Toggle all pass StartOpen and AutoCloseCount, and each writes the
      // resulting state back to IsOpen_526, so IsOpen reflects the last call made.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_526.Open(this.logic_uScriptCon_Gate_StartOpen_526, this.logic_uScriptCon_Gate_AutoCloseCount_526, out this.logic_uScriptCon_Gate_IsOpen_526);
   }
   
   /// <summary>
   /// Close differs from Open only in which gate method is called. The arguments and the out target
   /// are the same fields.
   /// </summary>
   private void Relay_Close_526()
   {
      // Whatever state the gate reports after closing overwrites IsOpen_526 and replaces the value
      // left by an earlier Open or Toggle.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_526.Close(this.logic_uScriptCon_Gate_StartOpen_526, this.logic_uScriptCon_Gate_AutoCloseCount_526, out this.logic_uScriptCon_Gate_IsOpen_526);
   }
   
   /// <summary>
   /// Toggle leaves the flip to the gate object itself. This relay keeps no state of its own apart
   /// from the IsOpen_526 value written back.
   /// </summary>
   private void Relay_Toggle_526()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_526.Toggle(this.logic_uScriptCon_Gate_StartOpen_526, this.logic_uScriptCon_Gate_AutoCloseCount_526, out this.logic_uScriptCon_Gate_IsOpen_526);
   }
   
   /// <summary>
   /// Enables the trigger-volume action on the single object held in local_527, then sends event
   /// 270 if the action reports itself Disabled afterward. Relay_Disable_528 follows the same steps
   /// and differs only in the action method it calls.
   /// </summary>
   private void Relay_Enable_528()
   {
      // A new list is created on every call, so no object from an earlier call can linger in the
      // array handed to the action.
      List<UnityEngine.GameObject> gameObjectsGbl000528 = new List<UnityEngine.GameObject>();
      // This only updates the _previous copy. The volume array below is rebuilt from the current
      // object on every call, so a changed reference takes effect on the next call.
      if ((this.local_527_UnityEngine_GameObject_previous != this.local_527_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
      {
         // The previous copy is also refreshed whenever m_RegisteredForEvents is false, even if
         // the reference has not changed. The array built below does not depend on this branch.
         this.local_527_UnityEngine_GameObject_previous = this.local_527_UnityEngine_GameObject;
      }
      // The current reference is added as it stands. If local_527 is null, the array still has one
      // element, and this method does not filter it out.
      gameObjectsGbl000528.Add(this.local_527_UnityEngine_GameObject);
      // The action takes an array, so the single object is wrapped in a new one-element list on
      // each call.
      this.logic_uToggleTriggerVolumeAction_volumeObjects_528 = gameObjectsGbl000528.ToArray();
      // The array field is assigned before the call, so after any Enable or Disable it holds the
      // objects from the most recent call.
      this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_528.Enable(this.logic_uToggleTriggerVolumeAction_volumeObjects_528);
      {
         // Disabled is checked after both Enable and Disable. Event 270 is sent whenever the
         // action reports Disabled, whichever call was made.
         bool test = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_528.Disabled;
         if ( test == true )
         {
            // Enable and Disable both lead here, so a listener on event 270 cannot tell from the
            // event alone which relay triggered it.
            this.Relay_SendCustomEvent_270();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Enable_528. It uses the same object, the same array field and the same event
   /// 270 follow-on, but calls Disable on the action.
   /// </summary>
   private void Relay_Disable_528()
   {
      List<UnityEngine.GameObject> gameObjectsGbl000528 = new List<UnityEngine.GameObject>();
      // This runs the same comparison as the Enable path, so both entries keep one shared previous
      // copy in step.
      if ((this.local_527_UnityEngine_GameObject_previous != this.local_527_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
      {
         this.local_527_UnityEngine_GameObject_previous = this.local_527_UnityEngine_GameObject;
      }
      gameObjectsGbl000528.Add(this.local_527_UnityEngine_GameObject);
      this.logic_uToggleTriggerVolumeAction_volumeObjects_528 = gameObjectsGbl000528.ToArray();
      // On this path, Disable is called and then the Disabled flag is read, which is the usual way
      // event 270 is reached.
      this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_528.Disable(this.logic_uToggleTriggerVolumeAction_volumeObjects_528);
      {
         bool test = this.logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_528.Disabled;
         if ( test == true )
         {
            this.Relay_SendCustomEvent_270();
         }
      }
   }
   
   /// <summary>
   /// Fires when the event primed in Relay_Prime_530 arrives. It passes no data and only closes
   /// gate 462.
   /// </summary>
   private void Relay_RemoteEvent_530()
   {
      this.Relay_Close_462();
   }
   
   /// <summary>
   /// Relay_RemoteEvent_530 can fire only after Prime has been called with a name. This relay is
   /// what arms that listener.
   /// </summary>
   private void Relay_Prime_530()
   {
      // The name listened for comes from local_CompleteObj2_System_String. When that event
      // arrives, Relay_RemoteEvent_530 closes gate 462.
      this.logic_RemoteEventNested_Name_530 = this.local_CompleteObj2_System_String;
      // Name_530 is overwritten on every call, so Prime always receives the current value of
      // local_CompleteObj2_System_String, not an earlier one.
      this.logic_RemoteEventNested_RemoteEventNested_530.Prime(this.logic_RemoteEventNested_Name_530);
   }
   
   /// <summary>
   /// Sends the event named by local_StartMothballMarker1_System_String, then, if that send reports
   /// Out, sends the group-complete event through Relay_SendCustomEvent_534.
   /// </summary>
   private void Relay_SendCustomEvent_531()
   {
      this.logic_uSendRemoteEventAction_EventName_531 = this.local_StartMothballMarker1_System_String;
      // Only the event name is refreshed from the local string. sendGroup_531 and EventSender_531
      // are passed exactly as stored.
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_531.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_531, this.logic_uSendRemoteEventAction_sendGroup_531, this.logic_uSendRemoteEventAction_EventSender_531);
      {
         // The Out flag is read from the same action instance straight after the send. If it is
         // false, event 534 is not sent at all on this path.
         bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_531.Out;
         if ( test == true )
         {
            // Event 534 follows 531 only when the first send reports Out. On this path, the
            // group-complete event is never sent before the start-marker event.
            this.Relay_SendCustomEvent_534();
         }
      }
   }
   
   /// <summary>
   /// Sends the event named by local_MarkMothballGroup1Complete_System_String. It can be reached
   /// from Relay_SendCustomEvent_531, but it is a separate entry point as well.
   /// </summary>
   private void Relay_SendCustomEvent_534()
   {
      this.logic_uSendRemoteEventAction_EventName_534 = this.local_MarkMothballGroup1Complete_System_String;
      // Out is not checked after this send, so nothing is chained after the group-complete event
      // here.
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_534.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_534, this.logic_uSendRemoteEventAction_sendGroup_534, this.logic_uSendRemoteEventAction_EventSender_534);
   }
   
   /// <summary>
   /// Writes a log entry and then enables volume 178. Relay_In_536 is the matching disable path, so
   /// the two form an on/off pair around the same volume.
   /// </summary>
   private void Relay_In_535()
   {
      // Prefix, Target and Postfix are never assigned in this method, so the logged text is
      // whatever those fields already hold.
      this.logic_uScriptAct_Log_uScriptAct_Log_535.In(this.logic_uScriptAct_Log_Prefix_535, this.logic_uScriptAct_Log_Target_535, this.logic_uScriptAct_Log_Postfix_535);
      {
         // Volume 178 is enabled only when the log action reports Out.
         bool test = this.logic_uScriptAct_Log_uScriptAct_Log_535.Out;
         if ( test == true )
         {
            this.Relay_Enable_178();
         }
      }
   }
   
   /// <summary>
   /// Same log-then-act pattern as Relay_In_535, but this path ends in Relay_Disable_178.
   /// </summary>
   private void Relay_In_536()
   {
      // The log action has its own instance and fields, separate from those used by Relay_In_535,
      // so the two messages can differ.
      this.logic_uScriptAct_Log_uScriptAct_Log_536.In(this.logic_uScriptAct_Log_Prefix_536, this.logic_uScriptAct_Log_Target_536, this.logic_uScriptAct_Log_Postfix_536);
      {
         // Volume 178 is disabled only when the log action reports Out.
         bool test = this.logic_uScriptAct_Log_uScriptAct_Log_536.Out;
         if ( test == true )
         {
            this.Relay_Disable_178();
         }
      }
   }
   
   /// <summary>
   /// No links follow this spawn's outputs. Nothing in this part reacts to its Out, ready or killed
   /// events.
   /// </summary>
   private void Relay_Out_539()
   {
   }
   
   private void Relay_OnAllUnitsReady_539()
   {
   }
   
   private void Relay_OnAllUnitsKilled_539()
   {
   }
   
   /// <summary>
   /// Spawns one wave at the object held in local_540.
   /// </summary>
   private void Relay_In_539()
   {
      // The wave and the spawn object are set here, and the multiplier keeps its stored value,
      // unlike Relay_In_568. The spawned list is kept in local_MothballHAC2.
      this.logic_uSpawnUnitInWorld2_waveToSpawn_539 = this.HACWave;
      // A one-element object array is rebuilt on each call, the same wrapping used by the
      // trigger-volume relays.
      List<UnityEngine.GameObject> gameObjectsGbl000539 = new List<UnityEngine.GameObject>();
      // The previous copy is refreshed when the reference changes or before registration for
      // events. The spawn below always uses the current reference.
      if ((this.local_540_UnityEngine_GameObject_previous != this.local_540_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
      {
         this.local_540_UnityEngine_GameObject_previous = this.local_540_UnityEngine_GameObject;
      }
      gameObjectsGbl000539.Add(this.local_540_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_539 = gameObjectsGbl000539.ToArray();
      // Only the wave and the object array are set in this method. cid, Tags, targetEntities,
      // position, rotation, trackDead and the multiplier all keep their stored values.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_539.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_539, this.logic_uSpawnUnitInWorld2_multiplier_539, this.logic_uSpawnUnitInWorld2_cid_539, this.logic_uSpawnUnitInWorld2_Tags_539, this.logic_uSpawnUnitInWorld2_gameObjects_539, this.logic_uSpawnUnitInWorld2_targetEntities_539, this.logic_uSpawnUnitInWorld2_position_539, this.logic_uSpawnUnitInWorld2_rotation_539, this.logic_uSpawnUnitInWorld2_trackDead_539, out this.logic_uSpawnUnitInWorld2_spawnedEntities_539);
      // Each call replaces local_MothballHAC2 with the latest spawn's list, so units from an
      // earlier call can no longer be reached through this field.
      this.local_MothballHAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_539;
   }
   
   /// <summary>
   /// Spawn 542's Out, ready and killed outputs have no links, so these events end here.
   /// </summary>
   private void Relay_Out_542()
   {
   }
   
   private void Relay_OnAllUnitsReady_542()
   {
   }
   
   private void Relay_OnAllUnitsKilled_542()
   {
   }
   
   /// <summary>
   /// Spawns a wave at the object in local_544 and keeps the result in local_MothballHAC5. Apart
   /// from the source object and the local that receives the list, it is the same as Relay_In_539.
   /// </summary>
   private void Relay_In_542()
   {
      // HACWave is read again on every call, so changing it between calls changes what this spawn
      // uses. The multiplier for 542 is not set here.
      this.logic_uSpawnUnitInWorld2_waveToSpawn_542 = this.HACWave;
      List<UnityEngine.GameObject> gameObjectsGbl000542 = new List<UnityEngine.GameObject>();
      if ((this.local_544_UnityEngine_GameObject_previous != this.local_544_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
      {
         this.local_544_UnityEngine_GameObject_previous = this.local_544_UnityEngine_GameObject;
      }
      gameObjectsGbl000542.Add(this.local_544_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_542 = gameObjectsGbl000542.ToArray();
      // As with 539, every argument except the wave and the object array comes from stored fields.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_542.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_542, this.logic_uSpawnUnitInWorld2_multiplier_542, this.logic_uSpawnUnitInWorld2_cid_542, this.logic_uSpawnUnitInWorld2_Tags_542, this.logic_uSpawnUnitInWorld2_gameObjects_542, this.logic_uSpawnUnitInWorld2_targetEntities_542, this.logic_uSpawnUnitInWorld2_position_542, this.logic_uSpawnUnitInWorld2_rotation_542, this.logic_uSpawnUnitInWorld2_trackDead_542, out this.logic_uSpawnUnitInWorld2_spawnedEntities_542);
      // The spawned list is kept in local_MothballHAC5, so a later call replaces the earlier list.
      this.local_MothballHAC5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_542;
   }
   
   /// <summary>
   /// Spawn 545's outputs have no links either.
   /// </summary>
   private void Relay_Out_545()
   {
   }
   
   private void Relay_OnAllUnitsReady_545()
   {
   }
   
   private void Relay_OnAllUnitsKilled_545()
   {
   }
   
   /// <summary>
   /// Spawns a wave at the object in local_548. Unlike 539, 542 and 568, its spawned list is not
   /// copied into any local.
   /// </summary>
   private void Relay_In_545()
   {
      // The wave comes from the same HACWave field as the other spawn relays, so all four spawn
      // the same wave type unless HACWave changes between calls.
      this.logic_uSpawnUnitInWorld2_waveToSpawn_545 = this.HACWave;
      List<UnityEngine.GameObject> gameObjectsGbl000545 = new List<UnityEngine.GameObject>();
      if ((this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
      {
         this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
      }
      gameObjectsGbl000545.Add(this.local_548_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_545 = gameObjectsGbl000545.ToArray();
      // The out list lands only in the action's own spawnedEntities_545 field, which the next call
      // overwrites.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_545.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_545, this.logic_uSpawnUnitInWorld2_multiplier_545, this.logic_uSpawnUnitInWorld2_cid_545, this.logic_uSpawnUnitInWorld2_Tags_545, this.logic_uSpawnUnitInWorld2_gameObjects_545, this.logic_uSpawnUnitInWorld2_targetEntities_545, this.logic_uSpawnUnitInWorld2_position_545, this.logic_uSpawnUnitInWorld2_rotation_545, this.logic_uSpawnUnitInWorld2_trackDead_545, out this.logic_uSpawnUnitInWorld2_spawnedEntities_545);
   }
   
   private void Relay_Out_549()
   {
      // Spawning and timed removal are split. Relay_In_549 places the marker, and this output
      // starts delay 550, which ends in Relay_In_552.
      this.Relay_In_550();
   }
   
   /// <summary>
   /// Spawns map marker 549 under the instance ID taken from
   /// local_MothballGroup1Marker7_System_String.
   /// </summary>
   private void Relay_In_549()
   {
      // This instance ID is the one Relay_In_552 later passes to remove the marker. Keep the two
      // strings in step.
      this.logic_uSpawnMapMarkerAction3_instanceID_549 = this.local_MothballGroup1Marker7_System_String;
      // Marker type, query, object, position, rotation, label, visibility and the screen-edge
      // arrow flag are all passed as stored. This method sets only the instance ID.
      this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_549.In(this.logic_uSpawnMapMarkerAction3_instanceID_549, this.logic_uSpawnMapMarkerAction3_mapMarkerType_549, this.logic_uSpawnMapMarkerAction3_query_549, this.logic_uSpawnMapMarkerAction3_obj_549, this.logic_uSpawnMapMarkerAction3_vectorPosition_549, this.logic_uSpawnMapMarkerAction3_spawnRotation_549, this.logic_uSpawnMapMarkerAction3_label_549, this.logic_uSpawnMapMarkerAction3_visibility_549, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_549);
   }
   
   /// <summary>
   /// Delay 550 has four entry relays (In, Resume, Pause, Stop) and a Run relay that is polled.
   /// Each entry calls the matching action method, sets Run_550 to true and forwards to
   /// Relay_In_552 if AfterDelay is already set.
   /// </summary>
   private void Relay_In_550()
   {
      // delayInSecs_550 is passed as stored on every entry, so In, Resume, Pause and Stop all give
      // the action the same length.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_550.In(this.logic_uDelayReuseAction2_delayInSecs_550);
      // Run is set to true on every entry: In, Resume, Pause and Stop alike. The despawn fires
      // here only if the action already reports AfterDelay on this call. Otherwise Relay_Run_550
      // fires it once Run() returns true with AfterDelay set.
      this.logic_uDelayReuseAction2_Run_550 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;
         if ( test == true )
         {
            // The despawn is called straight from the entry relay, so in this case it happens
            // within the same call as the delay start.
            this.Relay_In_552();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_550, with Resume as the action method.
   /// </summary>
   private void Relay_Resume_550()
   {
      // The delay length is passed again on resume. Whether the action uses it there is up to the
      // action.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_550.Resume(this.logic_uDelayReuseAction2_delayInSecs_550);
      this.logic_uDelayReuseAction2_Run_550 = true;
      {
         // As on every entry, AfterDelay is read straight after the call, so a resume can lead
         // directly to the despawn.
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_552();
         }
      }
   }
   
   private void Relay_Pause_550()
   {
      // Pause still sets Run and still forwards to Relay_In_552 whenever AfterDelay is true after
      // the call.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_550.Pause(this.logic_uDelayReuseAction2_delayInSecs_550);
      // Setting Run to true here lets Relay_Run_550 keep polling after a pause. On its next call,
      // Run_550 is replaced by Run()'s own return value.
      this.logic_uDelayReuseAction2_Run_550 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_552();
         }
      }
   }
   
   private void Relay_Stop_550()
   {
      // Stop behaves like Pause here. It forwards to the despawn whenever AfterDelay is true after
      // the call.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_550.Stop(this.logic_uDelayReuseAction2_delayInSecs_550);
      // As on the other entries, Run_550 is forced to true. Only Relay_Run_550 can set it to
      // false.
      this.logic_uDelayReuseAction2_Run_550 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_552();
         }
      }
   }
   
   /// <summary>
   /// The polled side of delay 550. It is the only relay that sets Run_550 from the action instead
   /// of to true. For example, if Run() returns true while AfterDelay is still false, nothing is
   /// despawned and polling can go on. If Run() returns true and AfterDelay is true, Relay_In_552
   /// runs.
   /// </summary>
   private void Relay_Run_550()
   {
      this.logic_uDelayReuseAction2_Run_550 = this.logic_uDelayReuseAction2_uDelayReuseAction2_550.Run();
      // Both conditions must hold. If Run() returns false, the despawn is held back even when
      // AfterDelay is set, and the stored Run flag is overwritten with that return value.
      if (this.logic_uDelayReuseAction2_Run_550 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay == true)
      {
         // Every path into the despawn passes the same instance ID, so which entry or poll
         // triggered it does not change which marker is removed.
         this.Relay_In_552();
      }
   }
   
   private void Relay_In_552()
   {
      // The marker is removed by instance ID, so this must be the same string Relay_In_549 used
      // when spawning it.
      this.logic_uDespawnMapMarkerAction_instanceID_552 = this.local_MothballGroup1Marker7_System_String;
      // Only the ID is passed, and the despawn action gets no type, position or label. Whatever
      // marker is registered under that string is the target.
      this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_552.In(this.logic_uDespawnMapMarkerAction_instanceID_552);
   }
   
   /// <summary>
   /// Delay 553 has the same four entries and polled Run as delay 550, but it ends in Relay_In_554,
   /// which removes Marker5.
   /// </summary>
   private void Relay_In_553()
   {
      // The length comes from delayInSecs_553, a field separate from 550's, so the two markers can
      // stay visible for different times.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_553.In(this.logic_uDelayReuseAction2_delayInSecs_553);
      // Setting Run to true on entry is what lets Relay_Run_553 go on polling the action.
      this.logic_uDelayReuseAction2_Run_553 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_553.AfterDelay;
         if ( test == true )
         {
            // Reached at once only if AfterDelay is already set when In returns. Otherwise the
            // despawn waits for Relay_Run_553.
            this.Relay_In_554();
         }
      }
   }
   
   /// <summary>
   /// Resume entry for delay 553. It takes the same steps as In, calling Resume instead.
   /// </summary>
   private void Relay_Resume_553()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_553.Resume(this.logic_uDelayReuseAction2_delayInSecs_553);
      this.logic_uDelayReuseAction2_Run_553 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_553.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_554();
         }
      }
   }
   
   /// <summary>
   /// Pause entry for delay 553. Like Pause on delay 550, it still sets Run_553 true and still
   /// forwards to the despawn when AfterDelay is set.
   /// </summary>
   private void Relay_Pause_553()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_553.Pause(this.logic_uDelayReuseAction2_delayInSecs_553);
      this.logic_uDelayReuseAction2_Run_553 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_553.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_554();
         }
      }
   }
   
   /// <summary>
   /// Stop entry for delay 553. It gives the same Run and AfterDelay handling as the other entries.
   /// </summary>
   private void Relay_Stop_553()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_553.Stop(this.logic_uDelayReuseAction2_delayInSecs_553);
      this.logic_uDelayReuseAction2_Run_553 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_553.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_554();
         }
      }
   }
   
   /// <summary>
   /// Polled relay for delay 553. Run() overwrites Run_553, and the despawn needs both that value
   /// and AfterDelay to be true.
   /// </summary>
   private void Relay_Run_553()
   {
      this.logic_uDelayReuseAction2_Run_553 = this.logic_uDelayReuseAction2_uDelayReuseAction2_553.Run();
      if (this.logic_uDelayReuseAction2_Run_553 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_553.AfterDelay == true)
      {
         this.Relay_In_554();
      }
   }
   
   /// <summary>
   /// Removes the marker registered as local_MothballGroup1Marker5_System_String. This is the same
   /// string Relay_In_555 used to spawn it.
   /// </summary>
   private void Relay_In_554()
   {
      this.logic_uDespawnMapMarkerAction_instanceID_554 = this.local_MothballGroup1Marker5_System_String;
      // If that string changes between the spawn and this call, the despawn targets a different ID
      // than the one spawned.
      this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_554.In(this.logic_uDespawnMapMarkerAction_instanceID_554);
   }
   
   private void Relay_Out_555()
   {
      // Marker5 follows the same spawn, delay and despawn pattern, through delay 553 and
      // Relay_In_554, which use the same string.
      this.Relay_In_553();
   }
   
   /// <summary>
   /// Spawns Marker5. Its Out relay starts delay 553, so the timed removal begins only after this
   /// action reports Out.
   /// </summary>
   private void Relay_In_555()
   {
      this.logic_uSpawnMapMarkerAction3_instanceID_555 = this.local_MothballGroup1Marker5_System_String;
      // As with marker 549, only the instance ID is set here, and the other eight arguments come
      // from stored fields.
      this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_555.In(this.logic_uSpawnMapMarkerAction3_instanceID_555, this.logic_uSpawnMapMarkerAction3_mapMarkerType_555, this.logic_uSpawnMapMarkerAction3_query_555, this.logic_uSpawnMapMarkerAction3_obj_555, this.logic_uSpawnMapMarkerAction3_vectorPosition_555, this.logic_uSpawnMapMarkerAction3_spawnRotation_555, this.logic_uSpawnMapMarkerAction3_label_555, this.logic_uSpawnMapMarkerAction3_visibility_555, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_555);
   }
   
   /// <summary>
   /// Delay 557 runs the same four-entry-plus-Run pattern and ends in Relay_In_558, which removes
   /// Marker2.
   /// </summary>
   private void Relay_In_557()
   {
      // delayInSecs_557 is its own field, separate from the lengths used for Marker7 and Marker5.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_557.In(this.logic_uDelayReuseAction2_delayInSecs_557);
      this.logic_uDelayReuseAction2_Run_557 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_558();
         }
      }
   }
   
   /// <summary>
   /// Resume entry for delay 557. It takes the same steps as In.
   /// </summary>
   private void Relay_Resume_557()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_557.Resume(this.logic_uDelayReuseAction2_delayInSecs_557);
      this.logic_uDelayReuseAction2_Run_557 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_558();
         }
      }
   }
   
   /// <summary>
   /// Pause entry for delay 557. It still forwards to Relay_In_558 if AfterDelay is set after the
   /// call.
   /// </summary>
   private void Relay_Pause_557()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_557.Pause(this.logic_uDelayReuseAction2_delayInSecs_557);
      this.logic_uDelayReuseAction2_Run_557 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_558();
         }
      }
   }
   
   /// <summary>
   /// Stop entry for delay 557. It gives the same Run and AfterDelay handling as Pause.
   /// </summary>
   private void Relay_Stop_557()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_557.Stop(this.logic_uDelayReuseAction2_delayInSecs_557);
      this.logic_uDelayReuseAction2_Run_557 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_558();
         }
      }
   }
   
   /// <summary>
   /// Polled relay for delay 557. Marker2 is removed only when Run() returns true and AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Run_557()
   {
      this.logic_uDelayReuseAction2_Run_557 = this.logic_uDelayReuseAction2_uDelayReuseAction2_557.Run();
      if (this.logic_uDelayReuseAction2_Run_557 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_557.AfterDelay == true)
      {
         this.Relay_In_558();
      }
   }
   
   /// <summary>
   /// Removes the marker registered as local_MothballGroup1Marker2_System_String, matching the ID
   /// passed in Relay_In_560.
   /// </summary>
   private void Relay_In_558()
   {
      this.logic_uDespawnMapMarkerAction_instanceID_558 = this.local_MothballGroup1Marker2_System_String;
      this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_558.In(this.logic_uDespawnMapMarkerAction_instanceID_558);
   }
   
   private void Relay_Out_560()
   {
      // Marker2 follows the same pattern, through delay 557 and Relay_In_558, which use the same
      // string.
      this.Relay_In_557();
   }
   
   /// <summary>
   /// Spawns Marker2 under local_MothballGroup1Marker2_System_String. Its Out relay begins delay
   /// 557.
   /// </summary>
   private void Relay_In_560()
   {
      this.logic_uSpawnMapMarkerAction3_instanceID_560 = this.local_MothballGroup1Marker2_System_String;
      // All arguments apart from the instance ID are passed as stored.
      this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_560.In(this.logic_uSpawnMapMarkerAction3_instanceID_560, this.logic_uSpawnMapMarkerAction3_mapMarkerType_560, this.logic_uSpawnMapMarkerAction3_query_560, this.logic_uSpawnMapMarkerAction3_obj_560, this.logic_uSpawnMapMarkerAction3_vectorPosition_560, this.logic_uSpawnMapMarkerAction3_spawnRotation_560, this.logic_uSpawnMapMarkerAction3_label_560, this.logic_uSpawnMapMarkerAction3_visibility_560, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_560);
   }
   
   /// <summary>
   /// Delay 561 follows the same entry and Run pattern as the marker delays, but it ends by turning
   /// off a trigger volume instead of despawning a marker.
   /// </summary>
   private void Relay_In_561()
   {
      // The length is read from delayInSecs_561 on each entry, the same as for the marker delays.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_561.In(this.logic_uDelayReuseAction2_delayInSecs_561);
      this.logic_uDelayReuseAction2_Run_561 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
         if ( test == true )
         {
            // When delay 561 has elapsed, the volume behind Relay_Disable_174 is turned off.
            // Delays 562 and 563 do the same for 182 and 208.
            this.Relay_Disable_174();
         }
      }
   }
   
   /// <summary>
   /// Resume entry for delay 561. It can reach Relay_Disable_174 straight away if AfterDelay is set
   /// after the call.
   /// </summary>
   private void Relay_Resume_561()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_561.Resume(this.logic_uDelayReuseAction2_delayInSecs_561);
      this.logic_uDelayReuseAction2_Run_561 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_174();
         }
      }
   }
   
   /// <summary>
   /// Pause entry for delay 561. It still sets Run_561 to true and still checks AfterDelay.
   /// </summary>
   private void Relay_Pause_561()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_561.Pause(this.logic_uDelayReuseAction2_delayInSecs_561);
      this.logic_uDelayReuseAction2_Run_561 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_174();
         }
      }
   }
   
   /// <summary>
   /// Stop entry for delay 561. It has the same handling as Pause.
   /// </summary>
   private void Relay_Stop_561()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_561.Stop(this.logic_uDelayReuseAction2_delayInSecs_561);
      this.logic_uDelayReuseAction2_Run_561 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_174();
         }
      }
   }
   
   /// <summary>
   /// Polled relay for delay 561. Volume 174 is disabled only when Run() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_Run_561()
   {
      this.logic_uDelayReuseAction2_Run_561 = this.logic_uDelayReuseAction2_uDelayReuseAction2_561.Run();
      if (this.logic_uDelayReuseAction2_Run_561 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_561.AfterDelay == true)
      {
         this.Relay_Disable_174();
      }
   }
   
   /// <summary>
   /// Delay 562 is the same as delay 561 except that it ends in Relay_Disable_182.
   /// </summary>
   private void Relay_In_562()
   {
      // The length comes from delayInSecs_562, so each volume's shutoff time is set on its own.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_562.In(this.logic_uDelayReuseAction2_delayInSecs_562);
      this.logic_uDelayReuseAction2_Run_562 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_182();
         }
      }
   }
   
   /// <summary>
   /// Resume entry for delay 562, with the same steps as In.
   /// </summary>
   private void Relay_Resume_562()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_562.Resume(this.logic_uDelayReuseAction2_delayInSecs_562);
      this.logic_uDelayReuseAction2_Run_562 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_182();
         }
      }
   }
   
   /// <summary>
   /// Pause entry for delay 562. It can still disable volume 182 if AfterDelay is set.
   /// </summary>
   private void Relay_Pause_562()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_562.Pause(this.logic_uDelayReuseAction2_delayInSecs_562);
      this.logic_uDelayReuseAction2_Run_562 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_182();
         }
      }
   }
   
   /// <summary>
   /// Stop entry for delay 562, handled like Pause.
   /// </summary>
   private void Relay_Stop_562()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_562.Stop(this.logic_uDelayReuseAction2_delayInSecs_562);
      this.logic_uDelayReuseAction2_Run_562 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_182();
         }
      }
   }
   
   /// <summary>
   /// Polled relay for delay 562. Both Run() and AfterDelay must be true before volume 182 is
   /// turned off.
   /// </summary>
   private void Relay_Run_562()
   {
      this.logic_uDelayReuseAction2_Run_562 = this.logic_uDelayReuseAction2_uDelayReuseAction2_562.Run();
      if (this.logic_uDelayReuseAction2_Run_562 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_562.AfterDelay == true)
      {
         this.Relay_Disable_182();
      }
   }
   
   /// <summary>
   /// Delay 563 is the same pattern again and ends in Relay_Disable_208.
   /// </summary>
   private void Relay_In_563()
   {
      // delayInSecs_563 is read on each entry, separate from the other delays' lengths.
      this.logic_uDelayReuseAction2_uDelayReuseAction2_563.In(this.logic_uDelayReuseAction2_delayInSecs_563);
      this.logic_uDelayReuseAction2_Run_563 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_208();
         }
      }
   }
   
   /// <summary>
   /// Resume entry for delay 563.
   /// </summary>
   private void Relay_Resume_563()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_563.Resume(this.logic_uDelayReuseAction2_delayInSecs_563);
      this.logic_uDelayReuseAction2_Run_563 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_208();
         }
      }
   }
   
   /// <summary>
   /// Pause entry for delay 563. It still forwards to Relay_Disable_208 when AfterDelay is set.
   /// </summary>
   private void Relay_Pause_563()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_563.Pause(this.logic_uDelayReuseAction2_delayInSecs_563);
      this.logic_uDelayReuseAction2_Run_563 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_208();
         }
      }
   }
   
   /// <summary>
   /// Stop entry for delay 563, handled like Pause.
   /// </summary>
   private void Relay_Stop_563()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_563.Stop(this.logic_uDelayReuseAction2_delayInSecs_563);
      this.logic_uDelayReuseAction2_Run_563 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay;
         if ( test == true )
         {
            this.Relay_Disable_208();
         }
      }
   }
   
   /// <summary>
   /// Polled relay for delay 563. Run() replaces Run_563, and volume 208 is turned off only when
   /// AfterDelay is set as well.
   /// </summary>
   private void Relay_Run_563()
   {
      this.logic_uDelayReuseAction2_Run_563 = this.logic_uDelayReuseAction2_uDelayReuseAction2_563.Run();
      if (this.logic_uDelayReuseAction2_Run_563 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_563.AfterDelay == true)
      {
         this.Relay_Disable_208();
      }
   }
   
   /// <summary>
   /// First step of the mothball count chain. Relay_In_564 counts, Relay_In_566 converts the count,
   /// and Relay_In_620 runs next if the conversion reports Out. The float from 566 is what
   /// Relay_In_568 later uses as its multiplier.
   /// </summary>
   private void Relay_In_564()
   {
      // The entities counted are whatever local_AllMothballUnits1 holds when this method runs.
      this.logic_uCountEntities_query_564 = this.local_AllMothballUnits1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      // The count arrives through the out parameter into result_564, which is copied into the
      // shared local on the next line.
      this.logic_uCountEntities_uCountEntities_564.In(this.logic_uCountEntities_query_564, out this.logic_uCountEntities_result_564);
      // The count is stored before Out is checked, so StartingNumOfMothballs is updated even when
      // the chain stops here. It is used later as the B side of the comparison in Relay_In_573.
      this.local_StartingNumOfMothballs_System_Int32 = this.logic_uCountEntities_result_564;
      {
         bool test = this.logic_uCountEntities_uCountEntities_564.Out;
         if ( test == true )
         {
            this.Relay_In_566();
         }
      }
   }
   
   /// <summary>
   /// Converts StartingNumOfMothballs into several types at once and keeps only the float, which is
   /// the value the spawn in Relay_In_568 reads.
   /// </summary>
   private void Relay_In_566()
   {
      // Relay_In_564 writes this field just before it calls this method, so on that path the value
      // converted is the fresh count.
      this.logic_uScriptAct_ConvertVariable_Target_566 = this.local_StartingNumOfMothballs_System_Int32;
      // All six outputs (int, long, float, string, bool and vector) are written into their fields.
      // FloatGroupSeparator_566 is passed as stored.
      this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_566.In(this.logic_uScriptAct_ConvertVariable_Target_566, out this.logic_uScriptAct_ConvertVariable_IntValue_566, out this.logic_uScriptAct_ConvertVariable_Int64Value_566, out this.logic_uScriptAct_ConvertVariable_FloatValue_566, out this.logic_uScriptAct_ConvertVariable_StringValue_566, out this.logic_uScriptAct_ConvertVariable_BooleanValue_566, out this.logic_uScriptAct_ConvertVariable_Vector3Value_566, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_566);
      // Only the float output of the conversion is kept. It becomes the spawn multiplier read by
      // Relay_In_568.
      this.local_567_System_Single = this.logic_uScriptAct_ConvertVariable_FloatValue_566;
      {
         bool test = this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_566.Out;
         if ( test == true )
         {
            // The chain goes on to Relay_In_620 only when the conversion reports Out. The float is
            // stored either way.
            this.Relay_In_620();
         }
      }
   }
   
   /// <summary>
   /// Spawn 568's Out and killed outputs have no links. Only the ready output leads anywhere.
   /// </summary>
   private void Relay_Out_568()
   {
   }
   
   private void Relay_OnAllUnitsReady_568()
   {
      // Suspension is wired to the ready output, not to the spawn call itself, so Relay_In_572
      // runs only once the spawn action reports all units ready.
      this.Relay_In_572();
   }
   
   /// <summary>
   /// Nothing reacts when every unit from spawn 568 is killed.
   /// </summary>
   private void Relay_OnAllUnitsKilled_568()
   {
   }
   
   /// <summary>
   /// Spawns a HACWave wave at the object in local_570, scaled by the multiplier from the count
   /// chain, and keeps the spawned list for the suspend and transfer relays.
   /// </summary>
   private void Relay_In_568()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_568 = this.HACWave;
      // The multiplier is the dormant-unit count taken in Relay_In_564 and turned into a float by
      // Relay_In_566, so this spawn scales with how many dormant units there were. For example, a
      // count of 4 becomes 4.0 here. The field is read when this method runs, so if Relay_In_566
      // has not run yet, the spawn uses whatever local_567_System_Single already holds.
      this.logic_uSpawnUnitInWorld2_multiplier_568 = this.local_567_System_Single;
      // The source object is wrapped in a fresh one-element array on each call, as in the other
      // spawn relays.
      List<UnityEngine.GameObject> gameObjectsGbl000568 = new List<UnityEngine.GameObject>();
      if ((this.local_570_UnityEngine_GameObject_previous != this.local_570_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
      {
         this.local_570_UnityEngine_GameObject_previous = this.local_570_UnityEngine_GameObject;
      }
      gameObjectsGbl000568.Add(this.local_570_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_568 = gameObjectsGbl000568.ToArray();
      // Apart from the wave, the multiplier and the object array, every argument is passed as
      // stored.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_568.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_568, this.logic_uSpawnUnitInWorld2_multiplier_568, this.logic_uSpawnUnitInWorld2_cid_568, this.logic_uSpawnUnitInWorld2_Tags_568, this.logic_uSpawnUnitInWorld2_gameObjects_568, this.logic_uSpawnUnitInWorld2_targetEntities_568, this.logic_uSpawnUnitInWorld2_position_568, this.logic_uSpawnUnitInWorld2_rotation_568, this.logic_uSpawnUnitInWorld2_trackDead_568, out this.logic_uSpawnUnitInWorld2_spawnedEntities_568);
      // The spawned list is kept in local_571 so that Relay_In_572 can suspend these units and
      // Relay_In_584 can later hand the same units to another faction. Calling Relay_In_568 again
      // overwrites the field, and units from an earlier call can no longer be reached through it.
      this.local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_568;
   }
   
   /// <summary>
   /// Suspends the units from the latest Relay_In_568 spawn and then sends event 129 if the suspend
   /// action reports Out.
   /// </summary>
   private void Relay_In_572()
   {
      // The list is read from local_571 at call time, so it is whatever the most recent
      // Relay_In_568 stored there.
      this.logic_uSuspendEntitiesAction_entities_572 = this.local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // isSuspended_572 is passed as stored, since this method does not set it. Event 129 is sent
      // only when the suspend action reports Out.
      this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_572.In(this.logic_uSuspendEntitiesAction_entities_572, this.logic_uSuspendEntitiesAction_isSuspended_572);
      {
         bool test = this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_572.Out;
         if ( test == true )
         {
            // Event 129 is the only follow-on of the suspend step.
            this.Relay_SendCustomEvent_129();
         }
      }
   }
   
   /// <summary>
   /// Checks that NumMothballsReactivated does not exceed the starting mothball count before
   /// looking up proxies to hand over.
   /// </summary>
   private void Relay_In_573()
   {
      // A is read fresh from NumMothballsReactivated on each call, so repeated calls compare
      // against the current reactivation total.
      this.logic_uScriptCon_CompareInt_A_573 = this.NumMothballsReactivated;
      // B is the count stored by Relay_In_564, so this comparison only makes sense once that count
      // has been taken.
      this.logic_uScriptCon_CompareInt_B_573 = this.local_StartingNumOfMothballs_System_Int32;
      // Only LessThanOrEqualTo is read afterward, and any other outcome the compare action reports
      // has no branch in this method.
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_573.In(this.logic_uScriptCon_CompareInt_A_573, this.logic_uScriptCon_CompareInt_B_573);
      {
         // The chain goes on only while the reactivated count is at most the starting count. With
         // 5 dormant units at the start, 3 or 5 reactivated go on to the proxy query, while 6
         // stops here.
         bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_573.LessThanOrEqualTo;
         if ( test == true )
         {
            this.Relay_In_575();
         }
      }
   }
   
   /// <summary>
   /// Runs MothballProxyQuery and caches its result for the picker in Relay_In_578.
   /// </summary>
   private void Relay_In_575()
   {
      // The query comes from the MothballProxyQuery field and does not depend on the entities
      // counted in Relay_In_564.
      this.logic_uQueryAction_query_575 = this.MothballProxyQuery;
      this.logic_uQueryAction_uQueryAction_575.In(this.logic_uQueryAction_query_575, out this.logic_uQueryAction_entities_575);
      // The query result is cached before Out is checked, so local_577 reflects this call even
      // when the chain stops.
      this.local_577_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_575;
      {
         bool test = this.logic_uQueryAction_uQueryAction_575.Out;
         if ( test == true )
         {
            this.Relay_In_578();
         }
      }
   }
   
   /// <summary>
   /// Picks a subset of the queried proxies and then checks whether any of them are alive through
   /// Relay_In_581.
   /// </summary>
   private void Relay_In_578()
   {
      this.logic_uEntityPicker_sourceEntities_578 = this.local_577_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      // The excluded output is written to its field but is not read in this method.
      this.logic_uEntityPicker_uEntityPicker_578.In(this.logic_uEntityPicker_sourceEntities_578, this.logic_uEntityPicker_isRandom_578, this.logic_uEntityPicker_specificIndex_578, this.logic_uEntityPicker_numEntities_578, out this.logic_uEntityPicker_chosen_578, out this.logic_uEntityPicker_excluded_578);
      // Only the chosen subset is carried on in local_579. Which entities are chosen, and how
      // many, depends on the isRandom, specificIndex and numEntities fields passed in.
      this.local_579_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_578;
      {
         bool test = this.logic_uEntityPicker_uEntityPicker_578.Out;
         if ( test == true )
         {
            // The liveness check runs only when the picker reports Out. If it does not, the picked
            // list is stored but nothing else happens.
            this.Relay_In_581();
         }
      }
   }
   
   /// <summary>
   /// Transfers the picked proxies from local_579. It is reached only through Relay_Yes_581.
   /// </summary>
   private void Relay_In_580()
   {
      // local_579 is read at call time, so it holds the picker's most recent choice.
      this.logic_uTransferUnitAction_entities_580 = this.local_579_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      // This transfers the same picked entities that went through the liveness check in
      // Relay_In_581. The target comes from logic_uTransferUnitAction_id_580, which this method
      // does not set.
      this.logic_uTransferUnitAction_uTransferUnitAction_580.In(this.logic_uTransferUnitAction_id_580, this.logic_uTransferUnitAction_entities_580);
   }
   
   /// <summary>
   /// The Yes output of liveness check 581. It is the only route from the picker chain to the
   /// transfer.
   /// </summary>
   private void Relay_Yes_581()
   {
      this.Relay_In_580();
   }
   
   /// <summary>
   /// When the action takes this branch, nothing is transferred and the chain ends here.
   /// </summary>
   private void Relay_No_581()
   {
   }
   
   /// <summary>
   /// Hands the picked subset to the liveness check. Which of Yes or No then runs is left to the
   /// action.
   /// </summary>
   private void Relay_In_581()
   {
      // Both this check and the transfer in Relay_In_580 read local_579, so the transfer acts on
      // the same entities the check saw, as long as nothing rewrites the field in between.
      this.logic_uAnyEntitiesAlive_entities_581 = this.local_579_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      // This call only checks whether the entities are alive. Relay_Yes_581 and Relay_No_581 are
      // separate entry points, and only Yes leads on to the transfer.
      this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_581.In(this.logic_uAnyEntitiesAlive_entities_581);
   }
   
   /// <summary>
   /// Fires when the event primed in Relay_Prime_583 arrives, and continues at Relay_In_585 without
   /// passing any data.
   /// </summary>
   private void Relay_RemoteEvent_583()
   {
      this.Relay_In_585();
   }
   
   /// <summary>
   /// Arms the listener for Relay_RemoteEvent_583. That relay cannot fire until Prime has been
   /// called.
   /// </summary>
   private void Relay_Prime_583()
   {
      // The name comes from local_EnterNIS03_System_String. Senders must use the same string to
      // reach Relay_RemoteEvent_583, which continues at Relay_In_585.
      this.logic_RemoteEventNested_Name_583 = this.local_EnterNIS03_System_String;
      // Name_583 is overwritten on every call, so Prime always gets the current value of
      // local_EnterNIS03_System_String.
      this.logic_RemoteEventNested_RemoteEventNested_583.Prime(this.logic_RemoteEventNested_Name_583);
   }
   
   /// <summary>
   /// Transfers every unit from the latest Relay_In_568 spawn, using the target ID stored in
   /// logic_uTransferUnitAction_id_584.
   /// </summary>
   private void Relay_In_584()
   {
      // local_571 is read at call time. If Relay_In_568 has not run yet, the list passed is
      // whatever the field already holds.
      this.logic_uTransferUnitAction_entities_584 = this.local_571_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // This hands over the units from the last Relay_In_568 spawn, the same list Relay_In_572
      // suspended. No liveness check runs on this path before the transfer.
      this.logic_uTransferUnitAction_uTransferUnitAction_584.In(this.logic_uTransferUnitAction_id_584, this.logic_uTransferUnitAction_entities_584);
   }
} //class
