/*
 * Checks that player meta progress keeps ended profiles across a save and reload through
 * persistent storage, with the cause of death resolved back to the same asset. It also checks that
 * completing a lower certification tier after a higher one does not lower the highest completed
 * tier.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Carbon.Core.Services;
using Carbon.IO.PersistentStorage;
using Carbon.IO.PersistentStorage.Unity;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class MetaProgressTests
    {
        /// <summary>
        /// A profile that ends is kept as a past profile with its rank and what killed the player; the meta
        /// progress service saves it when torn down and the next start loads it back from persistent storage.
        /// </summary>
        [Fact]
        public void EndedProfileIsKeptWithItsCauseOfDeathAndLoadsBackOnTheNextStart()
        {
            string persistentDataPath = Application.persistentDataPath;
            // Persistent data goes to a fresh temp folder, so the save written here is the only
            // one the next start can load. The original path is restored in finally.
            Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "meta-" + Guid.NewGuid().ToString("N"));
            var deaths = new PlayerDeathService();
            try
            {
                var decompression = ScriptableObject.CreateInstance<DamageTypeAsset>();
                decompression.SetAssetGUIDInEditMode("5e1f0c2a9b3d4e6f8a7b6c5d4e3f2a1b");
                // The asset gets a GUID and an id built from it. Both key maps hold the same pair,
                // so the asset can be saved as a key and loaded back as the same instance.
                decompression.m_ID = new AssetTypeID<DamageTypeAsset>(decompression);
                var assetKeys = new AssetSaveKeyMapService
                {
                    mAssetToHashedAssetKeyMap = new Dictionary<ScriptableObject, uint> { { decompression, 41u } },
                    mHashedAssetKeyToAssetMap = new Dictionary<uint, ScriptableObject> { { 41u, decompression } },
                };

                var services = new ServiceContext();
                services.Add(assetKeys);
                services.Add<IPersistentStorageService>(new UnityPersistentStorageService());
                services.Add(new SaveLoadService());
                services.Add(deaths);
                var metaProgress = new PlayerMetaProgressService();
                services.Add(metaProgress);
                Assert.Empty(metaProgress.MetaProgress.PastProfiles);

                // The death event is raised before the profile is added. The added past profile is
                // expected to record this damage type as its cause of death.
                Services.Events.RaiseEvent(PlayerDeathEvent.GetEvent(decompression));
                metaProgress.MetaProgress.AddPastProfile(new PlayerProfile { ProfileName = "Vera", CurrentCertificationRank = 3 }, default);
                ((ISetUp)metaProgress).TearDown();

                // A fresh service added to the same context reads the saved data back, with
                // exactly one past profile.
                var nextStart = new PlayerMetaProgressService();
                services.Add(nextStart);
                PastProfile past = Assert.Single(nextStart.MetaProgress.PastProfiles);
                Assert.Equal(("Vera", 3), (past.ProfileName, past.CertificationRank));
                Assert.Same(decompression, past.CauseOfDeath);
            }
            finally
            {
                ((ISetUp)deaths).TearDown();
                Application.persistentDataPath = persistentDataPath;
            }
        }

        /// <summary>
        /// Completing a lower certification tier after a higher one keeps the higher tier completed.
        /// </summary>
        [Fact]
        public void CompletingALowerTierAfterAHigherOneKeepsTheHigherTierCompleted()
        {
            var metaProgress = new MetaProgress();
            // Tier 3 is completed before tier 1. The highest completed tier stays 3, and tier 3
            // still counts as completed.
            metaProgress.SetCertLevelCompleted(3);
            metaProgress.SetCertLevelCompleted(1);

            Assert.Equal(3, metaProgress.HighestCompletedCertificationTier);
            Assert.True(metaProgress.HasCertLevelBeenCompleted(3));
        }
    }
}
