/*
 * Checks the narrative item system from start to finish with one category, one entry and one
 * profile. xUnit builds a new instance of the class for each test and disposes it afterwards. The
 * fields keep the Main and profile singletons from construction time, and Dispose puts them back.
 * The test hands out the only entry, collects an item that names it, and raises a captain's log
 * message, checking the profile's narrative inventory after each step.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The narrative item system hands out entries by category weight among those the ship can hold, files a
    /// picked-up item's entry in the profile's inventory for the narrative screen to recover, and keeps captain's log messages.
    /// </summary>
    public class NarrativeItemSystemTests : System.IDisposable
    {
        /// <summary>
        /// Read when xUnit constructs the class, before the test replaces the singleton.
        /// </summary>
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        [Fact]
        public void EntriesAreHandedOutSalvagedIntoTheInventoryAndMessagesLogged()
        {
            using (var engine = new EngineWorld())
            {
                var crew = ScriptableObject.CreateInstance<NarrativeCategoryAsset>();
                crew.m_CategoryName = "Crew";
                var log = ScriptableObject.CreateInstance<NarrativeEntryAsset>();
                log.name = "CaptainsLog";
                log.m_Category = crew;
                var narrativeSettings = ScriptableObject.CreateInstance<NarrativeSettingsAsset>();
                narrativeSettings.m_Data = new NarrativeSettings { m_NarrativeAssetList = ScriptableObject.CreateInstance<NarrativeGeneratedAssetListAsset>() };
                narrativeSettings.m_Data.m_NarrativeAssetList.m_NarrativeEntries.Add(log);
                var main = new GameObject("Main");
                // Inactive so that Main does not wake before its settings are assigned.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_NarrativeSettingsAsset = narrativeSettings };
                var profile = new PlayerProfile();
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };

                var system = engine.World.GetOrCreateSystem<NarrativeItemSystem>();
                var ship = new GameObject("Ship").AddComponent<ShipRoot>();
                // The ship gets a fresh entity from the test world's EntityManager.
                ship.Entity = engine.EntityManager.CreateEntity();
                // This fills the profile's spawnable entries. With one entry in the generated
                // list, that entry is the only possible pick and is counted once.
                system.RefreshSpawnableEntries(ship);
                Assert.Same(log, system.GetRandomValidNarrativeEntry());
                Assert.Equal(1, profile.NarrativeInventory.m_SpawnableEntries[log].Count);

                // Picking the item up counts its action and salvages its entry.
                var found = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                found.m_ID = new AssetTypeID<PlayerActionTrackerAsset>(70411);
                found.m_AssociatedNarrative = log;
                var item = new GameObject("DataDrive").AddComponent<NarrativeItemComponent>();
                item.m_CollectedObjectAction = found;
                // Collecting raises the tracker's received count to 1 and files the associated
                // entry as an uncollected entry marked new.
                item.Collect();
                Assert.Equal(1, found.NumTimesReceived);
                found.PurgeHistory();
                NarrativeInventory.CollectedNarrativeEntryData salvaged = Assert.Single(profile.NarrativeInventory.GetUncollectedEntries());
                Assert.Same(log, salvaged.EntryAsset);
                Assert.True(salvaged.IsNew);

                var message = ScriptableObject.CreateInstance<NarrativeMessageAsset>();
                message.name = "Welcome";
                // Only captain's-log-enabled messages are expected to be kept. They are keyed by
                // the asset's name, Welcome, with the subject taken from m_SubjectLineLocID.
                message.m_CaptainsLogEnabled = true;
                message.m_SubjectLineLocID = "Welcome aboard";
                Services.Events.RaiseEvent(NarrativeMessageReceivedEvent.GetEvent(message, profile.NarrativeInventory));
                Assert.Equal("Welcome aboard", profile.NarrativeInventory.CollectedMessages["Welcome"].Subject);
                // Receiving the message also sets the flag recording that the collect notice has
                // been shown.
                Assert.True(profile.NarrativeInventory.HasShownCollectMessageNotification);
            }
        }
    }
}
