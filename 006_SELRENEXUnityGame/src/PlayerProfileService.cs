/*
 * Owns the loaded player profile and its files: it creates, loads, saves and deletes them through
 * ProfileChecker. Once a profile is in place, it raises LoadPlayerProfileEvent and mission-reload
 * events on the bound event system. SetUp publishes this object as the static Instance, which
 * CurrencyController and the reset callbacks use to reach the profile. Bind subscribes the
 * currency and durability handlers, so both SetUp and Bind must run before those paths work.
 * Tutorial skipping, online stat resets and the equipped-item set also change the profile. A block
 * of read-only properties presents the profile and the job board settings from the main settings.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.IO;
using Carbon.Core.Loading;
using Carbon.Core.Services;
using Carbon.Core.UI;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PlayerProfileService : ISetUp, IUse<IEventSystem>
    {
        /// <summary>
        /// The name that marks a placeholder profile. ValidProfileLoaded rejects it, and
        /// TryCreateNewPlayerProfile may reuse such a profile.
        /// </summary>
        public const string kInvalidProfileName = "Unknown";
        /// <summary>
        /// Subtracted from the lower of the last and largest main scene indices to choose the
        /// oldest mission level reloaded after a profile loads.
        /// </summary>
        public const int kPreviousLevelOffset = 2;

        /// <summary>
        /// Assigned in Bind. Methods that raise events dereference it, so they need Bind to have
        /// run.
        /// </summary>
        public IEventSystem mEventSystem = null!;

        /// <summary>
        /// Set by SetUp and cleared by TearDown. Static callers and the reset callback reach the
        /// profile through it.
        /// </summary>
        public static PlayerProfileService sInstance;

        /// <summary>
        /// Represents the profile info for the PC player
        /// </summary>
        public PlayerProfile mProfile;

        /// <summary>
        /// Represents an unmodified and original version of the profile that was loaded
        /// </summary>
        public PlayerProfile mStoredProfile;


        /// <summary>
        /// Set through SetActiveFreeModeProfile. When true, DoSkipTutorial copies into
        /// mStoredProfile instead of saving.
        /// </summary>
        public bool mFreeModeProfileActive = false;
        public MainSettings mMainSettings;


        /// <summary>
        /// Set before the reset requests go out so that TryResetProfileOnlineStats sends only one
        /// round. The failure callback clears it to allow another try.
        /// </summary>
        public bool mAttemptResetOnlineStats;


        public static PlayerProfileService Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => sInstance;
            [MethodImpl(MethodImplOptions.NoInlining)] set => sInstance = value;
        }

        public PlayerProfile Profile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mProfile;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => mProfile = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            Instance = this;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            Instance = null!;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ValidProfileLoaded()
        {
            // A null profile and a placeholder name both count as invalid. The error is logged
            // here, and the caller decides what to do.
            if (mProfile == null || mProfile.ProfileName == kInvalidProfileName)
            {
                Debug.LogError("Player Profile is invalid!! Popping current screen and stopping loading process.");
                return false;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryDeletePlayerProfile(string newProfileName, bool deleteBackups, out int errorMessage)
        {
            // errorMessage carries a LocKey value. This default is what the caller gets when the
            // name matches the loaded profile.
            errorMessage = LocKey.ATTEMPT_PROFILE_DELETE_ERROR;

            // The loaded profile cannot be deleted. mProfile is read without a null check, so a
            // profile must be loaded.
            if (mProfile.ProfileName == newProfileName)
            {
                return false;
            }

            var profilePath = ProfileChecker.GetProfileFilePath(newProfileName);

            if (File.Exists(profilePath))
            {
                File.Delete(profilePath);

                if (deleteBackups)
                {
                    var allProfileBackups = ProfileChecker.GetProfileFilesInFolder(ProfileChecker.BackupFolderPath);
                    // Backups match by file name alone, so every backup with the same name as the
                    // profile file is removed.
                    for (int i = 0; i < allProfileBackups.Length; i++)
                    {
                        if (Path.GetFileName(allProfileBackups[i]) == Path.GetFileName(profilePath))
                            File.Delete(allProfileBackups[i]);
                    }
                }

                var availableProfiles = ProfileChecker.GetAvailableProfileNames();
                // When no profiles remain, the main menu's play selection buttons are turned off,
                // provided the screen manager and that screen exist.
                if (availableProfiles == null || availableProfiles.Length == 0)
                {
                    CarbonApplication.GetSubsystem<ScreenManager>()?.GetScreenComponentByType<Screen_MainMenu>()?.AttemptTogglePlaySelectionButtons(false);
                }

                return true;
            }

            errorMessage = LocKey.ATTEMPT_PROFILE_DOES_NOT_EXIST;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryCreateNewPlayerProfile(string newProfileName, DifficultyModeAsset difficultyMode, out int errorMessage)
        {
            errorMessage = LocKey.ATTEMPT_PROFILE_SAVE_ERROR;

            // An invalid name is reported before a duplicate one, and nothing is created or saved
            // if either check fails.
            if (ProfileChecker.IsInvalidProfileName(newProfileName))
            {
                errorMessage = LocKey.ATTEMPT_PROFILE_NAME_INVALID_MESSAGE;
                return false;
            }

            if (ProfileChecker.DoesProfileExist(newProfileName))
            {
                errorMessage = LocKey.ATTEMPT_PROFILE_ALREADY_EXISTS_MESSAGE;
                return false;
            }

            // A default profile is created unless the current one is a placeholder (placeholder
            // name) that already has a difficulty set; only such a placeholder is reused and
            // overwritten.
            if (mProfile == null || mProfile.ProfileName != kInvalidProfileName || mProfile.DifficultyMode == null)
            {
                mProfile = AssetLoader.CreateInstance<PlayerProfile>("DefaultPlayerProfileData");
            }

            // The profile starts at the tutorial's first state. The line after SetDifficulty reads
            // DifficultyMode to take its starting level, so it relies on that call having set it.
            mProfile.CurrentTutorialPlayerState = PlayerProfile.TutorialState.AwaitingNewObjective;
            mProfile.ProfileName = newProfileName;
            mProfile.SetDifficulty(difficultyMode);
            mProfile.mLastSceneLoaded = mProfile.DifficultyMode.StartingLevel;

            // Only a saved profile is announced, using the path of the file just saved. If the
            // save fails, the in-memory profile keeps the new name and difficulty, and the caller
            // gets the generic save error.
            if (TrySavePlayerProfile(out string errorStr))
            {
                mEventSystem.RaiseEvent(new LoadPlayerProfileEvent(ProfileChecker.GetJustSavedProfileFilePath()));
                return true;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TrySavePlayerProfile(out string errorMessage)
        {
            // Writes the current mProfile through ProfileChecker, which also supplies the error
            // text.
            return ProfileChecker.TrySavePlayerProfile(mProfile, out errorMessage);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<bool> TrySavePlayerProfileShip(ShipPreview shipToSave)
        {
            // Awaits the first reply to a DLC ownership query for the ship's product. A registered
            // ship whose DLC is owned counts as success. Otherwise the ship is removed from the
            // profile, and the result is true only if RemovePlayerShip returned a registration.
            // Nothing is written to disk here.
            var hasDLC = await mEventSystem.SendAndAwaitFirstResponse<GetDLCProductOwnershipEvent, DoesProductIDHaveDLC>(new GetDLCProductOwnershipEvent(shipToSave.DLCAsset.ProductID));
            if (mProfile.IsPlayerShipRegistered(shipToSave) && hasDLC.HasDLC)
            {
                return true;
            }
            else
            {
                ShipRegistration registrationToUpdate = mProfile.RemovePlayerShip(shipToSave);
                if (registrationToUpdate != null)
                {
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryLoadPlayerProfile(string profileName, out string errorMessage)
        {
            errorMessage = LocKey.ATTEMPT_PROFILE_LOAD_ERROR;

            var filePath = ProfileChecker.GetProfileFilePath(profileName);

            if (File.Exists(filePath))
            {
                // A file that exists but cannot be read as a profile gives the can't-load error. A
                // missing file gives the does-not-exist error.
                if (ProfileChecker.TryGetPlayerProfileFromFile(filePath, out PlayerProfile profile))
                {
                    // Make sure we've loaded the "full" data for the difficulty mode assets we use 
                    profile.DifficultyMode?.DifficultyRules.VerifyIsFullyLoaded();

                    // A profile with a difficulty but no unlock table gets one. Every difficulty
                    // asset starts with default info. Then the profile's own difficulty is marked
                    // unlocked, with main-game level passed at 1 (-1 + 2) and challenge level at
                    // -1, and its last scene is reset to that difficulty's starting level.
                    if (profile.DifficultyMode != null && profile.UnlockedDifficultyModes == null)
                    {
                        profile.UnlockedDifficultyModes = new Dictionary<AssetTypeID<DifficultyModeAsset>, DifficultyModeInfo>();

                        // older profiles will need unlockables to have an empty data, let us handle that
                        AssetDatabase.GetCompleteAssetList(out List<DifficultyModeAsset> diffModeAssets);
                        for (int i = 0; i < diffModeAssets.Count; i++)
                        {
                            DifficultyModeAsset diffModeAsset = diffModeAssets[i];
                            profile.UnlockedDifficultyModes.Add(diffModeAsset.ID, new DifficultyModeInfo());
                        }

                        profile.UnlockedDifficultyModes[profile.DifficultyMode.ID] = new DifficultyModeInfo
                        {
                            Unlocked = true,
                            MainGame_LevelPassed = -1 + 2,
                            ChallengeMode_LevelPassed = -1
                        };

                        profile.mLastSceneLoaded = profile.DifficultyMode.StartingLevel;
                    }

                    // The profile is replaced only after it has been read and patched, so a failed
                    // load leaves the previous mProfile in place.
                    mProfile = profile;

                    mEventSystem.RaiseEvent(new LoadPlayerProfileEvent(filePath));

                    // Example: a last main scene of 7 and a largest of 9 give min 7, minus 2, so
                    // missions from level 5 on are reloaded. The result is negative when the lower
                    // index is below 2.
                    int oldestMissionLevelToLoad = Mathf.Min(profile.mLastMainSceneLoaded, profile.mLargestMainSceneLoaded) - kPreviousLevelOffset;
                    Debug.LogError($"PUNCH ME HARD LEVEL ...oldestMissionLevelToLoad={oldestMissionLevelToLoad}");
                    mEventSystem.RaiseEvent(new LoadPreviouslyCompletedPlayerActionMissionsEvent(oldestMissionLevelToLoad: oldestMissionLevelToLoad));

                    return true;
                }
                else
                {
                    errorMessage = LocKey.ATTEMPT_PROFILE_CANT_LOAD_ERROR;
                }
            }
            else
            {
                errorMessage = LocKey.ATTEMPT_PROFILE_DOES_NOT_EXIST;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClearObjectives()
        {
            // The subsystem is dereferenced directly, so ObjectiveService must be registered.
            ObjectiveService objSvc = CarbonApplication.GetSubsystem<ObjectiveService>();
            objSvc.ClearObjectives();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitTutorialObjectives(PlayerProfile profile)
        {
            // The start objective is completed only for a profile awaiting a new objective whose
            // selected difficulty's scene is named Tutorial. In every case the state then moves to
            // StartedNewObjectiveContext, so a repeat call only sets it again.
            if (profile.CurrentTutorialPlayerState == PlayerProfile.TutorialState.AwaitingNewObjective)
            {
                // Check Loaded Level
                DifficultyModeAsset diffMode = AssetLoader.GetAsset(profile.PlayerUnlockState.SelectedDifficultyModeID);
                if (diffMode.SceneName == "Tutorial")
                {
                    var objSvc = CarbonApplication.GetSubsystem<ObjectiveService>();
                    objSvc.GetMainGamePhase()?.TryCompleteObjective(LocKey.OBJECTIVE_START, allowOutsidePhase: true);
                }
            }

            profile.CurrentTutorialPlayerState = PlayerProfile.TutorialState.StartedNewObjectiveContext;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetToDefaultProfile()
        {
            // Resets the tutorial, free-mode tutorial and player states and clears objectives.
            // Balances, unlocks and other profile data stay as they are.
            mProfile.CurrentTutorialPlayerState = PlayerProfile.TutorialState.AwaitingNewObjective;
            mProfile.CurrentFreemodeTutorialState = PlayerProfile.TutorialState.AwaitingNewMission;
            mProfile.CurrentPlayerState = PlayerProfile.PlayerState.FreeMode_InBase;

            ClearObjectives();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetActiveFreeModeProfile(bool bValue)
        {
            mFreeModeProfileActive = bValue;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnCurrencyChanged(CurrencyChangedEvent ev)
        {
            // Events arriving while no profile is loaded are dropped.
            if (mProfile != null)
            {
                // The event's amount is a magnitude; its operation gives the direction.
                float delta = ev.Operation == CurrencyChangedEvent.CurrencyOperation.Subtract ? -ev.Amount : ev.Amount;
                // Credits live in the profile's mCredits field, outside the currency controller.
                // Other currencies go through ChangeCurrency, which ignores IDs missing from its
                // asset table and adds the delta to a balance that it holds.
                if (mProfile.CurrencyController.CreditsAsset.ID == ev.CurrencyID)
                {
                    mProfile.mCredits += delta;
                }
                else
                {
                    mProfile.CurrencyController.ChangeCurrency(ev.CurrencyID, delta, true);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDurabilityModified(DurabilityModifiedEvent ev)
        {
            // Every durability change saves the whole profile, and a failed save is ignored.
            _ = TrySavePlayerProfile(out string errorMessage);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryResetProfileOnlineStats()
        {
            if (mProfile != null)
            {
                // Seven statistics are zeroed, each request with its own callbacks, so the success
                // handler can run up to seven times.
                if (!mAttemptResetOnlineStats)
                {
                    mAttemptResetOnlineStats = true;
                    WorldServer.UpdatePlayerStatistic(new UpdatePlayerStatisticRequest() { StatisticName = "ArenaROI", Value = 0 }, OnResetOnlineStatsSuccess, OnResetOnlineStatsFailure);
                    WorldServer.UpdatePlayerStatistic(new UpdatePlayerStatisticRequest() { StatisticName = "ArenaWin", Value = 0 }, OnResetOnlineStatsSuccess, OnResetOnlineStatsFailure);
                    WorldServer.UpdatePlayerStatistic(new UpdatePlayerStatisticRequest() { StatisticName = "ArenaPoints", Value = 0 }, OnResetOnlineStatsSuccess, OnResetOnlineStatsFailure);

                    WorldServer.UpdatePlayerStatistic(new UpdatePlayerStatisticRequest() { StatisticName = "DFCoopPoints", Value = 0 }, OnResetOnlineStatsSuccess, OnResetOnlineStatsFailure);
                    WorldServer.UpdatePlayerStatistic(new UpdatePlayerStatisticRequest() { StatisticName = "DFKills", Value = 0 }, OnResetOnlineStatsSuccess, OnResetOnlineStatsFailure);
                    WorldServer.UpdatePlayerStatistic(new UpdatePlayerStatisticRequest() { StatisticName = "DFPoints", Value = 0 }, OnResetOnlineStatsSuccess, OnResetOnlineStatsFailure);
                    WorldServer.UpdatePlayerStatistic(new UpdatePlayerStatisticRequest() { StatisticName = "DFWin", Value = 0 }, OnResetOnlineStatsSuccess, OnResetOnlineStatsFailure);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ArePATsUnlocked(List<PlayerActionTrackerAsset> playerActionTrackerAssets)
        {
            // An empty list counts as unlocked. The first tracker the profile does not mark
            // PlayerUnlocked ends the check with false.
            for (int i = 0; i < playerActionTrackerAssets.Count; i++)
            {
                if (!mProfile.GetEntityBoolean(SharedEntityType.PlayerUnlocked, playerActionTrackerAssets[i].ID))
                {
                    return false;
                }
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DoSkipTutorial(PlayerProfile playerProfile, int startingLevel = 3)
        {
            // Both tutorial states are marked complete and objectives cleared before the scene
            // load below.
            playerProfile.SkipTutorial = true;

            ClearObjectives();
            playerProfile.CurrentTutorialPlayerState = PlayerProfile.TutorialState.CompletedAllTutorials;
            playerProfile.CurrentFreemodeTutorialState = PlayerProfile.TutorialState.CompletedAllTutorials;

            // PC override; TutorialEnded sets this to Mothership_Orbiting, which breaks Choose Operation otherwise
            playerProfile.CurrentPlayerState = PlayerProfile.PlayerState.FreeMode_InBase;

            playerProfile.AssetOverrides.HUDPrefabNameOverride = "HUD_DogFight";

            // Six main-game HUD permissions are turned on.
            playerProfile.GetHUDInputContext(PlayerProfile.SceneContext.MainGame).EnableObjective = true;
            playerProfile.GetHUDInputContext(PlayerProfile.SceneContext.MainGame).AllowSuitOverlayToggle = true;
            playerProfile.GetHUDInputContext(PlayerProfile.SceneContext.MainGame).AllowPhyzOverlayToggle = true;
            playerProfile.GetHUDInputContext(PlayerProfile.SceneContext.MainGame).AllowRadarToggle = true;
            playerProfile.GetHUDInputContext(PlayerProfile.SceneContext.MainGame).AllowShipCameraOffsetToggle = true;
            playerProfile.GetHUDInputContext(PlayerProfile.SceneContext.MainGame).AllowNisSkip = true; // Device state is null at menus, so allow clicking through panels

            // startingLevel is used as the scene asset's string ID, so the default 3 looks up "3".
            // Loading blocks until it is done, then that scene's index becomes the last main
            // scene.
            SceneAsset scene = AssetLoader.GetAssetByStringID<SceneAsset>(startingLevel.ToString());
            scene.LoadAndBlockUntilComplete();
            playerProfile.mLastMainSceneLoaded = scene.SceneIndex;

            // Unlike TryLoadPlayerProfile, missions reload from startingLevel itself, with
            // tutorial missions included.
            mEventSystem.RaiseEvent(new LoadPreviouslyCompletedPlayerActionMissionsEvent(includeTutorialMissions: true,
                                                                                   oldestMissionLevelToLoad: startingLevel));


            PlayerProfile saveProfile;
            // Freemode skip profile is temporary and not stored
            if (mFreeModeProfileActive)
            {
                // In free mode, mStoredProfile must already be set. It takes playerProfile's
                // non-entity data, and nothing is saved to disk.
                saveProfile = mStoredProfile;
                saveProfile.CopyNonEntityData(playerProfile);
            }
            else
            {
                saveProfile = playerProfile;
                // Outside free mode, the given profile becomes the loaded one and is saved. If the
                // save fails, mStoredProfile is left as it was.
                PlayerProfileService.Instance.mProfile = playerProfile;
                if (!TrySavePlayerProfile(out string error))
                {
                    return;
                }
            }

            PlayerProfileService.Instance.mStoredProfile = saveProfile;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            // Subscribing here rather than in SetUp means the handlers receive events only while
            // an event system is bound.
            mEventSystem = service;
            mEventSystem.Register<CurrencyChangedEvent>(OnCurrencyChanged);
            mEventSystem.Register<DurabilityModifiedEvent>(OnDurabilityModified);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
            // Handlers are removed from the service passed in rather than from mEventSystem, and
            // then the field is cleared.
            service.Unregister<CurrencyChangedEvent>(OnCurrencyChanged);
            service.Unregister<DurabilityModifiedEvent>(OnDurabilityModified);
            mEventSystem = null!;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnResetOnlineStatsSuccess(UpdatePlayerStatisticResult result)
        {
            // A null result is ignored. Otherwise the player states are reset, objectives cleared,
            // non-credit currencies emptied and the profile saved; credits on the profile stay as
            // they are. This repeats for each successful statistic request.
            if (result != null)
            {
                mAttemptResetOnlineStats = true;
                Debug.Log("OnlineBounties --- ResetBounties!");
                PlayerProfileService.Instance.ResetToDefaultProfile();
                PlayerProfileService.Instance.mProfile.CurrencyController.ClearCurrency();
                PlayerProfileService.Instance.TrySavePlayerProfile(out var _);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnResetOnlineStatsFailure()
        {
            Debug.LogError("Error with BountiesProfileReset!");
            // Clearing the flag lets TryResetProfileOnlineStats send the requests again.
            mAttemptResetOnlineStats = false;
        }

        /// <summary>IDs of the inventory items that the player has equipped.</summary>
        public readonly HashSet<string> mEquippedItemIDs = new HashSet<string>();
        public bool IsEquipped(string itemID) => mEquippedItemIDs.Contains(itemID);
        /// <summary>An equipped item is taken off, one not equipped is put on.</summary>
        public void OnItemEquipped(InventoryItemAsset item) { if (!mEquippedItemIDs.Remove(item.AssetID)) mEquippedItemIDs.Add(item.AssetID); }

        public PlayerProfile CurrentProfile => mProfile;

        /// <summary>
        /// The job board's view of the profile: this run's board record and seed, the ship in the bay (the newest registered
        /// ship), the board settings' classes, industrial-action chase, medical category, hull ship doctor module and catalogue
        /// hazard levels, the ships available now (the profile's previews) and the highest class among them.
        /// </summary>
        public ShiftRunData CurrentShiftRunData { get; } = new ShiftRunData();
        public ShipRunState CurrentShipRunState { get; } = new ShipRunState();
        public ShipClassAsset HighestAvailableShipClassWhenLastVisitedThisShiftRun { get; set; }
        public int NumberOfRefreshesSinceUnlockingPartnerShip { get; set; }
        public List<ShipClassAsset> ShipClassesPlayerHasEncountered { get; } = new List<ShipClassAsset>();
        public List<ShipHazardLevelAsset> ShipHazardLevelsDuringLastRefresh { get; } = new List<ShipHazardLevelAsset>();
        /// <summary>
        /// The last entry in mRegisteredShips is taken as the ship in the bay. The result is null
        /// with no profile or no registered ships.
        /// </summary>
        public ShipPreview ActiveShipInventory => mProfile != null && mProfile.mRegisteredShips.Count > 0 ? mProfile.mRegisteredShips[mProfile.mRegisteredShips.Count - 1].Ship : null;
        public HabShipModuleConstructionAsset ActiveShipModuleConstruction => ActiveShipInventory?.ModuleConstruction;
        public bool IsTrainingRequired => mProfile != null && !mProfile.TutorialCompleted;
        /// <summary>
        /// Null when the main settings or their hab settings asset are missing, so the job board
        /// properties below fall back to null or empty lists.
        /// </summary>
        public JobBoardSettings JobBoardSettings => mMainSettings?.m_HabSettingsAsset != null ? mMainSettings.HabSettings.JobBoardSettings : null;
        /// <summary>
        /// Without settings, each call returns a fresh empty list, so adding to it changes nothing
        /// stored.
        /// </summary>
        public List<IndustrialActionShipAsset> IndustrialActionShipChase => JobBoardSettings?.IndustrialActionShips ?? new List<IndustrialActionShipAsset>();
        public ObjectInfoAsset MedicalServicesCategoryAsset => JobBoardSettings?.m_MedicalServicesCategoryAsset;
        public SupplementalModuleAsset HullShipDoctorModuleProperties => JobBoardSettings?.m_HullShipDoctorModule;
        public List<ShipHazardLevelAsset> CatalogueShipHazardAssets => JobBoardSettings?.m_CatalogueShipHazardAssets ?? new List<ShipHazardLevelAsset>();
        /// <summary>
        /// The per-class maximum times the number of classes: 5 per class over 4 classes gives 20.
        /// Without settings or classes, the result is 0.
        /// </summary>
        public int MaxAvailableShips => JobBoardSettings != null && JobBoardSettings.ShipClasses != null ? JobBoardSettings.MaxShipsToGeneratePerClass * JobBoardSettings.ShipClasses.Length : 0;

        public int CurrentlyAvailableShips
        {
            get
            {
                // Sums the preview arrays over all classes, with a null array counting as 0.
                int count = 0;
                if (mProfile?.ShipClassToAvailablePreviewsMap != null)
                    foreach (ShipPreview[] previews in mProfile.ShipClassToAvailablePreviewsMap.Values)
                        count += previews != null ? previews.Length : 0;
                return count;
            }
        }

        public ShipClassAsset CurrentHighestAvailableShipClass
        {
            get
            {
                // Uses ShipClassAsset's > operator. Because it starts from null, the result is
                // null when the map is empty.
                ShipClassAsset highest = null;
                if (mProfile?.ShipClassToAvailablePreviewsMap != null)
                    foreach (ShipClassAsset shipClass in mProfile.ShipClassToAvailablePreviewsMap.Keys)
                        if (shipClass > highest)
                            highest = shipClass;
                return highest;
            }
        }

        /// <summary>The board's classes up to the highest at the last refresh, the catalogue the player may claim from.</summary>
        public List<ShipClassAsset> CatalogueShipClasses
        {
            get
            {
                // Keeps the board's order and includes a class when it is <= the highest class
                // recorded in CurrentShiftRunData at the last refresh.
                var classes = new List<ShipClassAsset>();
                if (JobBoardSettings?.ShipClasses != null)
                    foreach (ShipClassAsset shipClass in JobBoardSettings.ShipClasses)
                        if (shipClass <= CurrentShiftRunData.HighestAvailableShipClassDuringLastRefresh)
                            classes.Add(shipClass);
                return classes;
            }
        }
        /// <summary>The data of the loaded profile.</summary>
        public PlayerProfile GetData() => mProfile;
    }
}
