/*
 * Tracks the player's certification rank and the data that depends on it, using the rank list from
 * settings and the current player profile. SetUp registers the static instance and marks saved
 * progress for reloading. A session then runs InitSession or InitRunTimeCertGoals to copy the
 * profile's rank into mCurrentRankIndex and build that rank's runtime goals, after which
 * TryLoadSavedCertProgress can grant narrative messages for earlier ranks. TrySetCertification and
 * TryIncreaseCertification change the rank, grant rewards when the unlock cache says they are
 * still owed, and save the profile. CacheUnlockData fills mCertLevelUnlocks per rank through async
 * asset loads, and TrySetCertification needs that dictionary to exist.
 */
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Core.Localization;
using SELRENEX.Unity.Game.Analytics;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    public partial class CertificationService : ISetUp
    {
        /// <summary>
        /// Rank list and related settings, taken from SettingsService in SetUp; every rank lookup
        /// indexes mSettings.Entries.
        /// </summary>
        public CertificationSettings mSettings;
        public PlayerProfileService mPlayerProfileService;
        /// <summary>
        /// Index into mSettings.Entries for the current rank, copied from the profile's
        /// CertificationRank and updated by TrySetCertification.
        /// </summary>
        public int mCurrentRankIndex;
        /// <summary>
        /// Cache task in flight, so concurrent CacheUnlockData callers await one shared run; null
        /// when no run is in progress.
        /// </summary>
        public Task mCacheUnlockDataTask;
        /// <summary>
        /// Unlock data keyed by rank, rebuilt from scratch by CacheShipClassUnlocks and null until
        /// that first runs.
        /// </summary>
        public Dictionary<int, CertUnlockData> mCertLevelUnlocks;

        public Dictionary<int, CertUnlockData> CertLevelUnlocks
        {
            get => mCertLevelUnlocks;
        }

        public static CertificationService Instance
        {
            get; set;
        }
        
        public CertificationLevel CurrentCertificationData { get; set; }
        
        /// <summary>
        /// Compares against the last entry index; with 5 entries this is true once the index is 4
        /// or more.
        /// </summary>
        public bool MaxCertificationRankReached => mCurrentRankIndex >= mSettings.Entries.Count - 1;
        
        public CertUnlockData GetUnlockDataForLevel(int certLevel)
        {
            // Compares against the dictionary's count but then looks certLevel up as a key, so a
            // certLevel below the count must also be a key that exists.
            if (certLevel >= mCertLevelUnlocks.Count)
            {
                return null;
            }

            return mCertLevelUnlocks[certLevel];
        }
        
        void ISetUp.SetUp()
        {
            Instance = this;

            // A non-null value here makes InitSession return early, so runtime goals are only
            // built there after ClearCurrentCertData or by calling InitRunTimeCertGoals directly.
            CurrentCertificationData = CertificationLevel.Cadet;

            mSettings = ServiceManager.Get<SettingsService>().Certification;
            mPlayerProfileService = ServiceManager.Get<PlayerProfileService>();
            // Lets TryLoadSavedCertProgress run once in the first session after set-up.
            mRequiresCertProgressLoad = true;
        }

        void ISetUp.TearDown()
        {
        }
        
        public void ClearCurrentCertData()
        {
            CurrentCertificationData = null;
        }

        public void InitSession()
        {
            // Existing data means the session has already started, so the profile is not read
            // again.
            if (CurrentCertificationData != null)
            {
                return;
            }

            // Initializes all cert goals for playerprofile
            PlayerProfile profile = mPlayerProfileService.CurrentProfile;
            int rankIndex = profile.CurrentStats.CertificationRank;
            mCurrentRankIndex = rankIndex;
            
            InitRunTimeCertGoals();
        }

        public void InitRunTimeCertGoals()
        {
            PlayerProfile profile = mPlayerProfileService.CurrentProfile;
            int rankIndex = profile.CurrentStats.CertificationRank;
            mCurrentRankIndex = rankIndex;
            
            // The settings lookup clamps the rank, so an out-of-range profile rank still resolves
            // to the first or last entry.
            CertificationLevelSettings level = GetRanksCertificationSettings(rankIndex);
            CurrentCertificationData = new CertificationLevel(level.DisplayNameID, rankIndex);

            // The goal list is never left null, so callers can iterate it without a check.
            CurrentCertificationData.RuntimeGoals = CreateRunTimeCertGoals(level.LevelData) ?? StaticListUtilities<BaseRuntimeCertGoal>.Empty;
        }

        public void SetRequiringRefreshOnSessionInit()
        {
            mRequiresCertProgressLoad = true;
        }
        /// <summary>
        /// Set by SetUp and SetRequiringRefreshOnSessionInit and cleared at the end of
        /// TryLoadSavedCertProgress, so the check runs at most once per request.
        /// </summary>
        public bool mRequiresCertProgressLoad;
        
        public void TryLoadSavedCertProgress()
        {
            // Only happens at the beginning of a session. Primarily to grant progress on missed messages or other logic.
            const string sLoggingCategory = "CertificationService::TryLoadSavedCertProgress";
            
            // Reads mCurrentRankIndex, so the rank must already be loaded, for example by
            // InitSession.
            if (!mRequiresCertProgressLoad)
            {
                return;
            }
            
            DebugUtils.Log($"Running progress check for cert messages after cert preload.", DebugUtils.Flag.CertProgression, sLoggingCategory);
            
            List<CertificationLevelSettings> missedCertRanks = null;
            // Visits entries 0 up to mCurrentRankIndex - 2; at rank 3 that is entries 0 and 1, and
            // at rank 0 or 1 nothing is visited and the list stays null.
            for (int i = 0; i < mCurrentRankIndex - 1; ++i) // Cadet (0) to current rank (clamped to max rank - 1) needs verification of messages granted
            {
                CertificationLevelSettings previousCertLevel = mSettings.Entries[i];
                
                // The first entry creates the list and is added without a duplicate check; later
                // entries are skipped when the same settings object is already in the list.
                if (missedCertRanks == null)
                {
                    missedCertRanks = new List<CertificationLevelSettings>();
                }
                else if (missedCertRanks.Contains(previousCertLevel))
                {
                    continue;
                }
                    
                missedCertRanks.Add(previousCertLevel);
            }

            if (missedCertRanks != null)
            {
                PlayerProfile profile = mPlayerProfileService.CurrentProfile;
                NarrativeInventory messageInventory = profile.CurrentStats.PlayerNarrativeInventory;
                
                foreach (CertificationLevelSettings missedCertRank in missedCertRanks)
                {
                    List<NarrativeMessageAsset> missedMessages = missedCertRank.LevelData.NarrativeMessages;
                
                    // Ranks with no narrative messages, such as Cadet, have nothing to restore.
                    if (missedMessages == null)
                    {
                        continue;
                    }
                
                    GrantSkippedLevelMessages(missedMessages, messageInventory);
                }
            }
            
            // Cleared even when no rank needed work, so later calls in the session return at once.
            mRequiresCertProgressLoad = false;
        }

        public bool TryIncreaseCertification(bool isDebug = false)
        {
            // At the last rank the index is never advanced past the list.
            if (MaxCertificationRankReached)
            {
                return false;
            }

            return TrySetCertification(mCurrentRankIndex + 1, isDebug);
        }

        public bool TrySetCertification(int index, bool isDebug = false)
        {
            // Only indices at or beyond the entry count are rejected here; the settings lookup
            // below clamps the index.
            if (index >= mSettings.Entries.Count)
            {
                return false;
            }

            const string sLogCategory = "CertificationService::TrySetCertification";
            DebugUtils.Log($"Attempting to set certification rank to index [{index}]...", sLogCategory);

            PlayerProfile profile = mPlayerProfileService.CurrentProfile;
            CertificationLevelSettings level = GetRanksCertificationSettings(index);
            
            // Needs mCertLevelUnlocks to be built already. Rewards are granted when the target
            // rank has no cached unlock data or its data says rewards were not granted, and only
            // the target rank's rewards are applied.
            bool shouldAwardRewardsForSkipped = !mCertLevelUnlocks.ContainsKey(index) || !mCertLevelUnlocks[index].RewardsGranted; 
            if (shouldAwardRewardsForSkipped)
            {
                DebugUtils.Log("No rewards given for levels up to index! Did you leave the ranking at it's default? Granting rewards between levels...", sLogCategory);
                GrantSkippedLevelProgress(level, profile);
            }

            // The profile, the cached CertificationLevel and mCurrentRankIndex are updated
            // together so that every rank query agrees afterwards.
            profile.CurrentStats.CertificationRank = index;
            CurrentCertificationData = new CertificationLevel(level.DisplayNameID, index);

            mCurrentRankIndex = index;

            // The save is not awaited, so the method returns before the profile is written.
            PlayerProfileService.SaveProfile(profile).SafeFireAndForget();
            DebugUtils.Log($"Set certification to index [{index}]", sLogCategory);

            // Debug changes skip the level-loaded event and the analytics call but still save the
            // rank.
            if (!isDebug)
            {
                RuntimeEvents<CertificationLevelLoaded>.Dispatch(new CertificationLevelLoaded(level.DisplayNameID));
                ServiceManager.Get<AnalyticsService>().TrackCertLevelUnlocked(this);
            }

            return true;
        }

        public void GrantSkippedLevelProgress(CertificationLevelSettings certification, PlayerProfile profile)
        {
            // First, restore cert progress skipped by jumping with mission summary cheat button.
            CertReward rewards = certification.LevelData.Rewards;
            StatEntry unlockPoints = rewards.UnlockPoints;
            // Unlock points are added to the existing total, so running this twice for the same
            // rank grants the points twice.
            profile.CurrentStats.UnlockPoints += unlockPoints.IntVal;

            CareerStatsAsset statsAsset = ServiceManager.Get<SettingsService>().EndGame.CareerStatsAsset;
 
            foreach (CertUnlock unlock in rewards.Unlocks)
            {
                profile.CurrentStats.SetStat(statsAsset, unlock.UnlockStat);
            }

            // Applies the stat that marks this rank's unlock as handled, after each individual
            // unlock stat.
            profile.CurrentStats.SetStat(statsAsset, rewards.CertificationUnlockHandled);
            
            // Were retroactively restoring levels up to cert rank, including Cadet, which has no messages.
            if (certification.LevelData.NarrativeMessages == null)
            {
                return;
            }
            
            DebugUtils.Log($"Granting progress for narrative messages. Found {certification.LevelData.NarrativeMessages.Count} on level {certification.DisplayNameID}", DebugUtils.Flag.CertProgression);
            
            GrantSkippedLevelMessages(certification.LevelData.NarrativeMessages, profile.CurrentStats.PlayerNarrativeInventory);
        }

        public void GrantSkippedLevelMessages(List<NarrativeMessageAsset> messages, NarrativeInventory targetInventory = null)
        {
            // Second, restore progress for csv payload messages sent.
            IMessageService messageService = ServiceManager.Get<IMessageService>();
            // Without a target inventory, entries go into the message service's own collection.
            ICollection<StringTableEntry> inventory = targetInventory?.Messages ?? messageService.Messages;
            
            if (messages.Count == 0)
            {
                return;
            }
            
            // The creator is built from the first message only and drained so its Sender holds the
            // parsed message table, which each message below is then looked up in by UId.
            Lynx.Client.Messages.Creator creator = messageService.CreateFromResource(messages[0]);
            while (creator.MoveNext())
            {
                string[] remainingMessages = creator.Current; // just to move creator's internal counter
            }
            
            Lynx.Client.Messages.Sender sender = creator.Sender;
            
            foreach (NarrativeMessageAsset narrativeMessageAsset in messages)
            {
                string messageUId = narrativeMessageAsset.MessageUId;
                // Each message's UId must be present in the sender's table, and its deciphering
                // time becomes the imported entry's third value.
                string decipherDuration = sender.Messages[messageUId][CSVMessageDecipher.DecipheringTimeKey];

                DebugUtils.Log($"Granting progress from skipped cert level: Narrative Message - UID:[{messageUId}], deciphering duration is [{decipherDuration}]", DebugUtils.Flag.CertProgression);
                
                // Adds an entry keyed by the UId with a "<uid>_title" title; duplicates are not
                // checked here.
                inventory.Add(StringTableEntry.Import(messageUId, $"{messageUId}_title", decipherDuration));
                
                // Messages with ForceSetPuzzleComplete set also get an extra log line.
                if (narrativeMessageAsset.ForceSetPuzzleComplete)
                {
                    DebugUtils.Log($"{narrativeMessageAsset.MessageUId} is being accessed.... [debug cert progression]", DebugUtils.Flag.CertProgression);
                }
            }
        }
    
        // Should be called on HQ spawn to build CertificationLevel runtime data.
        public List<BaseRuntimeCertGoal> CreateRunTimeCertGoals(CertificationLevelSettingsAsset certLevelAsset)
        {
            List<BaseRuntimeCertGoal> certGoals = new List<BaseRuntimeCertGoal>();
            // GoalsRequired sets how many goals are taken from the front of Goals; with
            // GoalsRequired 2 and three goals listed, only the first two are built, so Goals must
            // hold at least that many.
            int goalCount = certLevelAsset.GoalsRequired;

            for (int i = 0; i < goalCount; i++)
            {
                BaseRuntimeCertGoal goal = certLevelAsset.Goals[i].CreateRunTimeCertGoal();

                // Activation and completion rules come from the level asset, so every goal of the
                // level shares them, and each goal starts inactive.
                goal.ActiveType = certLevelAsset.ActiveType;
                goal.CompleteType = certLevelAsset.CompleteType;
                goal.CompleteValue = certLevelAsset.CompleteValue;
                goal.Active = false;

                certGoals.Add(goal);
                
                // In dev QA mode goals are set to completed, so the tutorial can progress.
                if (ServiceManager.Get<SettingsService>().IsDevQAMode)
                {
                    // Adds 100 progress to each goal right after it is created.
                    goal.AddProgress(100);
                }
            }

            return certGoals;
        }
        
        public CertificationLevelSettings GetRanksCertificationSettings(int rankIndex)
        {
            List<CertificationLevelSettings> entries = mSettings.Entries;
            // Out-of-range ranks clamp; with 4 entries, rank 7 gives entry 3 and rank -1 gives
            // entry 0.
            int currentRank = Mathf.Clamp(rankIndex, 0, entries.Count - 1);

            return entries[currentRank];
        }
        
        public CertificationLevelSettings GetCurrentCertificationSettings()
        {
            return GetRanksCertificationSettings(GetCertificationRank());
        }

        public bool TryGetNextCertificationSettings(out CertificationLevelSettings certification, out int tier)
        {
            // One past the current rank; returns false when the current rank is already the last
            // entry.
            tier = GetCertificationRank() + 1;
            return TryGetCertificationSettings(out certification, tier);
        }

        public bool TryGetCertificationSettings(out CertificationLevelSettings certification, int tier)
        {
            certification = null;
            
            // Tiers past the end fail; negative tiers are clamped to entry 0 below and still
            // succeed.
            if (tier >= mSettings.Entries.Count)
            {
                return false;
            }
            
            tier = Mathf.Clamp(tier, 0, mSettings.Entries.Count - 1);
            certification = mSettings.Entries[tier];
            
            return true;
        }

        public int GetCertificationRankForType(CertificationType certificationType)
        {
            CertificationLevelSettings certification = null;

            // An empty rank list throws here, because no rank can be matched.
            if (TryGetCertificationSettings(out certification, 0) == false)
            {
                throw new Exception("Critical failure! CertificationService:GetCertificationRankForType");
            }

            int tier = 0;
            // Walks the entries from tier 0 and stops at the first one of the requested type,
            // returning -1 if the list ends first.
            while (certification.CertificationType != certificationType)
            {
                if (TryGetCertificationSettings(out certification, ++tier) == false)
                {
                    return -1;
                }
            }

            // Returns the entry's own Rank value rather than its position in the list.
            return certification.Rank;
        }

        public int GetCertificationRank()
        {
            return mCurrentRankIndex;
        }

        public int GetMaxCertificationRank()
        {
            // Clamps the current rank into the valid range; with 5 entries an index of 9 gives 4.
            return Mathf.Clamp(GetCertificationRank(), 0, mSettings.Entries.Count - 1);
        }

        public void PlayRankUpAudio()
        {
            DebugUtils.Log("AUDIO - RankUp - ServiceManager.Get<AudioService>().PlayAudio(\"config_EVT_LevelUp\")...");
            ServiceManager.Get<AudioService>().PostWarmBankedEvent("Set_RP_Utility_ConfigA");
        }

        public void PlayRankUpVO()
        {
            DebugUtils.Log("VO - Evoking cert rank up VO", DebugUtils.Flag.VO);
            ServiceManager.Get<INarrationService>().MessageReceivedFrontEnd("appsys_ranking_levelup",false);
        }

        public void RefreshCertificationCompletion()
        {
            IsCadet();
        }

        public void AwardRewards(CertificationRewards rewardsContainer)
        {
            List<CertReward> rewardsList = rewardsContainer.Rewards;
            
            for (int i = 0; i < rewardsList.Count; i++)
            {
                CertReward reward = rewardsList[i];

                // The services are fetched again on every reward, and a missing profile service
                // aborts the loop partway, leaving earlier rewards already applied.
                PlayerProfileService playerProfileService = ServiceManager.Get<PlayerProfileService>();
                
                if (playerProfileService == null)
                {
                    throw new ArgumentException($"[CertificationService][AwardRewards] PlayerProfileSerivce is null. eh?");
                }
                
                PlayerProfile profile = playerProfileService.CurrentProfile;
                CareerStatsAsset statsAsset = ServiceManager.Get<SettingsService>().EndGame.CareerStatsAsset;

                foreach (CertUnlock unlock in reward.Unlocks)
                {
                    profile.CurrentStats.SetStat(statsAsset, unlock.UnlockStat);
                }

                profile.CurrentStats.SetStat(statsAsset, reward.CertificationUnlockHandled);
                
                // Unlock points are added last, after the reward's unlock stats and handled stat
                // are applied.
                profile.CurrentStats.UnlockPoints += reward.UnlockPoints.IntVal;
            }
        }
        
        public async Task CacheUnlockData()
        {
            // A caller arriving during a run waits on that run instead of starting a second one.
            if (mCacheUnlockDataTask != null)
            {
                await mCacheUnlockDataTask;
                return;
            }
            
            mCacheUnlockDataTask = CacheShipClassUnlocks();

            await mCacheUnlockDataTask;

            // Cleared after completion so the next call starts a fresh rebuild.
            mCacheUnlockDataTask = null;
        }
        
        public async Task CacheShipClassUnlocks()
        {
            // Replaces the dictionary, so data cached for earlier ranks is dropped.
            mCertLevelUnlocks = new Dictionary<int, CertUnlockData>();
            List<CertificationLevelSettings> entries = mSettings.Entries;
            int currentRank = Mathf.Clamp(mCurrentRankIndex, 0, entries.Count - 1);
            // FindIndex gives -1 when no entry has the goal certification type.
            int goalRank = mSettings.Entries.FindIndex(x => x.CertificationType == mSettings.GoalCertificationType);
            // Caches from the current rank up to the goal rank, capped at the last entry; with 6
            // entries, current 1 and goal 4 the loop runs 1 + min(3, 4) = 4 times, for ranks 1 to
            // 4, and a goal below the current rank gives no iterations. Each rank is awaited
            // before the next one starts.
            for (int i = 0; i < 1 + Mathf.Min(goalRank - currentRank, entries.Count - 1 - currentRank); ++i)
            {
                //Always cache off next cert
                await CertificationService.Instance.CacheUnlockDataForCertType(entries[currentRank + i].CertificationType);
            }
        }

        /*
         * Used by cert service at load time to cache off all data required for certification to function efficiently.
         * This data is used by scripting to enable content, and used by the Merchant UI to facilitate unlocking ships/loadouts/upgrades/etc.
         */
        public async Task CacheUnlockDataForShipClass(CertUnlockData certUnlockData, ShipClassAsset targetShipClass, LynxAddressables.LoadAssetScope loadAssetScope, List<ModulePropertyAsset> processedHazardLevels, Dictionary<ShipArchetypeAsset, List<ModulePropertyAsset>> processedShipRoles)
        {
            string shipClassGUID = targetShipClass.AssetGUID;
            List<ShipClassAsset.GeneratableShipOverridePair> generatableShips = targetShipClass.GetGeneratableShipOverrides();
            
            // Each class GUID is recorded once, even when several calls reach the same class.
            if (!certUnlockData.EncounteredShipClasses.Contains(shipClassGUID))
            {
                certUnlockData.EncounteredShipClasses.Add(shipClassGUID);
            }
            
            List<Task> returnData = new List<Task>();
            
            for (int i = 0; i < generatableShips.Count; i++)
            {
                ShipClassAsset.GeneratableShipOverridePair generatableShipPair = generatableShips[i];
                
                // Two tasks are started for each generatable ship pair and both are awaited
                // together; they share the processed collections passed in.
                Task caheArchetypeTask = CacheArchetypeUnlocksForGeneratableShip(certUnlockData, generatableShipPair, loadAssetScope, processedShipRoles);
                Task cacheHazardLevelTask = CacheHazardLevelDataForGeneratableShip(certUnlockData, generatableShipPair, loadAssetScope, processedHazardLevels);
                
                returnData.Add(caheArchetypeTask);
                returnData.Add(cacheHazardLevelTask);
            }

            await Task.WhenAll(returnData);
        }
        
        public async Task CacheArchetypeUnlocksForGeneratableShip(CertUnlockData certUnlockData, ShipClassAsset.GeneratableShipOverridePair generatableShipPair, LynxAddressables.LoadAssetScope loadAssetScope, Dictionary<ShipArchetypeAsset, List<ModulePropertyAsset>> processedShipRoles)
        {
            ShipArchetypeAsset shipArchetype = generatableShipPair.OverrideCombatRoleSet.ShipArchetypeAsset;

            ModuleProperties archetypeConstructionInfo = new ModuleProperties();
            archetypeConstructionInfo.SetValue(ModuleProperties.Field.ShipArchetype, shipArchetype);

            // The load key is built from the construction asset type plus the archetype.
            var certUnlockArchetypeAsset = ModuleBaseAsset.CreateKey(typeof(ModuleConstructionAsset), archetypeConstructionInfo);

            // Each archetype is processed once per shared dictionary.
            if(processedShipRoles.ContainsKey(shipArchetype))
            {
                return;
            }
            
            // The archetype is marked as processed before loading, so later pairs with the same
            // archetype are skipped even if this load fails.
            processedShipRoles.Add(shipArchetype, new List<ModulePropertyAsset>());
            
            // we need to find and process ModuleConstructionAssets in content (that contain data with matching archetypes?)
            LynxAddressables.ScopedLoadAssetAsync<ModuleConstructionAsset> loadAsset = null;
            try
            {
                // An exception from creating the load is logged, which leaves loadAsset null and
                // ends the method below.
                loadAsset = new LynxAddressables.ScopedLoadAssetAsync<ModuleConstructionAsset>(certUnlockArchetypeAsset, loadAssetScope);
            }
            catch(Exception e)
            {
                DebugUtils.LogError($"[CertificationServce][CacheArchetypeUnlocksForGeneratableShip] Failed to load ModuleConstruction with key {certUnlockArchetypeAsset}");
            }
                
            if (loadAsset == null)
            {
                DebugUtils.LogError($"[CertificationServce][CacheArchetypeUnlocksForGeneratableShip] ModuleConstructionAssets could not be loaded for {certUnlockArchetypeAsset}");
                return;
            }
                
            var moduleConstruction = loadAsset.VerifySynchronousLoadAssetResult();

            if(moduleConstruction == null)
            {
                // Keys that load no construction asset are kept in EncounteredModuleJmats.
                certUnlockData.EncounteredModuleJmats.Add(certUnlockArchetypeAsset);
                return;
            }
            PropertyContainerAsset archetypeProperties = moduleConstruction.Properties;

            int shipTierRequirement = archetypeProperties.GetValueOrDefault<int>(ModuleProperties.Field.ShipTierRequirement);
            // Adds requirement times multiplier, so a requirement of 2 with a multiplier of 1.5
            // adds 3 to the total.
            certUnlockData.ShipTierMultiplier += shipTierRequirement * archetypeProperties.GetValueOrDefault<float>(ModuleProperties.Field.ShipTierMultiplier);

            certUnlockData.CertShipArchetypes.Add(archetypeProperties);

            processedShipRoles[shipArchetype].Add(archetypeProperties);
        }
        
        public async Task CacheHazardLevelDataForGeneratableShip(CertUnlockData certUnlockData, ShipClassAsset.GeneratableShipOverridePair generatableShipPair, LynxAddressables.LoadAssetScope loadAssetScope, List<ModulePropertyAsset> processedHazardLevels)
        {
            // Already-set hazard data means nothing is loaded.
            if(certUnlockData.CertHazardLevels != null)
            {
                return;
            }

            ModuleProperties hazardInfo = new ModuleProperties();
            string hazardLevelName;
            int hazardIdentifier;

            // try to get hazard level
            // if not, wire test
            if(generatableShipPair.GetOverrideValue<string>(ShipClassAsset.Field.ShipHazardLevel) == null)
            {
                switch(generatableShipPair.GetOverrideValue<ShipHazardLevel>(ShipClassAsset.Field.ShipHazardLevelType))
                {
                    case ShipHazardLevel.B:
                        hazardIdentifier = 0;
                        break;
                    default:
                        hazardIdentifier = 0;
                        break;
                }

                hazardLevelName = "ContainerProperties_HazardLevel_" + hazardIdentifier;
                hazardInfo.SetValue(ModuleProperties.Field.ShipTierMultiplier, ServiceManager.Get<SettingsService>().Certification.WireTestRefund);
            }
            else
            {
                hazardLevelName = generatableShipPair.GetOverrideValue<string>(ShipClassAsset.Field.ShipHazardLevel);
                hazardInfo.SetValue(ModuleProperties.Field.ShipTierMultiplier, 1.0f);
            }

            LynxAddressables.ScopedLoadAssetAsync<PropertyContainerAsset> loadAsset = new LynxAddressables.ScopedLoadAssetAsync<PropertyContainerAsset>(hazardLevelName, loadAssetScope);

            // Awaited, so a failed load is logged before the method returns.
            bool success = await loadAsset;

            if(!success)
            {
                DebugUtils.LogError($"[CertificationService][CacheHazardLevelDataForGeneratableShip] Failed to load PropertyContainerAssets for {hazardLevelName}");
                return;
            }
        }
        
        public void CacheUpgradeUnlocksForCertLevels()
        {
            // Starts the walk at the root of the upgrade tree from settings.
            RecursiveCollectUpgradeDataToDictionary(SettingsService.Instance.Upgrades.RootUpgradeTree);
        }
        
        public void RecursiveCollectUpgradeDataToDictionary(UpgradeTreeAsset upgradeTree)
        {
        }
    }
}
