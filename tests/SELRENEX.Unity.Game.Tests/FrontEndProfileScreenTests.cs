/*
 * Exercises the front-end profile screen against real profile files kept in a fresh temporary save
 * folder. The tests cover listing profiles on three slot buttons, selecting and deleting a
 * profile, and showing a profile's card. They also cover creating a profile through the contract,
 * loading a cloud save, and moving on from the main menu. Main.Instance,
 * PlayerProfileService.Instance, the save path and PlayerProfileManager's profiles and slot are
 * changed by the tests. Dispose restores or clears all of them and deletes the folder. BuildScreen
 * wires a screen the way the scene does, and tests that listen for game events remove their
 * listener in a finally block.
 */
using System.Collections.Generic;
using System.IO;
using Carbon.Audio.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;
using static SELRENEX.Unity.Game.Tests.LocTexts;

namespace SELRENEX.Unity.Game.Tests
{
    public class FrontEndProfileScreenTests : System.IDisposable
    {
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;
        /// <summary>
        /// The save path from before the test, so Dispose can point saves back to it.
        /// </summary>
        readonly string mSavePath = LynxSettings.loadedSaveData.savePath;
        /// <summary>
        /// A folder unique to each test instance keeps saved profiles from clashing between tests
        /// or runs. It is deleted only if something was written there.
        /// </summary>
        readonly string mDir = Path.Combine(Path.GetTempPath(), "frontend-profiles-" + System.Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
            LynxSettings.loadedSaveData.savePath = mSavePath;
            // Clears the profiles and the slot index the test left in the shared manager.
            PlayerProfileManager.Instance.mProfiles.Clear();
            PlayerProfileManager.Instance.CurrentSaveSlotIndex = 0;
            // Dropped so that the next test's screen starts with no static instance left over.
            FrontEndProfileUIController.sInstance = null;
            if (Directory.Exists(mDir))
                Directory.Delete(mDir, true);
        }

        /// <summary>The profile screen as the front-end scene holds it: its slot buttons, card, texts and the left menu.</summary>
        static FrontEndProfileUIController BuildScreen()
        {
            // The left menu is placed under a FeatureManager, and a text is given to it for the
            // online ID.
            var features = new GameObject("Features").AddComponent<FeatureManager>();
            var leftMenu = new GameObject("LeftMenu").AddComponent<LeftMenuTextConfigurationFeature>();
            leftMenu.transform.SetParent(features.transform);
            leftMenu.m_OnlineCurrentUUID = leftMenu.gameObject.AddComponent<TextMeshProUGUI>();

            var go = new GameObject("ProfileScreen");
            // Kept inactive while fields are filled, so the controller's Awake and OnEnable run
            // only when the screen is activated at the end.
            go.SetActive(false);
            var screen = go.AddComponent<FrontEndProfileUIController>();
            screen.m_DeleteProfilePrompt = new PromptPopupSender { m_PopupActions = new PromptPopupData() };
            screen.m_DeleteConfirmedAudioEvent = new UnityWwiseObjectIDWrapper();
            screen.m_FillStopAudioEvent = new UnityWwiseObjectIDWrapper();
            screen.m_ProfileDeleteButtonFill = new GameObject("Fill").AddComponent<Image>();
            screen.m_LoadedProfileCertBadge = new GameObject("Badge").AddComponent<Image>();
            screen.m_LocLoadedProfileDebtText = LocText("Debt");
            screen.m_LocLoadedProfileIDText = LocText("ID");
            screen.m_LocLoadedProfileLTText = LocText("LT");
            screen.m_LocLivesRemainingText = LocText("Lives");
            var info = new GameObject("Card");
            // The card is filled while inactive for the same reason, then switched on before the
            // screen is.
            info.SetActive(false);
            screen.m_ProfileInfoBox = info.AddComponent<FrontEndProfileInfo>();
            screen.m_ProfileInfoBox.m_UserNameText = info.AddComponent<TextMeshProUGUI>();
            screen.m_ProfileInfoBox.m_UserNameText.font = ScriptableObject.CreateInstance<TMP_FontAsset>();
            screen.m_ProfileInfoBox.m_UserRankText = new GameObject("Rank").AddComponent<TextMeshProUGUI>();
            screen.m_ProfileInfoBox.m_RequiredRankText = new GameObject("Required").AddComponent<TextMeshProUGUI>();
            screen.m_ProfileInfoBox.m_DifficultyImage = new GameObject("Difficulty").AddComponent<Image>();
            info.SetActive(true);
            screen.m_ProfileButtons = new List<FrontEndProfileButton>();
            // Three slots; each button is given its controller and a difficulty asset.
            for (int i = 0; i < 3; ++i)
            {
                var button = new GameObject("Slot" + i).AddComponent<FrontEndProfileButton>();
                button.transform.SetParent(go.transform);
                button.m_ButtonText = new GameObject("Label").AddComponent<TextMeshProUGUI>();
                button.m_RankBadgeImage = new GameObject("RankBadge").AddComponent<Image>();
                button.m_DifficultyModeAsset = ScriptableObject.CreateInstance<DifficultyModeAsset>();
                button.Controller = screen;
                screen.m_ProfileButtons.Add(button);
            }
            var pastProfiles = new GameObject("PastProfiles");
            // The past-profiles MainMenuButton wraps a Doozy UIButton on the same object.
            pastProfiles.AddComponent<Doozy.Engine.UI.UIButton>();
            screen.m_PastProfilesButton = pastProfiles.AddComponent<MainMenuButton>();
            screen.m_PastProfilesButton.m_UIButton = pastProfiles.GetComponent<Doozy.Engine.UI.UIButton>();
            go.SetActive(true);
            return screen;
        }

        /// <summary>
        /// The profile screen names the saved profiles on its slot buttons; selecting a slot in the main menu makes
        /// its profile the active one and shows it on the card, and confirming the delete prompt deletes it.
        /// </summary>
        [Fact]
        public void ProfileScreenListsTheProfilesLoadsTheSelectedOneAndDeletesIt()
        {
            using (var engine = new EngineWorld())
            {
                // Profiles are saved into the temporary folder instead of the game's own save
                // location.
                LynxSettings.loadedSaveData.savePath = mDir;
                PlayerProfileManager.Instance.mProfiles.Clear();
                PlayerProfileManager.Instance.CurrentSaveSlotIndex = 0;
                foreach (string profileName in new[] { "Ann", "Bob" })
                    Assert.True(ProfileChecker.TrySavePlayerProfile(new PlayerProfile { ProfileName = profileName }, out _));
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { ProfileName = "Ann", TutorialCompleted = true } };
                // Selecting a UIButton needs an EventSystem in the scene.
                new GameObject("EventSystem").AddComponent<EventSystem>();

                var screen = BuildScreen();

                // SetUp fills each slot text as its number, a colon and the name. An empty slot
                // shows nothing and cannot be pressed.
                screen.SetUp();

                Assert.Equal(new[] { "1: Ann", "2: Bob", "" }, screen.m_ProfileButtons.ConvertAll(b => b.m_ButtonText.text));
                Assert.False(screen.m_ProfileButtons[2].Interactable);
                Assert.True(screen.m_PastProfilesButton.Interactable);

                // Selecting Bob's slot in the main menu makes Bob the active profile and shows him on the card.
                Services.Events.RaiseEvent(DoozyGraphNodeUpdateEvent.GetEvent(MainMenuStateController.kMainMenuState, null, "FrontEnd"));
                screen.m_ProfileButtons[1].UIButton.Select();
                Assert.Equal("Bob", PlayerProfileManager.Instance.ActiveProfile.ProfileName);
                // Bob's slot is the second one, index 1.
                Assert.Equal(1, PlayerProfileManager.Instance.CurrentSaveSlotIndex);
                Assert.Equal("Bob", screen.m_ProfileInfoBox.m_UserNameText.text);

                // Confirming the delete prompt deletes Bob's file and slot; Ann is left, and active.
                screen.m_DeleteProfilePrompt.m_PopupActions.OnConfirm();
                engine.Frames(2);
                Assert.False(ProfileChecker.DoesProfileExist("Bob"));
                Assert.Equal(new[] { "1: Ann", "", "" }, screen.m_ProfileButtons.ConvertAll(b => b.m_ButtonText.text));
                Assert.Equal("Ann", PlayerProfileManager.Instance.ActiveProfile.ProfileName);
            }
        }

        /// <summary>
        /// The card of a slot's profile names the rank after the profile's (for a profile before its first rank, the
        /// first), and its money parameter shows the profile's balances of the card's LT and debt currencies.
        /// </summary>
        [Fact]
        public void CardShowsTheNextRankAndTheProfilesLTAndDebt()
        {
            using (var engine = new EngineWorld())
            {
                // Two levels, cert.rank0 and cert.rank1, each with m_CertLevel equal to its index.
                var levels = new CertificationLevelSettingsAsset[2];
                for (int i = 0; i < levels.Length; ++i)
                {
                    levels[i] = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
                    levels[i].m_Data = new CertificationLevelSettings { m_CertLevel = i, m_CertificationName = "cert.rank" + i };
                }
                var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
                certification.m_Data = new CertificationSettings { m_CertificationLevelAssets = levels };
                // LT and debt are separate currencies with IDs 5 and 6, each allowing balances up
                // to 100000.
                var lt = ScriptableObject.CreateInstance<CurrencyAsset>();
                lt.m_ID = new AssetTypeID<CurrencyAsset>(5);
                lt.Data.Range = new SELRENEX.Unity.Core.Utility.RangeDefinition(0f, 100000f);
                var debt = ScriptableObject.CreateInstance<CurrencyAsset>();
                debt.m_ID = new AssetTypeID<CurrencyAsset>(6);
                debt.Data.Range = new SELRENEX.Unity.Core.Utility.RangeDefinition(0f, 100000f);
                var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
                playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = new List<CurrencyAsset> { lt, debt }, m_CreditsCurrencyAsset = lt };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_CertificationSettingsAsset = certification, m_PlayerSettingsAsset = playerSettings };
                LynxSettings.loadedSaveData.savePath = mDir;
                PlayerProfileService.Instance = new PlayerProfileService();
                PlayerProfileManager.Instance.mProfiles.Clear();
                // Eve is at rank 0, so her card asks for the next rank, cert.rank1. She holds 1200
                // LT and 5000 debt.
                var profile = new PlayerProfile { ProfileName = "Eve", CurrentCertificationRank = 0 };
                profile.CurrencyController.ChangeCurrency(lt.ID, 1200f, true);
                profile.CurrencyController.ChangeCurrency(debt.ID, 5000f, true);
                PlayerProfileManager.Instance.mProfiles.Add(profile);
                // Fay has no rank set, 7000 debt and no LT.
                var newProfile = new PlayerProfile { ProfileName = "Fay" };
                newProfile.CurrencyController.ChangeCurrency(debt.ID, 7000f, true);
                // Both profiles go straight into the manager's list without files; Eve is first,
                // which matches slot 0.
                PlayerProfileManager.Instance.mProfiles.Add(newProfile);

                var screen = BuildScreen();
                screen.m_ProfileInfoBox.m_LTCurrencyAsset = lt;
                screen.m_ProfileInfoBox.m_DebtCurrencyAsset = debt;
                // The card's parameters are read from a LocalizationParamsManager on the
                // required-rank text.
                var cardParams = screen.m_ProfileInfoBox.m_RequiredRankText.gameObject.AddComponent<I2.Loc.LocalizationParamsManager>();

                // RefreshProfiles fills the slots from the manager's list, and ShowInfo shows the
                // card for the profile behind the given slot button.
                screen.RefreshProfiles();
                screen.ShowInfo(screen.m_ProfileButtons[0].transform);

                Assert.Equal("Eve", screen.m_ProfileInfoBox.m_UserNameText.text);
                Assert.Equal("cert.rank1", cardParams.mParams[PlayerProfile.kRequiredRankReplaceLocParam]);
                // LT comes first and debt second, separated by four spaces: 1200 and 5000.
                Assert.Equal("1200    5000", cardParams.mParams[PlayerProfile.kCurrentMoneyReplaceLocParam]);

                // A profile before its first rank shows no rank name and the first rank as the one required.
                screen.ShowInfo(screen.m_ProfileButtons[1].transform);
                Assert.Equal("Fay", screen.m_ProfileInfoBox.m_UserNameText.text);
                Assert.Equal("", screen.m_ProfileInfoBox.m_UserRankText.text);
                Assert.Equal("cert.rank0", cardParams.mParams[PlayerProfile.kRequiredRankReplaceLocParam]);
                // Fay has no LT, so the card shows 0 ahead of her 7000 debt.
                Assert.Equal("0    7000", cardParams.mParams[PlayerProfile.kCurrentMoneyReplaceLocParam]);
            }
        }

        /// <summary>
        /// The contract of a new profile enables its submit button once the name is long enough; submitting creates
        /// the profile in the selected empty slot with the difficulty picked, makes it active and starts a new game.
        /// </summary>
        [Fact]
        public void ContractCreatesTheProfileInTheEmptySlotAndStartsANewGame()
        {
            using (var engine = new EngineWorld())
            {
                LynxSettings.loadedSaveData.savePath = mDir;
                PlayerProfileManager.Instance.mProfiles.Clear();
                PlayerProfileManager.Instance.CurrentSaveSlotIndex = 0;
                PlayerProfileService.Instance = new PlayerProfileService();
                var screen = BuildScreen();
                var difficulty = ScriptableObject.CreateInstance<DifficultyModeAsset>();
                // The difficulty the new profile is expected to take.
                screen.mSelectedDifficultyMode = difficulty;
                var events = new List<string>();
                // Records the name of every Doozy game event raised while the test runs.
                System.Action<Doozy.Engine.GameEventMessage> listener = m => events.Add(m.EventName);
                Doozy.Engine.GameEventMessage.AddListener(listener);
                try
                {
                    // Shows the card for the empty first slot, which makes it the slot the
                    // contract fills.
                    screen.ShowInfo(screen.m_ProfileButtons[0].transform);

                    var go = new GameObject("Contract");
                    go.SetActive(false);
                    var contract = go.AddComponent<ContractToggleCheck>();
                    // The contract is given a name field, a submit button, a skip toggle and an
                    // event sender before its object is activated.
                    contract.m_ProfileNameUI = new ContractToggleCheck.ProfileNameUI { m_RequiredInputField = go.AddComponent<TMPro.TMP_InputField>() };
                    contract.m_SubmitInformationButton = new GameObject("Submit").AddComponent<Button>();
                    contract.m_SkipTutorialToggle = new GameObject("Skip").AddComponent<Toggle>();
                    contract.m_FinishCreatingProfile = go.AddComponent<DoozyEventSender>();
                    contract.m_FrontEndProfileUIController = screen;
                    go.SetActive(true);

                    // Both the field and the update handler receive the name, as typing would. Two
                    // letters leave submit disabled; four enable it.
                    contract.m_ProfileNameUI.m_RequiredInputField.text = "Al";
                    contract.OnInputTextUpdated("Al");
                    Assert.False(contract.m_SubmitInformationButton.interactable);
                    contract.m_ProfileNameUI.m_RequiredInputField.text = "Alex";
                    contract.OnInputTextUpdated("Alex");
                    Assert.True(contract.m_SubmitInformationButton.interactable);

                    // Submitting creates the profile. Three frames are stepped before checking its
                    // file, the active profile, the slot text and the start-new-game event.
                    contract.SubmitContract();
                    engine.Frames(3);

                    Assert.True(ProfileChecker.DoesProfileExist("Alex"));
                    PlayerProfile profile = PlayerProfileManager.Instance.ActiveProfile;
                    Assert.Equal("Alex", profile.ProfileName);
                    Assert.Same(difficulty, profile.DifficultyMode);
                    Assert.Equal("1: Alex", screen.m_ProfileButtons[0].m_ButtonText.text);
                    Assert.Contains(FrontEndMenuController.kStartNewGameEvent, events);
                }
                finally
                {
                    Doozy.Engine.GameEventMessage.RemoveListener(listener);
                }
            }
        }

        /// <summary>
        /// Signed in, the profiles are saved to the cloud slot by slot; when the menu graph reaches the cloud-save
        /// prompt the slot's cloud save is offered, and accepting it brings the profile back as the active one.
        /// </summary>
        [Fact]
        public void CloudSaveOfTheSlotIsOfferedAndLoadedBack()
        {
            using (var engine = new EngineWorld())
            {
                LynxSettings.loadedSaveData.savePath = mDir;
                PlayerProfileManager.Instance.mProfiles.Clear();
                PlayerProfileManager.Instance.CurrentSaveSlotIndex = 0;
                PlayerProfileService.Instance = new PlayerProfileService();
                // A fresh custom ID on each run signs in to a new PlayFab account, created on
                // demand, so no earlier cloud save can be seen.
                PlayFab.PlayFabClientAPI.LoginWithCustomID(new PlayFab.ClientModels.LoginWithCustomIDRequest { CustomId = "front-cloud-" + System.Guid.NewGuid().ToString("N"), CreateAccount = true }, r => { }, e => { });
                try
                {
                    // Cleo is saved locally, the profile names are gathered into the manager, and
                    // SaveAllProfiles then saves them to the cloud.
                    Assert.True(ProfileChecker.TrySavePlayerProfile(new PlayerProfile { ProfileName = "Cleo" }, out _));
                    PlayerProfileManager.Instance.GetAllProfilesNames();
                    PlayerProfileManager.Instance.SaveAllProfiles();
                    // Deleting the file and clearing the list leaves only the cloud copy, which is
                    // why all three slots show empty below.
                    File.Delete(ProfileChecker.GetProfileFilePath("Cleo"));
                    PlayerProfileManager.Instance.mProfiles.Clear();

                    var screen = BuildScreen();
                    var popup = new GameObject("CloudPrompt").AddComponent<PromptPopup>();
                    // The cloud prompt gets a popup prefab, so showing it leaves an mPopup to
                    // check.
                    screen.m_CloudSaveProfilePrompt = new PromptPopupSender { m_PopupPrefab = popup, m_PopupActions = new PromptPopupData() };
                    screen.m_GoToMainMenu = screen.gameObject.AddComponent<DoozyEventSender>();
                    screen.RefreshProfiles();
                    Assert.Equal(new[] { "", "", "" }, screen.m_ProfileButtons.ConvertAll(b => b.m_ButtonText.text));

                    // Reaching the CloudSavePrompt node starts the cloud lookup. Three frames pass
                    // before the fetched data and the shown popup are checked.
                    screen.OnActiveGraphNodeUpdated(DoozyGraphNodeUpdateEvent.GetEvent("CloudSavePrompt", null, "FrontEnd"));
                    engine.Frames(3);
                    Assert.NotNull(screen.mCloudSaveProfileData);
                    Assert.NotNull(screen.m_CloudSaveProfilePrompt.mPopup);

                    // Accepting brings Cleo back as the active profile, saved as a file again and
                    // shown in slot 1.
                    screen.OnCloudSaveLoadClicked();
                    Assert.Equal("Cleo", PlayerProfileManager.Instance.ActiveProfile.ProfileName);
                    Assert.True(ProfileChecker.DoesProfileExist("Cleo"));
                    Assert.Equal("1: Cleo", screen.m_ProfileButtons[0].m_ButtonText.text);
                }
                finally
                {
                    // Signs out even when an assertion failed, so the login does not carry over
                    // into later tests.
                    PlayFab.PlayFabAuthService.Instance.SignOut();
                }
            }
        }

        /// <summary>
        /// Going on from the main menu, a profile away from the game for at least the session's oxygen days (by the
        /// configured date) gets the oxygen-drain prompt and its certification dates reset; a profile back sooner
        /// goes straight to the weekly ship.
        /// </summary>
        [Fact]
        public void ProfileAwayForTheOxygenDaysGetsTheDrainPromptElseGoesToTheWeeklyShip()
        {
            using (var engine = new EngineWorld())
            {
                var profile = new PlayerProfile { ProfileName = "Dee", TutorialCompleted = true };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                var screen = BuildScreen();
                FeatureManager features = FeatureManager.Instance;
                // Oxygen runs out after 3 days away.
                features.gameObject.AddComponent<SessionManager>().m_DaysUntilOxygenDepletes = 3;
                // The date config is registered in the feature settings, so its m_DaysOffset
                // shifts the configured date used below.
                var date = ScriptableObject.CreateInstance<CurrentDateTimeConfig>();
                features.m_FeatureSettings = ScriptableObject.CreateInstance<FeatureSettings>();
                features.m_FeatureSettings.m_Assets.Add(date);
                // The prompt gets a popup prefab and the sender a named event, so a shown popup or
                // a raised event can be checked.
                screen.m_OxygenDrainPrompt = new PromptPopupSender { m_PopupPrefab = new GameObject("DrainPrompt").AddComponent<PromptPopup>(), m_PopupActions = new PromptPopupData() };
                screen.m_GoToWeeklyShip = screen.gameObject.AddComponent<DoozyEventSender>();
                screen.m_GoToWeeklyShip.m_GameEvent = "WeeklyShip";
                var events = new List<string>();
                System.Action<Doozy.Engine.GameEventMessage> listener = m => events.Add(m.EventName);
                Doozy.Engine.GameEventMessage.AddListener(listener);
                try
                {
                    // A last access 2 days ago is short of the 3 oxygen days, so GoToNext raises
                    // WeeklyShip and shows no prompt.
                    profile.LastProfileAccessDateTime = System.DateTime.Now.AddDays(-2);
                    engine.Frames(1);
                    screen.GoToNext(false);
                    Assert.Equal(new[] { "WeeklyShip" }, events);
                    Assert.Null(screen.m_OxygenDrainPrompt.mPopup);

                    // Moving the configured date 1.5 days ahead makes the gap 3.5 days, which is
                    // past 3. The drain prompt then shows, no new event is raised, and the
                    // certification date moves into the future.
                    date.m_DaysOffset = 1.5;
                    screen.GoToNext(false);
                    Assert.Single(events);
                    Assert.NotNull(screen.m_OxygenDrainPrompt.mPopup);
                    Assert.True(profile.CertificationDate > System.DateTime.Now);
                }
                finally
                {
                    Doozy.Engine.GameEventMessage.RemoveListener(listener);
                }
            }
        }
    }
}
