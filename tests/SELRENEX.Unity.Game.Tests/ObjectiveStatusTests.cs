/*
 * Builds PAT, collection and group objectives from assets made by the Asset helper, then drives
 * them by incrementing tracker assets and stepping engine frames. Each test then asserts the
 * objective data, the events raised and which entities still exist. The two cert-goal tests switch
 * GameSession into gameplay, initialize a runtime goal, and in finally deactivate it and restore
 * the saved state. The PAT trigger test checks when each trigger entry fires and that the
 * tracker's count reads -1 once the listener is destroyed. The profile test writes past profiles
 * with the V2 writer and reads them back through a replaced asset save-key map.
 */
using System.IO;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// Objectives whose status the status system sets from their kind, and profile data that round-trips through the
    /// save writer and reader.
    /// </summary>
    public class ObjectiveStatusTests
    {
        /// <summary>
        /// Makes a ScriptableObject asset whose GUID is n written as 32 lowercase hex digits, for
        /// example 101 gives thirty zeros followed by 65. Its ID is then built from the asset after
        /// the GUID is assigned, so each distinct n used across the tests gives a distinct GUID.
        /// </summary>
        private static T Asset<T>(int n) where T : TypeAsset<T>
        {
            var asset = ScriptableObject.CreateInstance<T>();
            asset.m_AssetGUID = n.ToString("x32");
            asset.m_ID = new AssetTypeID<T>(asset);
            return asset;
        }

        [Fact]
        public void PatObjectiveIsMarkedCompleteOnceItsTrackerReachesTheTargetAndCountsItsCompletionTracker()
        {
            using (var engine = new EngineWorld())
            {
                var tracker = Asset<PlayerActionTrackerAsset>(101);
                var completed = Asset<PlayerActionTrackerAsset>(102);
                var entry = ScriptableObject.CreateInstance<PATObjectiveEntry>();
                entry.m_AssetGUID = 103.ToString("x32");
                // The entry gets its own GUID and an ObjectiveEntry-typed ID in the same way the
                // helper builds them.
                entry.m_ID = new AssetTypeID<ObjectiveEntry>(entry);
                entry.m_ObjectivePAT = tracker;
                entry.m_ObjectiveCompletePAT = completed;
                entry.m_RequestedBy = new CompanyInfoAsset[0];
                // m_ActionAmount 2 sets the target, so two tracker increments are needed before
                // the objective can complete.
                entry.m_NotShipScopedDifficultyEntry = new PATDifficultyEntry { m_ActionAmount = 2, m_DifficultyRewards = new ObjectiveReward[0] };
                // A seeded Random makes any random choice during creation repeatable between runs.
                Assert.True(entry.TryCreateObjective(null, false, new System.Random(1), out Entity objective));

                var completedObjectives = new List<Entity>();
                System.Action<ObjectiveCompletedEvent> onCompleted = ev => completedObjectives.Add(ev.ChangedObjective);
                Services.Events.Register(onCompleted);
                // The listener is registered before the status system exists, so no completion
                // event can be missed.
                engine.World.GetOrCreateSystem<UpdateObjectiveStatusSystem>();
                try
                {
                    // One action of two: still open.
                    tracker.Increment(1d);
                    engine.Frames(1);
                    // After one increment and one frame the objective is still open, since only
                    // one of the two actions is done.
                    Assert.False(engine.EntityManager.GetComponentData<BaseObjectiveData>(objective).IsComplete);

                    // The second completes it once, counts its completion tracker and tells the listeners.
                    tracker.Increment(1d);
                    engine.Frames(2);
                    BaseObjectiveData data = engine.EntityManager.GetComponentData<BaseObjectiveData>(objective);
                    Assert.True(data.IsComplete);
                    Assert.False(data.IsFailed);
                    // The test never increments the completion tracker itself, so its count of 1
                    // comes entirely from the objective completing.
                    Assert.Equal(1, PlayerActionTrackerAsset.GetPATCountFromID(completed.AssetTypeID));
                    // A one-element list shows the completion event fired exactly once, and for
                    // this objective.
                    Assert.Equal(new List<Entity> { objective }, completedObjectives);
                }
                finally
                {
                    Services.Events.Unregister(onCompleted);
                }
            }
        }

        [Fact]
        public void ObjectiveGroupIsDestroyedOnceAllItsObjectivesAreComplete()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity group = em.CreateEntity();
                // mTotalObjectives 2 matches the two ObjectiveConnection entries added in the
                // loop.
                em.AddComponentData(group, new ObjectiveGroup { mTotalObjectives = 2 });
                DynamicBuffer<ObjectiveConnection> connections = em.AddBuffer<ObjectiveConnection>(group);
                var trackers = new List<PlayerActionTrackerAsset>();
                for (int i = 0; i < 2; ++i)
                {
                    var tracker = Asset<PlayerActionTrackerAsset>(501 + i);
                    var entry = ScriptableObject.CreateInstance<PATObjectiveEntry>();
                    entry.m_AssetGUID = (511 + i).ToString("x32");
                    entry.m_ID = new AssetTypeID<ObjectiveEntry>(entry);
                    entry.m_ObjectivePAT = tracker;
                    entry.m_RequestedBy = new CompanyInfoAsset[0];
                    // Each objective needs a single action, so one increment of its own tracker
                    // completes it.
                    entry.m_NotShipScopedDifficultyEntry = new PATDifficultyEntry { m_ActionAmount = 1, m_DifficultyRewards = new ObjectiveReward[0] };
                    Assert.True(entry.TryCreateObjective(null, false, new System.Random(1), out Entity objective));
                    em.AddSharedComponentData(objective, new SharedObjectiveGroup { Group = group });
                    // The buffer is fetched again on every pass because AddSharedComponentData is
                    // a structural change, and a DynamicBuffer taken before it is no longer valid
                    // to use.
                    connections = em.GetBuffer<ObjectiveConnection>(group);
                    connections.Add(new ObjectiveConnection { ObjectiveEntity = objective });
                    trackers.Add(tracker);
                }
                engine.World.GetOrCreateSystem<UpdateObjectiveStatusSystem>();
                engine.World.GetOrCreateSystem<CheckObjectiveGroupCompleteSystem>();
                // The group's removal is observed through em.Exists, so the test relies on
                // DestroyObjectsSystem running in the same frames as the status and group-check
                // systems.
                engine.World.GetOrCreateSystem<DestroyObjectsSystem>();

                // One objective of two done: the group stays.
                trackers[0].Increment(1d);
                engine.Frames(3);
                // After only the first tracker's increment and three frames, the group entity
                // still exists.
                Assert.True(em.Exists(group));

                trackers[1].Increment(1d);
                engine.Frames(3);
                // Once the second tracker completes its objective, three more frames are enough
                // for the group entity to be gone.
                Assert.False(em.Exists(group));
            }
        }

        [Fact]
        public void WorkOrderGoalCountsTheObjectivesCompletedDuringGameplayUntilItsTarget()
        {
            using (var engine = new EngineWorld())
            {
                // The game state is saved before anything changes so the finally block can put it
                // back.
                GameSession.GameState state = GameSession.CurrentGameState;
                var trackers = new List<PlayerActionTrackerAsset>();
                for (int i = 0; i < 2; ++i)
                {
                    var tracker = Asset<PlayerActionTrackerAsset>(601 + i);
                    var entry = ScriptableObject.CreateInstance<PATObjectiveEntry>();
                    entry.m_AssetGUID = (611 + i).ToString("x32");
                    entry.m_ID = new AssetTypeID<ObjectiveEntry>(entry);
                    entry.m_ObjectivePAT = tracker;
                    entry.m_RequestedBy = new CompanyInfoAsset[0];
                    // Two one-action PAT objectives are created, and the work-order goal below
                    // counts completions of both.
                    entry.m_NotShipScopedDifficultyEntry = new PATDifficultyEntry { m_ActionAmount = 1, m_DifficultyRewards = new ObjectiveReward[0] };
                    Assert.True(entry.TryCreateObjective(null, false, new System.Random(1), out Entity objective));
                    trackers.Add(tracker);
                }
                engine.World.GetOrCreateSystem<UpdateObjectiveStatusSystem>();
                var changed = new List<BaseRuntimeCertGoal>();
                System.Action<GoalChangedEvent> onChanged = ev => changed.Add(ev.ChangedGoal);
                Services.Events.Register(onChanged);
                // m_AmountRequired 2 matches the two objectives, so the goal stays open after one
                // completion and closes after the second.
                BaseRuntimeCertGoal goal = new WorkOrderGoal { m_AmountRequired = 2 }.CreateRunTimeCertGoal();
                try
                {
                    // Gameplay is set before Initialize, so the goal starts in the state in which
                    // the objectives then complete.
                    GameSession.CurrentGameState = GameSession.GameState.Gameplay;
                    goal.Initialize();

                    trackers[0].Increment(1d);
                    engine.Frames(1);
                    Assert.Equal(1d, goal.GetAmountCompleted());
                    // One completed objective brings the amount to 1 of 2, and the goal is not yet
                    // complete.
                    Assert.False(goal.IsComplete);

                    trackers[1].Increment(1d);
                    engine.Frames(1);
                    Assert.True(goal.IsComplete);
                    // Only one GoalChangedEvent arrives over both completions, and it names this
                    // goal, so the first completion raised none.
                    Assert.Equal(new List<BaseRuntimeCertGoal> { goal }, changed);
                }
                finally
                {
                    goal.Deactivate();
                    Services.Events.Unregister(onChanged);
                    GameSession.CurrentGameState = state;
                }
            }
        }

        [Fact]
        public void MassGoalTakesTheProcessedMassOfItsObjectUntilItsTarget()
        {
            // This test uses no engine world; the goal is fed processed-salvage events directly.
            GameSession.GameState state = GameSession.CurrentGameState;
            var hull = Asset<ObjectInfoAsset>(701);
            hull.m_Data.m_ObjectName = "MassGoalHullPlate";
            // A second asset is given the non-matching name, and both names are unique to this
            // test so no other asset's events can match.
            Asset<ObjectInfoAsset>(702).m_Data.m_ObjectName = "MassGoalOther";
            BaseRuntimeCertGoal goal = new MassGoal { m_ObjectToCollect = hull, m_AmountRequired = 100d }.CreateRunTimeCertGoal();
            try
            {
                GameSession.CurrentGameState = GameSession.GameState.Gameplay;
                goal.Initialize();
                foreach (float mass in new[] { 60f, 30f })
                    Services.Events.RaiseEvent(SalvageableChangedEvent.ProcessObject(Entity.Null, null, mass, "MassGoalHullPlate", null, false, default, default));
                // Other objects do not count.
                Services.Events.RaiseEvent(SalvageableChangedEvent.ProcessObject(Entity.Null, null, 50f, "MassGoalOther", null, false, default, default));
                Assert.Equal(90d, goal.GetAmountCompleted());
                Assert.False(goal.IsComplete);

                Services.Events.RaiseEvent(SalvageableChangedEvent.ProcessObject(Entity.Null, null, 20f, "MassGoalHullPlate", null, false, default, default));
                // Another 20 makes 110, past the target of 100, and the goal completes.
                Assert.True(goal.IsComplete);
            }
            finally
            {
                goal.Deactivate();
                GameSession.CurrentGameState = state;
            }
        }

        [Fact]
        public void CollectionObjectiveTargetsItsShareOfTheMatchingObjectsInTheWorldAndNoneWithoutThem()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var info = Asset<ObjectInfoAsset>(301);
                var other = Asset<ObjectInfoAsset>(302);
                for (int i = 0; i < 4; ++i)
                    em.AddComponentData(em.CreateEntity(), new ObjectIdentifier { ObjectID = info.ID });
                em.AddComponentData(em.CreateEntity(), new ObjectIdentifier { ObjectID = other.ID });

                var settings = ScriptableObject.CreateInstance<CollectionDifficultySettings>();
                // Both ends of the collect percentage are 50, so whatever the seeded Random picks,
                // the share is half: 4 matching objects give a target of 2.
                settings.m_DifficultyEntries = new[] { new CollectionDifficultyEntry { m_CollectPercentage = new Vector2(50f, 50f), m_DifficultyRewards = new ObjectiveReward[0] } };
                var entry = ScriptableObject.CreateInstance<CollectionObjectiveObjectEntry>();
                entry.m_AssetGUID = 304.ToString("x32");
                entry.m_ID = new AssetTypeID<ObjectiveEntry>(entry);
                entry.m_ObjectInfo = info;
                entry.m_DifficultySettings = settings;

                // Half of the four objects of its kind; the other kind does not count.
                Assert.True(entry.TryCreateObjective(null, true, new System.Random(1), out Entity objective));
                Assert.Equal(2d, em.GetComponentData<BaseObjectiveData>(objective).TargetQuantity);
                Assert.Equal(info.ID, em.GetComponentData<CollectObjectObjective>(objective).InfoID);

                // An object that is nowhere in the world gives no objective.
                entry.m_ObjectInfo = Asset<ObjectInfoAsset>(305);
                // Asset 305 has no entities in the world, so creation fails and the out value is
                // Entity.Null.
                Assert.False(entry.TryCreateObjective(null, true, new System.Random(1), out Entity none));
                Assert.Equal(Entity.Null, none);
            }
        }

        [Fact]
        public void PatTriggerListenerFiresOnTheCallAfterItsCountAgainOnlyWhenItRepeatsAndForgetsItsTrackerWhenDestroyed()
        {
            using (var engine = new EngineWorld())
            {
                // The service context is given Services.Events as its IEventSystem before the
                // listener component is added.
                var context = new Carbon.Core.Services.ServiceContext();
                context.Add<Carbon.Core.Events.IEventSystem>(Services.Events);
                var tracker = Asset<PlayerActionTrackerAsset>(401);
                int once = 0, repeating = 0;
                var onceEvent = new UnityEngine.Events.UnityEvent();
                onceEvent.AddListener(() => once++);
                var repeatEvent = new UnityEngine.Events.UnityEvent();
                repeatEvent.AddListener(() => repeating++);

                var go = new GameObject("listener");
                PATTriggerListener listener = go.AddComponent<PATTriggerListener>();
                listener.m_PATToListenFor = tracker;
                // The once-entry has m_NumPATCallsForTrigger 1 and no repeat flag, while the
                // repeating entry has 2 with m_TriggerEveryTimeAfterFirst set. Across four
                // increments this gives once = 1 and repeating = 2.
                listener.m_TriggersPerPATCall = new List<PATTriggerListener.TriggersPerPATCall>
                {
                    new PATTriggerListener.TriggersPerPATCall { m_EventsToTrigger = new List<UnityEngine.Events.UnityEvent> { onceEvent }, m_NumPATCallsForTrigger = 1 },
                    new PATTriggerListener.TriggersPerPATCall { m_EventsToTrigger = new List<UnityEngine.Events.UnityEvent> { repeatEvent }, m_NumPATCallsForTrigger = 2, m_TriggerEveryTimeAfterFirst = true },
                };

                // A goal of 1 fires on the second call only; a repeating goal of 2 on the third and every one after.
                for (int i = 0; i < 4; ++i)
                    tracker.Increment(1d);
                Assert.Equal(1, once);
                Assert.Equal(2, repeating);

                UnityEngine.Object.DestroyImmediate(go);
                // After DestroyImmediate the tracker's count reads -1, and a further increment
                // leaves repeating at 2, so the destroyed listener no longer reacts.
                Assert.Equal(-1, PlayerActionTrackerAsset.GetPATCountFromID(tracker.AssetTypeID));
                tracker.Increment(1d);
                Assert.Equal(2, repeating);
            }
        }

        [Fact]
        public void PastProfilesWrittenInTheV2LayoutReadBackWithTheirAssetsFoundByTheirSaveKeys()
        {
            var difficulty = Asset<DifficultyModeAsset>(201);
            var death = Asset<DamageTypeAsset>(202);
            // Both directions of the save-key map are filled with keys 7 and 9, so an asset
            // written as its key can be resolved back from that key when reading.
            var keys = new AssetSaveKeyMapService
            {
                mAssetToHashedAssetKeyMap = new Dictionary<ScriptableObject, uint> { { difficulty, 7u }, { death, 9u } },
                mHashedAssetKeyToAssetMap = new Dictionary<uint, ScriptableObject> { { 7u, difficulty }, { 9u, death } },
            };
            AssetSaveKeyMapService previous = AssetSaveKeyMapService.Instance;
            // The service singleton is replaced only for the round trip and restored in finally.
            AssetSaveKeyMapService.Instance = keys;
            try
            {
                var profile = new PastProfile { mProfileName = "Über", mCertificationRank = 3, mCauseOfDeath = death, mDifficultyMode = difficulty,
                    mEndingCurrencyAmounts = new Dictionary<CurrencyAsset, CurrencyInstance>() };
                // The same profile is listed twice and index 1 is checked, so the second record
                // must read back in full after the first.
                var data = new SerializedMetaPastProfilesV2 { PastProfiles = new List<PastProfile> { profile, profile } };

                var writer = new LynxBinaryWriter(64);
                new PastProfileDataReaderWriterV2().Write(writer, data);
                // The writer is flushed before the stream's bytes are copied, so the reader gets
                // all of the written data.
                writer.Flush();
                var reader = new LynxBinaryReader(new MemoryStream(((MemoryStream)writer.BaseStream).ToArray()));
                var read = (SerializedMetaPastProfilesV2)new PastProfileDataReaderWriterV2().Read(reader);

                Assert.Equal(2, read.PastProfiles.Count);
                Assert.Equal("Über", read.PastProfiles[1].ProfileName);
                Assert.Equal(3, read.PastProfiles[1].CertificationRank);
                // Assert.Same checks that the very same asset instances come back from the key
                // lookup, not equal copies.
                Assert.Same(death, read.PastProfiles[1].CauseOfDeath);
                Assert.Same(difficulty, read.PastProfiles[1].DifficultyMode);
                // Position equal to Length shows the reader consumed every written byte and left
                // nothing over.
                Assert.Equal(reader.BaseStream.Length, reader.BaseStream.Position);
            }
            finally
            {
                AssetSaveKeyMapService.Instance = previous;
            }
        }
    }
}
