/*
 * Runs the ordered objective funnel, which consists of a list of ObjectiveGroupEntry items, one
 * pending entry and at most one live ObjectiveGroup entity. InsertOrderedGroupList loads the list
 * and queues the first entry. OnUpdate waits out a short delay and then either builds the pending
 * entry into a new ObjectiveGroup entity with title and camera data, or, once the live group is
 * complete, publishes completion and arms a timer that queues the next entry. A replaced group is
 * tagged with CleanUpThisFrameMarker rather than destroyed here. A tracker's stock reaching zero
 * can abandon the funnel.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using Random = UnityEngine.Random;

namespace SELRENEX.Unity.Game
{
  [UpdateInGroup( typeof( PreDestroyObjectSystemGroup ) )]
  [UpdateAfter( typeof( EndPreDestroyObjectEntityCommandBufferSystem ) )]
  public class UpdateActiveObjectiveGroupSystem : EventComponentSystem
  {
#region INTRO & TUTORIAL FUNNEL

    public const int kExpectedGroupsPerLevel = 50;
    public const int kExpectedFailablePATs = 10;

    /// <summary>
    /// The live ObjectiveGroup entity, or Entity.Null. Every method that replaces it first tags the
    /// old entity with CleanUpThisFrameMarker.
    /// </summary>
    public Entity mActiveObjectiveGroup;
    /// <summary>
    /// Holds the loaded entries. Each entry built in OnUpdate is appended again, so the last
    /// element is the current objective that GetCurrentObjective and GetCurrentObjectiveIndex read.
    /// </summary>
    public List<ObjectiveGroupEntry> mQueuedObjectiveGroups;
    /// <summary>
    /// Tracker types registered by a live group's create-tracker objectives, each stored with value
    /// 1 the first time it is seen.
    /// </summary>
    public NativeHashMap<AssetTypeID<PlayerActionTrackerAsset>, int> mCreatedPATs;

    /// <summary>
    /// Index of the next entry to queue; after a successful queue it points one past the queued
    /// entry.
    /// </summary>
    public int mNextGroupIndex;
    public ObjectiveGroupEntry mEntryQueuedForInit;
    public float mTimeWaitedBeforeInit;
    /// <summary>
    /// Countdown in seconds, where float.MaxValue means disarmed. Its default of 0 makes the first
    /// update call QueueNextObjectiveEntry.
    /// </summary>
    public float mTimeCompletedObjectiveGroup;
    public bool mNoTimeDelayOnInitAndComplete;
    public static int mReportedStep = 0;

    public Entity ActiveObjectiveGroup
    {
      get { return mActiveObjectiveGroup; }
    }

    public bool IsDirty()
    {
      // True while any entries are listed or one awaits init, so OnUpdate keeps running its delay
      // branch for as long as the list is non-empty.
      return mQueuedObjectiveGroups.Count > 0 || mEntryQueuedForInit != null;
    }

    public void CleanUpSystem()
    {
      InsertOrderedGroupList( null );
      if (mActiveObjectiveGroup != Entity.Null && EntityManager.Exists( mActiveObjectiveGroup ))
      {
        EntityManager.AddComponent<CleanUpThisFrameMarker>( mActiveObjectiveGroup );
      }
    }

    public void SetNoTimeDelay( bool active )
    {
      mNoTimeDelayOnInitAndComplete = active;
    }

    public bool IsGroupEntryActive( ObjectiveGroupEntry entryToCheck )
    {
      // Compares references with the pending entry. A null argument never counts as active, even
      // when nothing is pending.
      return entryToCheck != null && entryToCheck == mEntryQueuedForInit;
    }

    public void LoadProfileCurrentObjective( ObjectiveGroupEntry newEntry )
    {
      mEntryQueuedForInit = newEntry;
      mTimeWaitedBeforeInit = 0.0f;
      if (ActiveObjectiveGroup != Entity.Null)
      {
        EntityManager.AddComponent<CleanUpThisFrameMarker>( mActiveObjectiveGroup );
      }
      mActiveObjectiveGroup = Entity.Null;
      // mCurrentIndex is Count - 1, which is -1 when the list is empty; the other ObjectiveStatus
      // fields reset to defaults.
      SetSingleton( new ObjectiveStatus() { mCurrentIndex = GetCurrentObjectiveIndex() } );
    }

    public int GetCurrentObjectiveIndex()
    {
      // Example: three listed entries give 2, and an empty list gives -1.
      return mQueuedObjectiveGroups.Count - 1;
    }

    public ObjectiveGroupEntry GetCurrentObjective()
    {
      return mQueuedObjectiveGroups.Count > 0 ? mQueuedObjectiveGroups[mQueuedObjectiveGroups.Count - 1] : null;
    }

    public override void OnCreate()
    {
      base.OnCreate();
      RequireSingletonForUpdate<ObjectiveUnlockManager>();
      RequireSingletonForUpdate<ObjectiveStatusRequests>();
      RequireSingletonForUpdate<LevelFlags>();
      RequireSingletonForUpdate<LevelBounds>();
      RequireSingletonForUpdate<HubLoadedTag>();
      mQueuedObjectiveGroups = new List<ObjectiveGroupEntry>( kExpectedGroupsPerLevel );
      mCreatedPATs = new NativeHashMap<AssetTypeID<PlayerActionTrackerAsset>, int>( kExpectedFailablePATs, Allocator.Persistent );
      mActiveObjectiveGroup = Entity.Null;
      mTimeWaitedBeforeInit = 0.0f;
      ListenFor<ObjectiveGroupCompletedEvent>( OnObjectiveGroupComplete );
      ListenFor<PlayerActionTrackerEvent>( OnPlayerActionTrackerEvent );
      ListenFor<PlayerActionTrackerChangedEvent>( OnPlayerActionTrackerChanged );
      ListenFor<GameStateChangedEvent>( OnGameStateChanged );
      ListenFor<PlayerDeathEvent>( OnPlayerDeath );
    }

    public override void OnDestroy()
    {
      NativeHashMapUtilities.DeallocateKeysAndValues( ref mCreatedPATs );
      CleanUpSystem();
      base.OnDestroy();
    }

    public void OnPlayerActionTrackerChanged( PlayerActionTrackerChangedEvent ev )
    {
      if (ev.mTotalRemainingInStock == 0)
      {
        // Walks the started entries from the last queued one down to index 0. At the first entry
        // whose WaitType isn't TIME, while AreSubsequentObjectivesImpossible holds for the
        // tracker, it resets the funnel and returns.
        for (int objectiveIndex = mNextGroupIndex - 1; objectiveIndex > -1; --objectiveIndex)
        {
          ObjectiveGroupEntry activeObjective = mQueuedObjectiveGroups[objectiveIndex];
          if (activeObjective.WaitType != ObjectiveWaitType.TIME
            && AreSubsequentObjectivesImpossible( ev.mPATType ))
          {
            // The order here is important! Objectives must be in the ordered group before we mark them to show the status UI after they fail.
            // The relic conversion on the ObjectiveStatus needs them in the ordered group before it can find them in the dictionary.
            // The started groups are kept for the marking below, as clearing the list empties the queue.
            List<ObjectiveGroupEntry> startedGroups = mQueuedObjectiveGroups.GetRange( 0, mNextGroupIndex );
            // Empties the list, the next index and the tracked trackers, and tags the live group.
            // SetActiveObjectiveGroup(Entity.Null) below therefore has nothing left to tag and
            // doesn't touch the serial number.
            InsertOrderedGroupList( null );
            SetActiveObjectiveGroup( Entity.Null );
            SetSingleton( new ObjectiveStatus()
            {
              mCurrentIndex = -1,
              mState = ObjectiveStatus.State.ANIMATING_TUTORIAL_GATEWAY
            } );

            // For each started entry, newest first, every UpdateObjectiveStatus entity with a
            // matching mID is tagged UpdatedObjective.
            for (int subObjectiveIndex = startedGroups.Count - 1; subObjectiveIndex > -1; --subObjectiveIndex)
            {
              activeObjective = startedGroups[subObjectiveIndex]; //Get objective description to know which action failed
              EntityQuery query = EntityManager.CreateEntityQuery( ComponentType.ReadOnly<UpdateObjectiveStatus>() );
              using (NativeArray<Entity> objectives = query.ToEntityArray( Allocator.Temp ))
              {
                for (int iEntity = 0; iEntity < objectives.Length; ++iEntity)
                {
                  UpdateObjectiveStatus mFailedObjective = EntityManager.GetComponentData<UpdateObjectiveStatus>( objectives[iEntity] );
                  if ((int)activeObjective.ObjectiveID == (int)mFailedObjective.mID)
                    EntityManager.AddComponent<UpdatedObjective>( objectives[iEntity] );
                }
              }
            }

            // Lets the next OnUpdate pass its delay check immediately.
            SetNoTimeDelay( true );

            AudioSourceManager.Instance.Play2DSound( CommonReferences.Instance.mAudioSettings.mHubObjectiveFailedSound );
            EntityManager.CreateEntity( ComponentType.ReadOnly<PushPresentationSystemGroupsEvent>() );

            return;
          }
        }
      }
    }

    /// <summary>
    /// The loop makes the same call once per tracker asset type. It therefore returns true exactly
    /// when a group has been queued, the player's usage list is non-empty, and
    /// AreSubsequentObjectivesImpossible holds.
    /// </summary>
    public bool AreCurrentPATObjectivesImpossible( AssetTypeID<PlayerActionTrackerAsset> patThatHitZero )
    {
      if (mNextGroupIndex > 0)
      {
        List<PlayerActionTrackerAsset> mPATs = new List<PlayerActionTrackerAsset>();

        PlayerActionTrackerUsageByType playerActionTrackerUsageByType = EntityManager.GetSharedComponentData<PlayerActionTrackerUsageByType>( CommonObjects.Player );
        int numberOfTypesInBuffer = playerActionTrackerUsageByType.mAssetTypes.Length;

        for (int iTracker = 0; iTracker < numberOfTypesInBuffer; ++iTracker)
        {
          mPATs.Add( playerActionTrackerUsageByType.mAssetTypes[iTracker].mComponent );
        }

        foreach (PlayerActionTrackerAsset value in mPATs)
        {
          if (AreSubsequentObjectivesImpossible( patThatHitZero ))
          {
            return true;
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Returns true when the live group has a create-tracker objective whose ID matches the
    /// tracker. Otherwise, when the player's shared usage counts no types, the result is whether
    /// the last listed entry waits for COMPLETE. That path indexes the list at Count - 1, so it
    /// needs at least one entry.
    /// </summary>
    public bool AreSubsequentObjectivesImpossible( AssetTypeID<PlayerActionTrackerAsset> patThatHitZero )
    {
      if (mActiveObjectiveGroup != Entity.Null)
      {
        ObjectiveGroup objective = EntityManager.GetComponentData<ObjectiveGroup>( mActiveObjectiveGroup );
        if (objective.mObjective0IsCreatePAT && objective.mObjective0ID == patThatHitZero.mID)
          return true;
        if (objective.mObjective1IsCreatePAT && objective.mObjective1ID == patThatHitZero.mID)
          return true;
      }

      int numberOfType = EntityManager.GetSharedComponentData<PlayerActionTrackerUsageByType>( CommonObjects.Player ).mTotalNumberOfTypesInSharedBuffer;
      if (numberOfType == 0)
      {
        return mQueuedObjectiveGroups[GetCurrentObjectiveIndex()].WaitType == ObjectiveWaitType.COMPLETE;
      }
      else if (mCreatedPATs.TryGetValue( patThatHitZero, out int numberCreated ) && mActiveObjectiveGroup != Entity.Null)
      {
        ObjectiveGroup objective = EntityManager.GetComponentData<ObjectiveGroup>( mActiveObjectiveGroup );
        if (objective.mObjective0IsCreatePAT && objective.mObjective0ID == patThatHitZero.mID)
          return true;
        if (objective.mObjective1IsCreatePAT && objective.mObjective1ID == patThatHitZero.mID)
          return true;
      }
      return false;
    }

    public void OnGameStateChanged( GameStateChangedEvent ev )
    {
      // Only non-TIME objectives open the pause menu on pausing; GetCurrentObjective is null when
      // the list is empty.
      if (ev.mNewState == GameStateChangedEvent.State.PAUSING
        && GetCurrentObjective() != null
        && GetCurrentObjective().WaitType != ObjectiveWaitType.TIME)
      {
        SendMessage<PauseManager, EnterPauseMenuRequest>( new EnterPauseMenuRequest() );
      }
    }

    /// <summary>
    /// Player death always drops the live group, if one is live; only COMPLETE-type groups are also
    /// tagged for clean-up here, other types are tagged inside SetActiveObjectiveGroup.
    /// </summary>
    public void OnPlayerDeath( PlayerDeathEvent ev )
    {
      if (GetCurrentObjective() != null && GetCurrentObjective().WaitType == ObjectiveWaitType.COMPLETE && mActiveObjectiveGroup != Entity.Null)
      {
        EntityManager.AddComponent<CleanUpThisFrameMarker>( mActiveObjectiveGroup );
      }
      SetActiveObjectiveGroup( Entity.Null );
    }

    /// <summary>
    /// Passing null empties everything and publishes requests (0, 0). A list of five entries queues
    /// entry 0, which leaves mNextGroupIndex at 1, and publishes (1, 5). An empty list queues
    /// nothing and publishes (0, 0).
    /// </summary>
    public void InsertOrderedGroupList( List<ObjectiveGroupEntry> objectiveGroups )
    {
      if (mActiveObjectiveGroup != Entity.Null)
      {
        EntityManager.AddComponent<CleanUpThisFrameMarker>( mActiveObjectiveGroup );
      }
      mActiveObjectiveGroup = Entity.Null;
      mTimeWaitedBeforeInit = 0.0f;

      ClearList();
      NativeHashMapUtilities.DeallocateKeysAndValues( ref mCreatedPATs );

      if (objectiveGroups != null)
      {
        foreach (ObjectiveGroupEntry group in objectiveGroups)
        {
          InsertSingleObjectiveGroup( group );
        }
        ResetNextIndex();
        QueueNextObjectiveEntry();
        SetSingleton( new ObjectiveStatus()
        {
          mState = ObjectiveStatus.State.ANIMATING_TUTORIAL_GATEWAY,
        } );
      }

      SetSingleton( new ObjectiveStatusRequests
      {
        mIndexStart = mNextGroupIndex,
        mIndexEnd = objectiveGroups?.Count ?? 0
      } );
    }

    public void QueueNextObjectiveEntry()
    {
      if (mActiveObjectiveGroup != Entity.Null)
      {
        EntityManager.AddComponent<CleanUpThisFrameMarker>( mActiveObjectiveGroup );
      }
      mActiveObjectiveGroup = Entity.Null;
      mTimeWaitedBeforeInit = 0.0f;

      int numberOfEntries = mQueuedObjectiveGroups.Count;
      // An index of Count + 1 wraps back to 0 without queuing anything, and any other index
      // outside 0..Count-1 leaves the state unchanged. Example: with three entries, indices 0, 1
      // and 2 queue their entry and advance, while index 3 stops and stays at 3.
      if (mNextGroupIndex == numberOfEntries + 1)
      {
        mNextGroupIndex = 0;
        return;
      }
      else if (mNextGroupIndex < 0 || mNextGroupIndex >= numberOfEntries)
      {
        return;
      }
      else
      {
        QueueObjectiveEntryForInit( mQueuedObjectiveGroups[mNextGroupIndex] );
        mNextGroupIndex += 1;
      }
    }

    public void InsertSingleObjectiveGroup( ObjectiveGroupEntry group )
    {
      mQueuedObjectiveGroups.Add( group );
    }

    // Called to start the process of initializing a new objective.
    // Happens 2 frames later when the loading screen has passed.
    public void QueueObjectiveEntryForInit( ObjectiveGroupEntry groupEntry )
    {
      mEntryQueuedForInit = groupEntry;
    }

    public void ResetNextIndex()
    {
      mNextGroupIndex = 0;
    }

    public void ClearList()
    {
      mNextGroupIndex = 0;
      mQueuedObjectiveGroups.Clear();
    }

    public void SetActiveObjectiveGroup( Entity entity )
    {
      if (mActiveObjectiveGroup != Entity.Null)
      {
        EntityManager.AddComponent<CleanUpThisFrameMarker>( mActiveObjectiveGroup );
      }

      mActiveObjectiveGroup = entity;

      if (mActiveObjectiveGroup != Entity.Null)
      {
        var status = GetSingleton<ObjectiveStatus>();
        // A new random serial on every non-null assignment lets readers of ObjectiveStatus tell
        // one group from the next. Random.Range excludes its upper bound, so int.MaxValue itself
        // never appears.
        status.mSerialNumber = Random.Range(int.MinValue, int.MaxValue);
        SetSingleton( status );
      }
    }

    public override void OnUpdate()
    {
      if (IsDirty())
      {
        bool initAndCompleteNoDelay = CheatManager.Instance.TutorialNonStop;
        float delayTime = initAndCompleteNoDelay ? 0.0f : 0.3f;
        mTimeWaitedBeforeInit += Time.DeltaTime;
        // The wait adds up DeltaTime across updates. Example: at 0.25 s per update with the 0.3 s
        // delay, the branch runs on the second update, at 0.5 s. mNoTimeDelayOnInitAndComplete
        // skips the wait.
        if (mTimeWaitedBeforeInit > delayTime || mNoTimeDelayOnInitAndComplete)
        {
          mTimeWaitedBeforeInit = 0.0f;

          // A pending entry is built only while no group is live; otherwise the completion branch
          // below is checked instead.
          if (mActiveObjectiveGroup == Entity.Null && mEntryQueuedForInit != null)
          {
            // Make a new objective group and update the level with it
            ObjectiveGroupEntry newEntry = mEntryQueuedForInit;
            mEntryQueuedForInit = null;

            Entity singleton = GetSingletonEntity<LevelBounds>();
            LevelBounds bounds = GetComponent<LevelBounds>( singleton );

            ObjectiveGroup objectiveGroup = new ObjectiveGroup
            (
                newEntry.Objective0Pair.Objective,
                newEntry.Objective1Pair.Objective,
                bounds,
                initAndCompleteNoDelay,
                0.0f,
                newEntry.WaitType
            );
            // The entity starts with default component data. Values are filled into local copies
            // below and written back together afterwards.
            Entity newGroup = EntityManager.CreateEntity( typeof( ObjectiveGroup ), typeof( ObjectiveGroupType ), typeof( LevelTitleData ), typeof( ObjectiveCameraDefinition ) );
            SetActiveObjectiveGroup( newGroup );
            EntityManager.SetSharedComponentData( newGroup, new ObjectiveGroupType( newEntry.Type ) );

            // set some data to be read by the level loading
            ObjectiveGroup group = EntityManager.GetComponentData<ObjectiveGroup>( newGroup );
            LevelTitleData levelTitleData = EntityManager.GetComponentData<LevelTitleData>( newGroup );
            ObjectiveCameraDefinition cameraDefinition = EntityManager.GetComponentData<ObjectiveCameraDefinition>( newGroup );
            group.mAutomaticCompletion = newEntry.AutomaticCompletion;
            group.mWaitType = newEntry.WaitType;
            group.mDescription0 = newEntry.Objective0Pair.Description;
            group.mObjective0IsCreatePAT = newEntry.Objective0Pair.IsCreatePAT;
            group.mObjective0ID = newEntry.Objective0Pair.ID;
            // Counts are floored at 1 and costs at 0. Example: a Count of 0 becomes 1, and a
            // CostToMaintain of -5 becomes 0.
            group.mObjective0Count = Mathf.Max( 1, newEntry.Objective0Pair.Count );
            group.mObjective0Cost = Mathf.Max( 0, newEntry.Objective0Pair.CostToMaintain );
            group.mDescription1 = newEntry.Objective1Pair.Description;
            group.mObjective1IsCreatePAT = newEntry.Objective1Pair.IsCreatePAT;
            group.mObjective1ID = newEntry.Objective1Pair.ID;
            group.mObjective1Count = Mathf.Max( 1, newEntry.Objective1Pair.Count );
            group.mObjective1Cost = Mathf.Max( 0, newEntry.Objective1Pair.CostToMaintain );

            group.mSkipButtonText = newEntry.SkipButtonText;
            group.mCurrentSkipText = group.mSkipButtonText;

            group.mCutsceneData = newEntry.CutsceneData;

            levelTitleData.mAreaName = newEntry.AreaNameText;
            levelTitleData.mObjectiveTitle = newEntry.TitleText;
            TIManager.RegisterTransform( levelTitleData.AreaNameCarbonText.transform );
            TIManager.RegisterTransform( levelTitleData.ObjectiveTitleCarbonText.transform );

            ObjectiveCameraDefinition camDefinition = newEntry.CameraDefinition;
            cameraDefinition.CameraType = camDefinition.CameraType;
            cameraDefinition.Position = camDefinition.Position;
            cameraDefinition.Target = camDefinition.Target;
            cameraDefinition.Distance = camDefinition.Distance;
            cameraDefinition.Pitch = camDefinition.Pitch;
            cameraDefinition.Yaw = camDefinition.Yaw;
            cameraDefinition.CC1TransitionEvent = camDefinition.CC1TransitionEvent;
            cameraDefinition.CC1TerminateEvent = camDefinition.CC1TerminateEvent;
            cameraDefinition.CC1AnimatedLookAt = camDefinition.CC1AnimatedLookAt;
            cameraDefinition.CC1Panning = camDefinition.CC1Panning;

            cameraDefinition.CC2TransitionEvent = camDefinition.CC2TransitionEvent;
            cameraDefinition.CC2TerminateEvent = camDefinition.CC2TerminateEvent;
            cameraDefinition.CC2AnimatedLookAt = camDefinition.CC2AnimatedLookAt;
            cameraDefinition.CC2Panning = camDefinition.CC2Panning;

            cameraDefinition.ElementalCommsComplete = camDefinition.ElementalCommsComplete;
            cameraDefinition.ProgressionMapComplete = camDefinition.ProgressionMapComplete;
            cameraDefinition.DelayStartTime = camDefinition.DelayStartTime;
            cameraDefinition.FOV = camDefinition.FOV;
            cameraDefinition.LookAtSpeed = camDefinition.LookAtSpeed;

            group.mAdditionalActions = newEntry.AdditionalActions;

            EntityManager.SetComponentData( mActiveObjectiveGroup, group );
            EntityManager.SetComponentData( mActiveObjectiveGroup, levelTitleData );
            EntityManager.SetComponentData( mActiveObjectiveGroup, cameraDefinition );

            AssetTypeID<PlayerActionTrackerAsset> myAssetTypeID;

            if (objectiveGroup.mObjective0IsCreatePAT)
            {
              myAssetTypeID = new AssetTypeID<PlayerActionTrackerAsset>( objectiveGroup.mObjective0ID );
              // The tracker is recorded unless the group's ID is
              // RepairStructureObjectiveSystem.kID. In that case it is recorded only when it
              // matches the linked type of mAARTrackerAsset.
              if (!objectiveGroup.mID.Equals( RepairStructureObjectiveSystem.kID ) || CommonReferences.Instance.mAARTrackerAsset.LinkedTypeID.Equals( new AssetTypeID<PlayerActionTrackerAsset>( objectiveGroup.mObjective0ID ) ))
              {
                // Checking TryGetValue first keeps an existing entry, and new types are stored
                // with 1.
                if (!mCreatedPATs.TryGetValue( myAssetTypeID, out int myValue ))
                  mCreatedPATs.TryAdd( myAssetTypeID, 1 );
              }
            }
            if (objectiveGroup.mObjective1IsCreatePAT)
            {
              myAssetTypeID = new AssetTypeID<PlayerActionTrackerAsset>( objectiveGroup.mObjective1ID );
              if (!objectiveGroup.mID.Equals( RepairStructureObjectiveSystem.kID ) || CommonReferences.Instance.mAARTrackerAsset.LinkedTypeID.Equals( new AssetTypeID<PlayerActionTrackerAsset>( objectiveGroup.mObjective1ID ) ))
              {
                if (!mCreatedPATs.TryGetValue( myAssetTypeID, out int myValue ))
                  mCreatedPATs.TryAdd( myAssetTypeID, 1 );
              }
            }
            // Appending makes the new entry the last element, so GetCurrentObjectiveIndex in the
            // requests below points at it.
            mQueuedObjectiveGroups.Add( newEntry );

            SetSingleton( new ObjectiveStatus()
            {
              mCurrentIndex = 1,
              mDisplayAfterCompleteCutscene = false,
              mState = ObjectiveStatus.State.ANIMATING_TUTORIAL_GATEWAY,
            } );

            SetSingleton( new ObjectiveStatusRequests
            {
              mIndexStart = GetCurrentObjectiveIndex(),
              mIndexEnd = GetCurrentObjectiveIndex()
            } );
            BeginObjectiveGroupEvent beginEvent = CreateEvent<BeginObjectiveGroupEvent>();
            beginEvent.mObjectiveGroupName = group.mID.ToString();

            EntityManager.CreateEntity( typeof( PushPresentationSystemGroupsEvent ) );
          }
          // Destroy completed objective group
          else if (mActiveObjectiveGroup != Entity.Null)
          {
            ObjectiveGroup currentGroup = EntityManager.GetComponentData<ObjectiveGroup>( mActiveObjectiveGroup );
            // Completion runs for COMPLETE and TIME groups, or for any group while the no-delay
            // flag is set, and the flag is cleared afterwards.
            if (currentGroup.WaitType == ObjectiveWaitType.COMPLETE || currentGroup.WaitType == ObjectiveWaitType.TIME || mNoTimeDelayOnInitAndComplete)
            {
              mNoTimeDelayOnInitAndComplete = false;
              CreateEvent<BeginObjectiveGroupCompleteEvent>();

              // When the objective completes, make sure that we don't get another trigger the next time we re-enter this state
              ObjectiveStatus status = GetSingleton<ObjectiveStatus>();
              status.mState = ObjectiveStatus.State.IN_PROGRESS;
              status.mSerialNumber = Random.Range(int.MinValue, int.MaxValue);
              SetSingleton( status );
              // The next entry is queued once the short wait below has run out, not here as well: a second
              // advance would replace the entry just queued before it started.
              // We are actually waiting for the weapon highlight to stop, right now that the code for this doesn't exist.
              // So, remove when that happens. What currently happens is that the objective completes, and the highlight
              // turns off immediately.
              mTimeCompletedObjectiveGroup = 0.2f;
            }
          }
        }
      }

      // After a completion, the 0.2 s countdown reaches 0 or below here; at 0.05 s per update that
      // takes about four updates. QueueNextObjectiveEntry then tags the finished group and queues
      // the next entry. Subtracting DeltaTime from float.MaxValue leaves it unchanged, so the
      // timer stays disarmed until it is armed again.
      mTimeCompletedObjectiveGroup -= Time.DeltaTime;
      if (mTimeCompletedObjectiveGroup <= 0.0f)
      {
        QueueNextObjectiveEntry();
        mTimeCompletedObjectiveGroup = float.MaxValue;
      }
    }

    public void OnObjectiveGroupComplete( ObjectiveGroupCompletedEvent ev )
    {
      // Only the current, last index counts. A match resets mNextGroupIndex to 0 and queues the
      // first listed entry again.
      if (ev.mGroupIndex == GetCurrentObjectiveIndex())
      {
        ResetNextIndex();
        QueueNextObjectiveEntry();
      }
    }

    public void OnPlayerActionTrackerEvent( PlayerActionTrackerEvent ev )
    {
    }

    #region Tutorial Funnel helpers

    /// <summary>
    /// Fills both ref parameters: the funnel name, and kExpectedGroupsPerLevel as the step count.
    /// </summary>
    public void SetTutorialFunnelData(ref int maxSteps, ref string funnelName)
    {
      funnelName = "Onboarding";
      maxSteps = kExpectedGroupsPerLevel;
    }

    #endregion

#endregion
  }
}
