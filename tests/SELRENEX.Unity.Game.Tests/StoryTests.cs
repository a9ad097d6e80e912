/*
 * Tests for objectives, tracker conditions, currency limits and speech events, each building its
 * assets in memory with ScriptableObject.CreateInstance. Asset and Entry give every asset a GUID
 * derived from the number passed in, so distinct numbers give distinct IDs. The objective tests
 * run inside an EngineWorld because creating an objective makes an entity.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// Objectives made from their entries and completed by their trackers, the tracker conditions,
    /// and a speech trigger reaching the speech controller.
    /// </summary>
    public class StoryTests
    {
        /// <summary>
        /// Formats n as 32 hex digits for the GUID, so 10 becomes 31 zeros followed by "a"; the
        /// GUID is set before the ID is made from the asset.
        /// </summary>
        private static T Asset<T>(int n) where T : TypeAsset<T>
        {
            var asset = ScriptableObject.CreateInstance<T>();
            asset.m_AssetGUID = n.ToString("x32");
            asset.m_ID = new AssetTypeID<T>(asset);
            return asset;
        }

        /// <summary>
        /// Works like Asset, but the ID is typed as an ObjectiveEntry ID whatever the concrete
        /// entry type is.
        /// </summary>
        private static T Entry<T>(int n) where T : ObjectiveEntry
        {
            var entry = ScriptableObject.CreateInstance<T>();
            entry.m_AssetGUID = n.ToString("x32");
            entry.m_ID = new AssetTypeID<ObjectiveEntry>(entry);
            return entry;
        }

        [Fact]
        public void PatObjectiveOfAGroupIsCreatedFromItsEntryAndCompletedByItsTracker()
        {
            using (var engine = new EngineWorld())
            {
                // Tracker 1 counts the objective's action and tracker 2 is the one named for
                // completion; outside ship scope the entry asks for 2 actions.
                var tracker = Asset<PlayerActionTrackerAsset>(1);
                var completed = Asset<PlayerActionTrackerAsset>(2);
                var entry = Entry<PATObjectiveEntry>(3);
                entry.m_ObjectivePAT = tracker;
                entry.m_ObjectiveCompletePAT = completed;
                entry.m_RequestedBy = new CompanyInfoAsset[0];
                entry.m_ObjectiveName = "LocID:77";
                entry.m_NotShipScopedDifficultyEntry = new PATDifficultyEntry { m_ActionAmount = 2, m_DifficultyRewards = new ObjectiveReward[0] };
                var group = Asset<ObjectiveGroupEntry>(4);
                group.m_PATObjectives = new List<PATObjectiveEntry> { entry };

                // With no difficulty asset and ship scope false, the objective takes the
                // non-ship-scoped entry, so its target is 2 and the name "LocID:77" yields
                // TargetLocID 77; the random generator is seeded so the result repeats.
                Assert.True(group.PATObjectives[0].TryCreateObjective(null, false, new System.Random(1), out Entity objective));

                EntityManager em = engine.EntityManager;
                BaseObjectiveData data = em.GetComponentData<BaseObjectiveData>(objective);
                PATObjective pat = em.GetComponentData<PATObjective>(objective);
                Assert.Equal(2, data.TargetQuantity);
                Assert.Equal(77, data.TargetLocID);
                Assert.Equal(entry.AssetTypeID, data.EntryCreatedFrom);
                Assert.Equal(completed.AssetTypeID, data.CompletedPATID);

                // Not complete and not failed before the action; complete once it is done twice.
                Assert.False(pat.IsComplete(data));
                Assert.False(pat.IsFailed(data));
                // data was read before the increments, yet the result changes, so completion
                // follows the tracker's live count: one increment leaves it short of 2, and the
                // second reaches it.
                tracker.Increment(1d);
                Assert.False(pat.IsComplete(data));
                tracker.Increment(1d);
                Assert.True(pat.IsComplete(data));
            }
        }

        [Fact]
        public void ShipScopedObjectiveTakesTheEntryOfItsDifficultyAndNoneWithoutOne()
        {
            using (new EngineWorld())
            {
                // Only the hard difficulty has an entry, asking for 5; creating for easy returns
                // false and leaves the out entity as Entity.Null.
                var hard = Asset<ModulePropertyAsset>(10);
                var easy = Asset<ModulePropertyAsset>(11);
                var entry = Entry<PATObjectiveEntry>(12);
                entry.m_ObjectivePAT = Asset<PlayerActionTrackerAsset>(13);
                entry.m_RequestedBy = new CompanyInfoAsset[0];
                entry.m_PATDifficulty = new PATDifficultySettings
                {
                    m_DifficultyEntries = new[] { new PATDifficultyEntry { m_DifficultyAsset = hard, m_ActionAmount = 5 } }
                };

                Assert.True(entry.TryCreateObjective(hard, true, new System.Random(1), out Entity objective));
                Assert.Equal(5, ObjectiveUtils.EntityManager.GetComponentData<BaseObjectiveData>(objective).TargetQuantity);
                Assert.False(entry.TryCreateObjective(easy, true, new System.Random(1), out objective));
                Assert.Equal(Entity.Null, objective);
            }
        }

        [Fact]
        public void GroupScopeTestMasksTheDisplayScopeBits()
        {
            // An Everywhere scope shares the Hab bit, so the group has an objective in Hab scope;
            // a Bay scope does not, so the check fails after the change.
            var everywhere = Entry<PATObjectiveEntry>(20);
            everywhere.m_ObjDisplayScope = ObjectiveEntry.ObjectiveDisplayScope.Everywhere;
            var group = Asset<ObjectiveGroupEntry>(21);
            group.m_PATObjectives = new List<PATObjectiveEntry> { everywhere };

            Assert.True(group.HasPATObjectivesInScope(ObjectiveEntry.ObjectiveDisplayScope.Hab));
            everywhere.m_ObjDisplayScope = ObjectiveEntry.ObjectiveDisplayScope.Bay;
            Assert.False(group.HasPATObjectivesInScope(ObjectiveEntry.ObjectiveDisplayScope.Hab));
        }

        [Fact]
        public void TrackerConditionsHoldForTheirCounts()
        {
            var done = Asset<PlayerActionTrackerAsset>(30);
            var never = Asset<PlayerActionTrackerAsset>(31);
            // done has been received 3 times and never 0 times. 3 meets "2 or greater" under All,
            // and never passes under None with its count irrelevant, so the conditions hold.
            done.NumTimesReceived = 3;
            var condition = ScriptableObject.CreateInstance<PATConditionAsset>();
            condition.m_All = new List<PATConditionAsset.PATCounter> { new PATConditionAsset.PATCounter { m_PAT = done, m_SpecificCount = 2, m_SpecificCountOrGreater = true } };
            condition.m_Any = new List<PATConditionAsset.PATCounter>();
            condition.m_None = new List<PATConditionAsset.PATCounter> { new PATConditionAsset.PATCounter { m_PAT = never, m_CountIrrelevant = true } };
            Assert.True(condition.AreConditionsMet());

            // An exact count that is not reached fails, and so does a counted tracker under None.
            condition.m_All[0] = new PATConditionAsset.PATCounter { m_PAT = done, m_SpecificCount = 2 };
            Assert.False(condition.AreConditionsMet());
            condition.m_All.Clear();
            never.NumTimesReceived = 1;
            Assert.False(condition.AreConditionsMet());
        }

        [Fact]
        public void CurrencyChangesStayWithinThePlayersMaximum()
        {
            // Credits range from 0 to 100: adding 90 and then 30 stops at 100, adding 1 more would
            // be out of range, and subtracting 40 leaves 60.
            var credits = Asset<CurrencyAsset>(40);
            credits.Data.Range = new SELRENEX.Unity.Core.Utility.RangeDefinition(0f, 100f);
            var controller = new CurrencyController(credits, new[] { credits });

            controller.ChangeCurrency(credits.ID, 90f, true);
            controller.ChangeCurrency(credits.ID, 30f, true);
            Assert.Equal(100f, controller.GetCurrency(credits.ID).Amount);
            Assert.False(controller.InRange(credits.ID, 1f, true));
            controller.ChangeCurrency(credits.ID, 40f, false);
            Assert.Equal(60f, controller.GetCurrency(credits.ID).Amount);

            // A currency the controller was not given is ignored.
            var other = Asset<CurrencyAsset>(41);
            controller.ChangeCurrency(other.ID, 5f, true);
            Assert.Null(controller.GetCurrency(other.ID));
        }

        [Fact]
        public void SpeechTriggerReachesTheSpeechController()
        {
            // The controller is bound to the shared event system by hand and unbound in finally,
            // so it stops receiving events in later tests even if an assert fails.
            var controller = new LynxSpeechEventController();
            Carbon.Core.Events.IEventSystem events = Services.Events;
            ((Carbon.Core.Services.IUse<Carbon.Core.Events.IEventSystem>)controller).Bind(events);
            var master = new GameObject("master");
            try
            {
                // Raising the master event stores the GameObject on the controller, and the remap
                // event records the New ID for the Old one; both are read back from the
                // controller's fields.
                SetMasterGlobalSpeechObjectEvent masterEvent = SetMasterGlobalSpeechObjectEvent.GetEvent(master);
                events.RaiseEvent(masterEvent);
                Assert.Same(master, controller.mMasterSpeechObject);

                var remap = new RemapCharacterSpeechEvent { mFromCharacterID = Carbon.Audio.WwiseShortID.Create("Old"), mToCharacterID = Carbon.Audio.WwiseShortID.Create("New") };
                events.RaiseEvent(remap);
                Assert.Equal(Carbon.Audio.WwiseShortID.Create("New"), controller.mCharacterIDRemapping[Carbon.Audio.WwiseShortID.Create("Old")]);
            }
            finally
            {
                ((Carbon.Core.Services.IUse<Carbon.Core.Events.IEventSystem>)controller).Unbind(events);
            }
        }
    }
}
