using System;
using System.Collections.Generic;
using UnityEngine;
using Carbon.Core;

using Unity.Entities;
using Carbon.Localization;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// stores information related to the player's currently loaded profile
    /// </summary>
    /// <remarks>
    /// We don't really have a concept of a "Player Profile" outside of savegames,
    /// so this object represents the state that the player's current gamestate cares
    /// about:
    ///     - player state and progression
    ///     - what difficulty they're playing on
    ///     - what objective they're on
    ///     - tracking the player's number of deaths
    ///     - tracking the player's salvage progress
    /// </remarks>
    public class PlayerProfile
    {
        public const int kShipPreviewLoadIterations = 3;
        public const int kInvalidAmount = -1;

        public PlayerProfile()
        {
            // -1 marks "no rank yet" and "no refresh countdown yet" until a save or progression
            // sets real values.
            CurrentCertificationRank = -1;
            RemainingShiftsTillBoardRefresh = -1;

            PlayerActionTrackerHistory = new Dictionary<PlayerActionTrackerAsset, int>(4);
            RandomSceneHistory = new List<PlayerActionTrackerAsset>(2);
            StickerPlacements = new Dictionary<StickerSlotAsset, StickerAsset>();
            NarrativeInventory = new NarrativeInventory();
            Inventory = new Inventory();

            FoodChoice = LynxFoodOption.None;

            // Capacity 2 matches the most entries the rank-up code ever adds, one index per
            // branch.
            mFixedSizeList_adjacentShipRankIndices = new FixedSizeList<int>(2);

            // The profile's currencies are the ones that the player settings name.
            PlayerSettings playerSettings = Main.Instance != null ? Main.Instance.MainSettings?.PlayerSettings : null;
            if (playerSettings?.CurrencyAssets != null)
            {
                CurrencyController = new CurrencyController(playerSettings.CreditsCurrencyAsset, playerSettings.CurrencyAssets);
            }
        }

        public string ProfileName { get; set; }
        // flag for if the player has done the tutorial sequence
        [field: SerializeField] public bool TutorialCompleted { get; set; } = false;
        // the current ObjectiveGroupEntry for this player's progression
        public ObjectiveGroupEntry CurrentObjectiveGroupEntry { get; set; }
        // for the special case that the debt is paid off it seems
        public bool DebtPaidOff { get; set; }
        // the index into the voice array to use
        public int mVoiceIndex;
        public int VoiceIndex { get => mVoiceIndex; set => mVoiceIndex = value; }
        // This is checked in the voice selection to make sure that we
        // Have the same food choice as the voice they pick
        public LynxFoodOption mFoodChoice;
        public LynxFoodOption FoodChoice { get => mFoodChoice; set => mFoodChoice = value; }
        public enum LynxFoodOption
        {
            None = 0,
            Chicken,
            PlasticFree,
            Vegetarian,
            Entomotarian,
            ChickenMeal = Chicken,
            EntomotarianMeal = Entomotarian
        }
        public PlayerController mPlayerController;
        // the infrequent case that our player doesn't haver a valid Entity
        public Entity PlayerEntity { get; private set; } = Entity.Null;
        public CurrencyController CurrencyController { get; }
        /// <summary>The player's currencies by their asset, as a profile that ends keeps them (PastProfile).</summary>
        public Dictionary<CurrencyAsset, CurrencyInstance> CurrentCurrencyInventory
        {
            get
            {
                var inventory = new Dictionary<CurrencyAsset, CurrencyInstance>();
                if (CurrencyController == null)
                    return inventory;
                foreach (var currency in CurrencyController.Currencies)
                    if (CurrencyController.CurrencyAssets.TryGetValue(currency.Key, out CurrencyAsset asset))
                        inventory[asset] = currency.Value;
                return inventory;
            }
        }

        public Inventory Inventory { get; }
        public NarrativeInventory NarrativeInventory { get; }

        public SpaceTruckState SpaceTruckState { get; set; }
        // Space Truck upgrade currently purchased by the player
        public int CurrentSpaceTruckLevel { get; set; }
        public SpaceTruckLevelAsset CurrentSpaceTruckLevelAsset { get; set; }
        // the Space Truck upgrade the player is working towards
        public int SpaceTruckLevelInProgress { get; set; }
        public SpaceTruckLevelAsset SpaceTruckLevelInProgressAsset { get; set; }
        public bool SpaceTruckCompleted { get; set; }

        public int CurrentCertificationRank { get; set; }
        public Dictionary<CertificationType, int> CertificationTiers { get; } = new Dictionary<CertificationType, int>();
        public Dictionary<uint, double> SavedCertificationProgress { get; } = new Dictionary<uint, double>();

        public Dictionary<UnlockAbilityID, bool> UnlockedAbilities { get; }= new Dictionary<UnlockAbilityID, bool>(4);
        public HashSet<UpgradeAsset> AppliedUpgrades { get; } = new HashSet<UpgradeAsset>();
        public HashSet<UpgradeAsset> Upgrades { get; } = new HashSet<UpgradeAsset>();

        public string ShipInProgressFileName()
        {
            // Each profile name gets its own in-progress ship file, so free mode and saved
            // profiles don't share one.
            return string.Format("{0}_ShipInProgress.bin", ProfileName);
        }

        //Player Marker Assignments
        public Dictionary<PlayerActionTrackerAsset, int> PlayerActionTrackerHistory;
        public List<PlayerActionTrackerAsset> RandomSceneHistory;
        public Dictionary<StickerAsset, StickerProgressService.StickerCollectionData> StickerCollectionHistory;
        public Dictionary<StickerSlotAsset, StickerAsset> StickerPlacements;

        #region Ship Previews

        public Dictionary<ShipClassAsset, ShipPreview[]> ShipClassToAvailablePreviewsMap { get; private set; }

        public Dictionary<ShipClassAsset, ShipPreview[]> ShipClassToLowerHazardLevelPreviewsMap { get; private set; }

        public List<AvailableShip> RawLoadedAvailableShips { get; private set; }

        public List<AvailableShip> RawLoadedLowerHazardLevelShips { get; private set; }

        [Serializable]
        public class AvailableShip
        {
            public ShipClassAsset ClassAsset;
            public AssetReferenceModuleConstructionAsset MCAssetRef;
            public int Seed;
            public int DaysRemaining;
            public List<RewardTiersAsset.SelectedRewards> Rewards;

            /// <summary>
            /// Reads the layout Write writes: the class asset, the construction's GUID, the seed, the days remaining
            /// and the rewards (a count, then one JSON text each).
            /// </summary>
            public void Read(LynxBinaryReader reader)
            {
                ClassAsset = reader.ReadFoundryAssetReference().Asset as ShipClassAsset;
                string constructionGuid = reader.ReadString(reader.ReadCompressedUint());
                MCAssetRef = string.IsNullOrEmpty(constructionGuid) ? null : new AssetReferenceModuleConstructionAsset(constructionGuid);
                Seed = reader.ReadInt();
                DaysRemaining = reader.ReadInt();
                int rewardsCount = reader.ReadInt();
                Rewards = new List<RewardTiersAsset.SelectedRewards>(Math.Max(rewardsCount, 0));
                for (int i = 0; i < rewardsCount; ++i)
                    Rewards.Add(JsonUtility.FromJson<RewardTiersAsset.SelectedRewards>(reader.ReadString(reader.ReadCompressedUint())));
            }

            public void Write(LynxBinaryWriter writer)
            {
                writer.WriteFoundryAssetReference(new FoundryExternalAssetReference(ClassAsset));
                writer.WriteString(MCAssetRef != null ? MCAssetRef.AssetGUID : string.Empty);
                writer.WriteInt(Seed);
                writer.WriteInt(DaysRemaining);
                writer.WriteInt(Rewards != null ? Rewards.Count : 0);
                if (Rewards != null)
                {
                    foreach (var reward in Rewards)
                        writer.WriteString(JsonUtility.ToJson(reward));
                }
            }
        }

        public HashSet<int> HigherRankShipIndicesToShow { get; private set; }
        private HashSet<int> mBurnedShipIndices = new HashSet<int>(4);

        private FixedSizeList<int> mFixedSizeList_adjacentShipRankIndices;

        public int RankUpsSinceLastBoardRefresh { get; set; } = 0;
        public int RemainingShiftsTillBoardRefresh { get; set; }
        public bool PendingNewRankIndicesGeneration { get; set; }

        #endregion

        public Dictionary<AssetTypeID<IndustrialActionShipAsset>, ShipPreview> IndustrialActionShips { get; private set; }
        public Dictionary<ToolType, DurabilityComponent> StoredDurabilityMap { get; private set; } = new Dictionary<ToolType, DurabilityComponent>();

        public DifficultyModeAsset mDifficultyMode;
        public DifficultyModeAsset DifficultyMode => mDifficultyMode;

        public float ThrusterCharge { get; set; }
        public int Tethers { get; set; }
        public int DemoCharges { get; set; }
        public bool PendingFuelRefill { get; set; }
        public bool PendingTetherRefill { get; set; }
        public bool PendingDemoChargeRefill { get; set; }
        /// <summary>Whether the demo charge may be put away while in hand.</summary>
        public bool CanDemochargesBeUnequipped { get; set; } = true;
        /// <summary>Distance from a hit within which a placed charge counts as close to an exit.</summary>
        public float ExplosiveProximityTolerance { get; set; }
        /// <summary>The demo charge abilities, kept with the other unlocked abilities.</summary>
        public bool DemoChargeAbilityUnlocked { get => IsAbilityUnlocked(UnlockAbilityID.DemoCharge); set => UnlockedAbilities[UnlockAbilityID.DemoCharge] = value; }
        public bool RemovableDemoChargeMountUnlocked { get => IsAbilityUnlocked(UnlockAbilityID.DemoChargeRemovableGrip); set => UnlockedAbilities[UnlockAbilityID.DemoChargeRemovableGrip] = value; }
        public bool AutoDeployUnlocked { get => IsAbilityUnlocked(UnlockAbilityID.DemoChargeAutoDeploy); set => UnlockedAbilities[UnlockAbilityID.DemoChargeAutoDeploy] = value; }
        public int NumberOfDeaths { get; private set; }
        public int NumberOfShifts { get; private set; }
        public int NumberOfSalvageGoals { get; private set; }
        public int NumberOfShipsStarted { get; private set; }
        public int ShiftsUntilPolaris { get; set; }
        public bool ResetOnlineStatsRequired { get; set; }
        public bool IgnoreOxygenDrain { get; set; }
        public PlayerXPTracker XPTracker;

        public List<BaseRuntimeCertGoal>[] ProfileCertGoals = null;

        // Used to freeze the profile when we dock the ship
        public bool LockProfileSaving { get; set; }

        public const string kFreeModeProfileName = "FreeMode";
        public List<int> HabSavedPosters { get; set; }

        public static PlayerProfile FreeModeProfile
        {
            // Created lazily on first access and then shared; LoadFreeModeProfile is only reached
            // while the cached instance is null.
            get => mFreeMode ?? (mFreeMode = LoadFreeModeProfile());
        }

        public void UnloadShipPreviews()
        {
            // Each map is unloaded only if it was ever populated; the maps start out null until
            // previews are loaded.
            var assetLibrary = ProgressionService.SafeGetAssetLibrary();

            if (null != ShipClassToAvailablePreviewsMap) {
                ModuleConstructionService.UnloadShipPreviews(assetLibrary, ShipClassToAvailablePreviewsMap);
            }

            if (null != ShipClassToLowerHazardLevelPreviewsMap) {
                ModuleConstructionService.UnloadShipPreviews(assetLibrary, ShipClassToLowerHazardLevelPreviewsMap);
            }

            if (null != IndustrialActionShips) {
                var moduleConstruction = ServiceLocator.Get<ModuleConstructionService>();
                // The service may be absent, for example during teardown, in which case the
                // industrial action previews are left as they are.
                if (moduleConstruction != null) {
                    moduleConstruction.UnloadIndustrialActionShipPreviews(assetLibrary, IndustrialActionShips);
                }
            }
        }

        public void RegisterPlayer(PlayerController player)
        {
            if (player != null) {
                PlayerEntity = player.Entity;
                var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
                if (world != null && world.EntityManager.Exists(PlayerEntity))
                    world.EntityManager.AddComponentData(PlayerEntity, new IdentifierComponent { Name = ProfileName ?? string.Empty });
                mPlayerController = player;
                return;
            }
            // Passing null is treated as clearing the registration instead of leaving the old
            // player in place.
            PlayerEntity = Entity.Null;
            mPlayerController = null;
        }

        public void UnregisterPlayer()
        {
            // This only forgets which upgrades were applied; it does not call RemoveUpgrade, so
            // any effects must already be removed or be going away with the player.
            ClearAppliedUpgrades();
            PlayerEntity = Entity.Null;
            mPlayerController = null;
        }

        public void SetDifficulty(DifficultyModeAsset difficultyMode)
        {
            mDifficultyMode = difficultyMode;
        }

        public void ApplyUpgrades()
        {
            // Every owned upgrade is applied again on each call; AppliedUpgrades being a set keeps
            // each asset listed once even on repeated calls.
            foreach (var upgradeAsset in Upgrades) {
                upgradeAsset.ApplyUpgrade();
                AppliedUpgrades.Add(upgradeAsset);
            }
        }

        public void RemoveUpgrades()
        {
            // Only upgrades recorded as applied are reverted, so an upgrade that was bought but
            // never applied is not removed.
            foreach (var upgradeAsset in AppliedUpgrades) {
                upgradeAsset.RemoveUpgrade();
            }

            AppliedUpgrades.Clear();
        }

        public void UnlockAbility(UnlockAbilityID abilityID)
        {
            UnlockedAbilities[abilityID] = true;
        }

        public void ClearAppliedUpgrades()
        {
            AppliedUpgrades.Clear();
        }

        public void UpdateStoredDurability(DurabilityComponent durabilityComponent)
        {
            // One entry is kept per tool type; a newer component replaces the stored one for that
            // type.
            StoredDurabilityMap[durabilityComponent.ToolType] = durabilityComponent;
        }

        public bool IsAbilityUnlocked(UnlockAbilityID unlockAbilityId)
        {
            bool profileUnlocked;
            // A missing key and an explicit false both count as locked.
            return UnlockedAbilities.TryGetValue(unlockAbilityId, out profileUnlocked) && profileUnlocked;
        }

        public void SetSpaceTruckLevel(int newTruckLevel)
        {
            // An empty truck list makes this -1, so the clamp and the indexing below would fail;
            // the list must hold at least one entry.
            int maxTruckUpgradeLevel = Main.Instance.MainSettings.SpaceTruckSettings.Data.SpaceTruckLevels.Count - 1;
            CurrentSpaceTruckLevel = Mathf.Clamp(newTruckLevel, 0, maxTruckUpgradeLevel);
            // The level in progress is never allowed to fall below the current level, so buying an
            // upgrade drags the in-progress target up with it.
            SpaceTruckLevelInProgress = Mathf.Clamp(SpaceTruckLevelInProgress, CurrentSpaceTruckLevel, maxTruckUpgradeLevel);
            // Clamping to the last index keeps both list lookups below in range; with a 5-entry
            // truck list, a request for level 7 becomes level 4 and a request for -2 becomes level
            // 0.
            CurrentSpaceTruckLevelAsset = Main.Instance.MainSettings.SpaceTruckSettings.Data.SpaceTruckLevels[CurrentSpaceTruckLevel];
            SpaceTruckLevelInProgressAsset = Main.Instance.MainSettings.SpaceTruckSettings.Data.SpaceTruckLevels[SpaceTruckLevelInProgress];
        }

        /// <returns>
        /// A new <see cref="PlayerProfile"/> instance (set up for free mode).
        /// </returns>
        /// <remarks>
        /// This function does <i>not</i> modify the <see cref="FreeModeProfile"/>,
        /// it merely constructs a new <see cref="PlayerProfile"/> object to correspond
        /// to Free-Mode (in case anything else wants to contruct a new free mode profile).
        /// </remarks>
        private static PlayerProfile LoadFreeModeProfile()
        {
            return ProfileService.CreateProfile(kFreeModeProfileName);
        }

        private static PlayerProfile mFreeMode;

        public void GenerateNewShipIndicesForRankUp()
        {
            var rankTable = ProgressionService.GetShipRankTable();
            // CurrentCertificationRank must already be a valid rank index here; the constructor's
            // -1 would make this indexing throw.
            var currentShipRank = rankTable.Entries[CurrentCertificationRank];
            // When the current rank hides the job board, the only candidate is the job linked to
            // this rank itself.
            if (!currentShipRank.Asset.ShowJobBoardan)
            {
                mFixedSizeList_adjacentShipRankIndices.Clear();
                mFixedSizeList_adjacentShipRankIndices.AddLast(currentShipRank.LinkedJob.AssetID);
            }
            else if (!currentShipRank.Asset.UseGlobalIndices)
            {
                // The search starts at the highest certified ship index, so a rank already
                // certified is offered again only when it is the first one that shows the job
                // board.
                var highestCertifiedIndex = ShipManifold.GetHighestCertifiedShipIndex();
                AddNextValidJobIndex(rankTable, highestCertifiedIndex);
            }
            else
            {
                // The manifold fills the shared index list itself in the global-indices case.
                ShipManifold.PopulateRealShipIndicesForJobs(CurrentCertificationRank, mFixedSizeList_adjacentShipRankIndices);
            }
            // Both resets happen on every branch, so a pending regeneration is consumed once and
            // burned indices never carry over into the new set.
            PendingNewRankIndicesGeneration = false;
            mBurnedShipIndices.Clear();
        }

        private void AddNextValidJobIndex(ShipRankTable rankTable, int highestCertifiedIndex)
        {
            var nextIndex = highestCertifiedIndex;

            // If no rank at or after the start index shows the job board, the list is left
            // untouched and keeps its previous contents.
            for (; nextIndex < rankTable.Entries.Length; ++nextIndex)
            {
                if (rankTable.Entries[nextIndex].Asset.ShowJobBoardan)
                {
                    // The list is cleared only once a match is found, so a failed search does not
                    // empty it.
                    mFixedSizeList_adjacentShipRankIndices.Clear();

                    mFixedSizeList_adjacentShipRankIndices.AddLast(rankTable.Entries[nextIndex].LinkedJob.AssetID);
                    break;
                }
            }
        }

        public void ResetJobBoardRefreshCounter() {
            JobBoard.TotalRefreshes++;
            RankUpsSinceLastBoardRefresh = 0;
            // The counter is re-armed from the manifold's setting rather than to a fixed count,
            // and rank-ups are counted from zero again.
            RemainingShiftsTillBoardRefresh = ProgressionService.SafeGetShipManifold().ShiftsBeforeBoardRefresh;
        }

        #region Tutorial, scenes, HUD and registered ships

        public enum TutorialState
        {
            AwaitingNewObjective,
            StartedNewObjectiveContext,
            AwaitingNewMission,
            CompletedAllTutorials
        }

        public enum PlayerState
        {
            FreeMode_InBase
        }

        public enum SceneContext
        {
            MainGame
        }

        public TutorialState CurrentTutorialPlayerState { get; set; }
        public TutorialState CurrentFreemodeTutorialState { get; set; }
        public PlayerState CurrentPlayerState { get; set; }
        public bool SkipTutorial { get; set; }

        // The scenes loaded last, last of the main game and furthest of the main game, by index.
        public int mLastSceneLoaded;
        public int mLastMainSceneLoaded;
        public int mLargestMainSceneLoaded;

        public float mCredits;

        public PlayerAssetOverrides AssetOverrides { get; set; } = new PlayerAssetOverrides();
        public PlayerUnlockState PlayerUnlockState { get; set; } = new PlayerUnlockState();
        /// <summary>Null until the difficulty modes have been set.</summary>
        public Dictionary<AssetTypeID<DifficultyModeAsset>, DifficultyModeInfo> UnlockedDifficultyModes { get; set; }

        public readonly Dictionary<SceneContext, HUDInputContext> mHUDInputContexts = new Dictionary<SceneContext, HUDInputContext>();
        public readonly List<ShipRegistration> mRegisteredShips = new List<ShipRegistration>();
        public readonly HashSet<AssetTypeID<PlayerActionTrackerAsset>> mUnlockedEntities = new HashSet<AssetTypeID<PlayerActionTrackerAsset>>();

        /// <summary>What the HUD allows in the context, one kept per context.</summary>
        public HUDInputContext GetHUDInputContext(SceneContext context)
        {
            if (!mHUDInputContexts.TryGetValue(context, out HUDInputContext inputContext))
            {
                inputContext = new HUDInputContext();
                mHUDInputContexts[context] = inputContext;
            }

            return inputContext;
        }

        public bool IsPlayerShipRegistered(ShipPreview ship)
        {
            return mRegisteredShips.Exists(registration => registration.Ship == ship);
        }

        /// <summary>The registration of the ship, taken out of the profile; null when it was not registered.</summary>
        public ShipRegistration RemovePlayerShip(ShipPreview ship)
        {
            ShipRegistration registration = mRegisteredShips.Find(r => r.Ship == ship);
            if (registration != null)
            {
                mRegisteredShips.Remove(registration);
            }

            return registration;
        }

        /// <summary>PlayerUnlocked: whether the tracker is in the profile's unlocked set.</summary>
        public bool GetEntityBoolean(SharedEntityType type, AssetTypeID<PlayerActionTrackerAsset> id)
        {
            return type == SharedEntityType.PlayerUnlocked && mUnlockedEntities.Contains(id);
        }

        /// <summary>Takes the other profile's data that lives outside the entities: progress, choices and settings.</summary>
        public void CopyNonEntityData(PlayerProfile other)
        {
            ProfileName = other.ProfileName;
            TutorialCompleted = other.TutorialCompleted;
            DebtPaidOff = other.DebtPaidOff;
            VoiceIndex = other.VoiceIndex;
            FoodChoice = other.FoodChoice;
            CurrentTutorialPlayerState = other.CurrentTutorialPlayerState;
            CurrentFreemodeTutorialState = other.CurrentFreemodeTutorialState;
            CurrentPlayerState = other.CurrentPlayerState;
            SkipTutorial = other.SkipTutorial;
            mLastSceneLoaded = other.mLastSceneLoaded;
            mLastMainSceneLoaded = other.mLastMainSceneLoaded;
            mLargestMainSceneLoaded = other.mLargestMainSceneLoaded;
            mCredits = other.mCredits;
            AssetOverrides = other.AssetOverrides;
            PlayerUnlockState = other.PlayerUnlockState;
            UnlockedDifficultyModes = other.UnlockedDifficultyModes;
        }

        #endregion

        /// <summary>The game version whose profile migration has run; a profile of this version needs none.</summary>
        public static int HaveDoneMigration = SELRENEXDefs.GAME_VERSION;

        /// <summary>The job board: how many times it was refreshed (each refresh re-arms RemainingShiftsTillBoardRefresh).</summary>
        public JobBoardData JobBoard { get; } = new JobBoardData();
        /// <summary>The space truck level, CurrentSpaceTruckLevel.</summary>
        public int SpaceTruckLevel => CurrentSpaceTruckLevel;

        /// <summary>The player's XP tracker, XPTracker.</summary>
        public PlayerXPTracker XpTracker => XPTracker;
        /// <summary>The buffs given in the running mission; cleared when it ends.</summary>
        public List<BuffableAttributeAsset> mActiveHeraldBuffs;
        /// <summary>How many times the player performed each of the tracked actions that the action-count service counts.</summary>
        public Dictionary<PlayerActionTrackerAsset, int> PlayerActionTracker = new Dictionary<PlayerActionTrackerAsset, int>();
        /// <summary>This shift's earnings, expenses and XP, as the shift-cycle screen shows them.</summary>
        public ShiftRewardsData PlayerRewardsData { get; set; } = new ShiftRewardsData();
        /// <summary>The net profit of the last shift.</summary>
        public long NetProfits { get; set; }

        /// <summary>Where the visiting ship docks: the hub of the current dock, and how many docks (shifts) the profile completed.</summary>
        public class DockingState
        {
            public SceneLoader.HubLevels DockingLevel;
            public int LastLocation;
        }
        public DockingState m_CurrentDocking = new DockingState();
        public DockingState mFirstCompletedDock => new DockingState { DockingLevel = m_CurrentDocking.DockingLevel, LastLocation = NumberOfShifts };

        /// <summary>What the profile shows of its player: the profile's name.</summary>
        public class ProfileMetadata
        {
            public string mUserName;
        }
        public ProfileMetadata Metadata => new ProfileMetadata { mUserName = ProfileName };

        /// <summary>The profile's balances in whole units, by currency type.</summary>
        public Dictionary<AssetTypeID<CurrencyAsset>, CurrencyData> CurrencyData
        {
            get
            {
                var balances = new Dictionary<AssetTypeID<CurrencyAsset>, CurrencyData>();
                if (CurrencyController != null)
                    foreach (var currency in CurrencyController.Currencies)
                        balances[currency.Key] = new CurrencyData { CurrencyAmount = (long)Math.Round(currency.Value.Amount) };
                return balances;
            }
        }
        /// <summary>The loan is repaid once the debt is paid off.</summary>
        public bool LoanRepaid => DebtPaidOff;
        /// <summary>The index of the profile's rank, and the settings assets of that rank and the next (null past the ends).</summary>
        public int CurrentRankIndex => CurrentCertificationRank;
        public CertificationLevelSettingsAsset CurrentRankAsset => GetRankAsset(CurrentCertificationRank);
        public CertificationLevelSettingsAsset NextRankAsset => GetRankAsset(CurrentCertificationRank + 1);
        public CertificationLevelSettingsAsset GetRankAsset(int rankIndex)
        {
            CertificationLevelSettingsAsset[] ranks = AUProfile.Levels;
            return ranks != null && rankIndex >= 0 && rankIndex < ranks.Length ? ranks[rankIndex] : null;
        }
        /// <summary>Currencies of a fever the profile holds; while it holds any, its balance is highlighted instead of its debt.</summary>
        public HashSet<CurrencyAsset> FeverCurrencyAssets { get; } = new HashSet<CurrencyAsset>();
        public bool HasFeverCurrencyAssets() => FeverCurrencyAssets.Count > 0;
        /// <summary>The trophies the player has won, which the level XP asset turns into a certification level.</summary>
        public int currentTrophies { get; set; }
        /// <summary>
        /// The debt the profile still owes: its balance of the currency that the ranks' debt goals track; without
        /// such a goal, none once paid off, else the debt its difficulty starts with.
        /// </summary>
        public double DebtRemaining
        {
            get
            {
                foreach (CertificationLevelSettingsAsset rank in AUProfile.Levels ?? new CertificationLevelSettingsAsset[0])
                    foreach (DebtRemainingGoal goal in rank.Data?.m_DebtRemainingGoals ?? new DebtRemainingGoal[0])
                        if (goal != null && goal.m_DebtCurrencyAsset != null)
                            return TryGetCurrencyAmount(goal.m_DebtCurrencyAsset, out double debt) ? debt : 0d;
                return DebtPaidOff || mDifficultyMode == null ? 0d : mDifficultyMode.StartingDebtAmount;
            }
        }
        /// <summary>The settings of the profile's difficulty mode.</summary>
        public DifficultyModeAsset mDifficultySettings => mDifficultyMode;
        /// <summary>The profile's balance of the currency; false when it holds none.</summary>
        public bool TryGetCurrencyAmount(CurrencyAsset currencyAsset, out double amount)
        {
            CurrencyInstance currency = currencyAsset != null ? CurrencyController?.GetCurrency(currencyAsset.ID) : null;
            amount = currency != null ? currency.Amount : 0d;
            return currency != null;
        }
        /// <summary>The credits the player holds.</summary>
        public float CreditBalance => mCredits;

        /// <summary>The upgrades bought, the balances they are paid from, and the tier held in a certification.</summary>
        public BuyableUpgradeData BuyableUpgradeData => new BuyableUpgradeData(Upgrades);
        public CurrencyController PlayerCredits => CurrencyController;
        public CertificationRankData GetCertificationDataForType(CertificationType type) => new CertificationRankData(CertificationTiers.TryGetValue(type, out int tier) ? tier : 0);

        /// <summary>The upgrade trees of the life support, the cargo bins and the vehicle.</summary>
        public UpgradeTreeAsset LifeSupportUpgradeTree { get; set; }
        public UpgradeTreeAsset CargoUpgradeTree { get; set; }
        public UpgradeTreeAsset VehicleUpgradeTree { get; set; }

        /// <summary>The profile's name as the front end shows it.</summary>
        public string Name { get => ProfileName; set => ProfileName = value; }
        /// <summary>The loc parameters of the profile card that the required rank and the money fill in.</summary>
        public const string kRequiredRankReplaceLocParam = "REQUIRED_RANK";
        public const string kCurrentMoneyReplaceLocParam = "CURRENT_MONEY";
        public CertificationLevelSettingsAsset m_RankAsset => CurrentRankAsset;
        public int mPlayerRankIndex => CurrentCertificationRank;
        public CertificationLevelSettingsAsset GetRankAtIndex(int rankIndex) => GetRankAsset(rankIndex);
        /// <summary>When the profile was last played, and its certification dates.</summary>
        public DateTime LastProfileAccessDateTime { get; set; }
        public DateTime CertificationDate { get; set; }
        public DateTime CertificationAchievedDate { get; set; }
        /// <summary>The profile's ID online, made once, when first asked for.</summary>
        public string mProtocolID;
        public string ProtocolID { get => mProtocolID ??= Guid.NewGuid().ToString("N").Substring(0, 12).ToUpperInvariant(); set => mProtocolID = value; }
        /// <summary>The badge of the profile's certification rank.</summary>
        public Sprite CertBadge => CurrentRankAsset != null ? CurrentRankAsset.RankIcon : null;
        /// <summary>The profile as it was read from the cloud save.</summary>
        public byte[] CloudSaveBytes { get; set; }
        /// <summary>The meal picked in the contract.</summary>
        public LynxFoodOption SelectedMeal { get => FoodChoice; set => FoodChoice = value; }
        /// <summary>The parts of the tutorial the profile has been through, and its tutorial state.</summary>
        public GlobalTutorialState mGlobalTutorialState = new GlobalTutorialState();
        public class GlobalTutorialState { public bool mIsTutorialNISPlayed, mIsTutorialContractCompleted, mPickupDroppedEventTriggered, mIsCompletedHUD; }
        [NonSerialized] public TutorialStateController.TutorialProgress mTutorialStateControllerData;
        public TutorialStateController.TutorialProgress mTutorialStateController => mTutorialStateControllerData ??= new TutorialStateController.TutorialProgress { mProfile = this };
        /// <summary>The summary of the level played last.</summary>
        public static LevelSummary LevelSummaryInfo { get; } = new LevelSummary();
        public class LevelSummary { public float Score; }
        /// <summary>The profile's object in the front end's scene, made when first asked for.</summary>
        [NonSerialized] public GameObject mGameObject;
        public GameObject gameObject => mGameObject != null ? mGameObject : (mGameObject = new GameObject("PlayerProfile " + ProfileName));
        public static PlayerProfile GetCurrentPlayerProfile() => PlayerProfileManager.Instance.ActiveProfile;
        public void SetCurrentLevelNumber(int levelNumber) => mLastSceneLoaded = levelNumber;
        /// <summary>A level the online save takes: a positive level number.</summary>
        public static bool IsValidServerLevelNumber(int levelNumber) => levelNumber > 0;
        /// <summary>Saves the profile to disk, and to the cloud save of its slot when signed in.</summary>
        public void SaveToServer()
        {
            ProfileChecker.TrySavePlayerProfile(this, out _);
            int slot = PlayerProfileManager.Instance.mProfiles.IndexOf(this);
            if (PlayFab.PlayFabAuthService.Instance.IsUserLoggedIn() && slot >= 0 && slot < LoadSaveHandler.SaveSlots.Length)
                CloudSaveManager.Instance.SaveData(LoadSaveHandler.SaveSlots[slot], CloudSaveManager.SerializeProfile(this));
        }
        /// <summary>The sticker placements by slot key, and the owned count of each sticker (its collection record).</summary>
        public Dictionary<StickerSlotAsset, StickerAsset> WeaponStickerPlacements => StickerPlacements;
        public StickerCounts Stickers => new StickerCounts(this);
        /// <summary>
        /// The certification levels (cadet marathon) under the post-mission summary's names: whether the
        /// player takes them, the level reached (the certification rank), the XP held, the table of levels
        /// keyed by their number as text, and the configs spawned on a level-up.
        /// </summary>
        public bool IsCadetMarathonActive { get; set; }
        public int PlayerLevel { get => CurrentCertificationRank; set => CurrentCertificationRank = value; }
        public float PlayerCurrentXP => XPTracker != null ? XPTracker.CurrentXP : 0f;
        public static Dictionary<string, LevelTableEntry> LevelTable => BuildLevelTable();

        /// <summary>The certification levels of the game's settings, each with the XP that reaches it; null without settings.</summary>
        public static Dictionary<string, LevelTableEntry> BuildLevelTable()
        {
            CertificationSettingsAsset certification = Main.Instance != null && Main.Instance.MainSettings != null ? Main.Instance.MainSettings.m_CertificationSettingsAsset : null;
            if (certification == null || certification.m_Data == null || certification.m_Data.m_CertificationLevelAssets == null)
                return null;
            var table = new Dictionary<string, LevelTableEntry>();
            foreach (CertificationLevelSettingsAsset level in certification.m_Data.m_CertificationLevelAssets)
            {
                if (level != null && level.m_Data != null)
                    table[level.m_Data.m_CertLevel.ToString()] = new LevelTableEntry { ObscuredXPToNextLevel = level.m_Data.m_RequiredXP };
            }
            return table;
        }
        public LevelConfig ExpeditionLevelConfig { get; set; } = new LevelConfig();

        public class LevelTableEntry
        {
            public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat ObscuredXPToNextLevel;
        }

        public class LevelConfig
        {
            public List<string> m_SpawnableConfigsForLevelUp = new List<string>();
        }

        /// <summary>Set when the UI is to show the profile's level and XP again; the UI clears it once shown.</summary>
        public bool mUIDataExportRequested;
        public void RequestsUIDataExport() => mUIDataExportRequested = true;

        /// <summary>The profile's LT and repair kits, and its credits as a held amount.</summary>
        public LTCurrencyComponent LTCurrency { get; } = new LTCurrencyComponent();
        public RepairKitCurrencyComponent RepairKitCurrency { get; } = new RepairKitCurrencyComponent();
        public ProfileCurrency Credits => new ProfileCurrency { mValue = (int)mCredits };

        /// <summary>The XP the last shift added: the credits held at its end times the credits-to-XP multiplier.</summary>
        public float mXPEarnedThisShift;

        /// <summary>Adds the shift's XP (of the credits the profile holds at its end; the world is not read) to the profile's XP.</summary>
        public void AddCertificationXP(global::Unity.Entities.World world)
        {
            mXPEarnedThisShift = (int)(Credits.GetCurrencyPlayerHeld() * CreditsToXPAsset.Instance.mCreditsToXPMultiplier);
            if (XPTracker != null)
            {
                XPTracker.PreviousXP = XPTracker.CurrentXP;
                XPTracker.CurrentXP += mXPEarnedThisShift;
                XPTracker.CurrentShipXP = mXPEarnedThisShift;
            }
        }

        public float GetNumPlayerXPEarned() => mXPEarnedThisShift;
    }
}
