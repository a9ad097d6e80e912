/*
 * Brings Main up on the engine loop over the game's shipped data folder, then exercises services
 * the game uses: localization, save slots, currency and upgrades, vitality changes, player
 * profiles and template text. StartMain is the shared entry point that LevelTests also calls;
 * every caller must end with EngineLoop.Reset in finally. The data folder comes from this source
 * file's path, so the tests read the real shipped settings. Tests that write to disk delete their
 * folder afterwards.
 */
using System.Collections.Generic;
using System.IO;
using Carbon.Core;
using Carbon.IO.PersistentStorage;
using Carbon.Persistence;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Unity.Entities;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // The program's start: the engine brings Main up as the host example does, and Main's services
    // answer as the game uses them.
    [Collection("Engine")]
    public class MainStartTests
    {
        /// <summary>
        /// CallerFilePath fills in this file's path at compile time; from
        /// tests/SELRENEX.Start.Tests the path goes up two folders, then into
        /// 006_SELRENEXUnityGame.
        /// </summary>
        static string GameDataFolder([System.Runtime.CompilerServices.CallerFilePath] string here = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(here), "..", "..", "006_SELRENEXUnityGame"));
        }

        internal static Main StartMain()
        {
            // Resets first so a test that crashed earlier cannot leave a Main or world behind.
            EngineLoop.Reset();
            // dataPath must be set before Create, because Main loads its settings from it while
            // starting.
            Application.dataPath = GameDataFolder();
            // Main is created as a component on a new GameObject, the way the engine brings it up.
            Main main = (Main)EngineLoop.Create(typeof(Main), new GameObject("Game"));
            // Three frames at 60 Hz let Main finish starting before anything is asserted.
            for (int frame = 0; frame < 3; frame++)
                EngineLoop.Frame(1f / 60f);
            return main;
        }

        [Fact]
        public void MainBringsUpItsServicesFromTheShippedSettings()
        {
            try
            {
                Main main = StartMain();

                Assert.Same(main, Main.Instance);
                // The LocalizationService property and the core registry hand out the same
                // instance.
                Assert.Same(main.LocalizationService, main.mCoreServices.Get<LocalizationService>());
                Assert.Equal("{0}: {1}", main.LocalizationService.Translate("~GENERIC_SUBTITLE_FORMAT~"));
                // Processing shows the update registry was enabled during start.
                Assert.Equal(UpdatableState.Processing, main.mUpdateRegistry.State);

                IGameProfileProvider profile = main.mGlobalServices.Get<IGameProfileProvider>();
                // The bytes include 0 and 255 so the round trip is checked at both ends of the
                // byte range.
                byte[] save = { 7, 0, 255 };
                profile.Save(0, save);
                Assert.True(profile.TryLoad(0, out byte[] read));
                Assert.Equal(save, read);
                // The slot folder is found by asking the storage service for a file path named x
                // in the save location, then deleted with its contents.
                Directory.Delete(Path.GetDirectoryName(((Carbon.IO.PersistentStorage.Unity.UnityPersistentStorageService)main.mCoreServices.Get<IPersistentStorageService>()).GetFilePath(main.MainSettings.SaveLoadSettings.GameDataLocation, "x")), true);
            }
            finally
            {
                EngineLoop.Reset();
            }
        }

        /// <summary>
        /// Money trace: a reward of 130 and a bonus that cannot fire leave 130; an 80 upgrade
        /// leaves 50; a 95 upgrade is refused and the balance stays 50; a cost of 20 leaves 30.
        /// </summary>
        [Fact]
        public void CreditsOfALevelRewardBuyAnUpgradeAndPayACost()
        {
            try
            {
                Main main = StartMain();
                CurrencyAsset credits = main.MainSettings.PlayerSettings.CreditsCurrencyAsset;
                PlayerProfile profile = PlayerProfileManager.Instance.CreateNewProfile();
                PlayerProfileManager.Instance.SetActiveProfile(profile);
                // Local helper that builds an upgrade priced only in credits.
                UpgradeAsset Upgrade(int price)
                {
                    UpgradeAsset upgrade = ScriptableObject.CreateInstance<UpgradeAsset>();
                    upgrade.m_Price = new[] { new UpgradePrice { m_CurrencyAsset = credits, m_Amount = price } };
                    return upgrade;
                }
                UpgradeService upgrades = main.mGlobalServices.Get<UpgradeService>();
                // The credit currency index resolves to the same asset the player settings name.
                Assert.Same(credits, main.mGlobalServices.Get<CurrencyService>().GetCurrency(CarbonConstants.c_creditCurrencyIndex));

                // a level's reward: 130 credits, and a bonus whose chance is nil
                var reward = new GameObject("Reward").AddComponent<TriggerableCurrencyChange>();
                reward.m_Changes = new List<TriggerableCurrencyChange.CurrencyChange>
                {
                    new TriggerableCurrencyChange.CurrencyChange { Currency = credits, Amount = 130f },
                    new TriggerableCurrencyChange.CurrencyChange { Currency = credits, Amount = 1000f, ChanceToTrigger = true, PercentChance = 0f },
                };
                // The bonus entry has a 0 percent chance, so only the 130 is paid.
                reward.ForceTrigger();
                Assert.Equal(130f, profile.mCredits);

                Assert.True(upgrades.TryPurchaseUpgrade(Upgrade(80), out UpgradeService.UpgradePurchaseResult result));
                // 95 is more than the 50 left, so the purchase fails with InsufficientCredits and
                // takes nothing.
                Assert.False(upgrades.TryPurchaseUpgrade(Upgrade(95), out result));
                Assert.Equal(UpgradeService.UpgradePurchaseResult.InsufficientCredits, result);
                Assert.Equal(50f, profile.mCredits);

                var cost = new GameObject("Cost").AddComponent<TriggerableCost>();
                cost.m_Currency = credits;
                cost.m_Cost = 20f;
                // The cost is given an empty event before it is triggered.
                cost.m_OnTrigger = new UnityEngine.Events.UnityEvent();
                cost.OnTriggerCost();
                Assert.Equal(30f, profile.mCredits);
            }
            finally
            {
                EngineLoop.Reset();
            }
        }

        [Fact]
        public void VitalityChangeOfTheShippedOxygenTypeRefillsThePlayersOxygen()
        {
            try
            {
                Main main = StartMain();
                VitalitySettings settings = main.MainSettings.VitalitySettings;
                EntityManager entities = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
                var rig = new GameObject("Player");
                // The rig gets its own entity, which PlayerController.Instance.Entity returns
                // later.
                rig.AddComponent<EntityBlueprintComponent>().mEntity = entities.CreateEntity();
                rig.AddComponent<PlayerController>();

                var refill = new GameObject("Oxygen refill").AddComponent<TriggerableVitalityChange>();
                // The shipped Oxygen type from the vitality settings is used, not a new asset.
                refill.m_VitalityType = settings.Oxygen;
                refill.m_Amount = 25f;
                refill.ForceTrigger();

                Entity player = PlayerController.Instance.Entity;
                // Exactly one ModifyOxygen entry with 25 shows the change went to oxygen alone and
                // was applied once.
                Assert.Equal(25f, Assert.Single(entities.GetBuffer<ModifyOxygen>(player)).mAmount);
                // This accepts either a missing buffer or an empty one, as long as no health
                // change was queued.
                Assert.False(entities.HasComponent<ModifyHealth>(player) && entities.GetBuffer<ModifyHealth>(player).Length > 0);
                Assert.False(entities.HasComponent<ModifySuit>(player) && entities.GetBuffer<ModifySuit>(player).Length > 0);
            }
            finally
            {
                EngineLoop.Reset();
            }
        }

        [Fact]
        public void SavedProfileLoadsBackWithItsNameVoiceAndTutorialFlag()
        {
            // The global save path is kept so finally can restore it for the other tests.
            string savePath = LynxSettings.loadedSaveData.savePath;
            // A fresh temp folder per run (the N format is a bare 32 hex digit Guid) keeps runs
            // from sharing save files.
            LynxSettings.loadedSaveData.savePath = Path.Combine(Path.GetTempPath(), "StartTests-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                PlayerProfileService profiles = StartMain().mGlobalServices.Get<PlayerProfileService>();
                PlayerProfile saved = PlayerProfileManager.Instance.CreateNewProfile();
                saved.ProfileName = "Orla Vance";
                saved.VoiceIndex = 2;
                saved.TutorialCompleted = true;
                PlayerProfileManager.Instance.SetActiveProfile(saved);

                Assert.True(profiles.TrySavePlayerProfile(out _));
                Assert.True(profiles.TryLoadPlayerProfile("Orla Vance", out _));
                // NotSame shows the loaded profile is a new object read back from disk, not the
                // one still in memory.
                Assert.NotSame(saved, profiles.Profile);
                Assert.Equal("Orla Vance", profiles.Profile.ProfileName);
                Assert.Equal(2, profiles.Profile.VoiceIndex);
                Assert.True(profiles.Profile.TutorialCompleted);
            }
            finally
            {
                // Deletes the temp folder before restoring the original path, because the path is
                // read from the same setting.
                Directory.Delete(LynxSettings.loadedSaveData.savePath, true);
                LynxSettings.loadedSaveData.savePath = savePath;
                EngineLoop.Reset();
            }
        }

        [Fact]
        public void TemplateTextByKeyIsExpandedFromTheGamesLocalization()
        {
            try
            {
                StartMain();
                // The expanded text must match the translation that Main's localization gives for
                // the same key.
                Assert.Equal("{0}: {1}", TemplateVariables.ExpandLocalizedStringBlobAssetByKey("~GENERIC_SUBTITLE_FORMAT~", "none").Get());
            }
            finally
            {
                EngineLoop.Reset();
            }
        }
    }
}
