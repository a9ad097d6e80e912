/*
 * Drives the front-end profile screen and the main menu header. It fills the profile slot buttons
 * from the profile manager's names and shows the loaded profile's ID, debt, balance, badge and
 * lives text. It also handles hold-to-delete, loading a profile from the cloud, quitting and
 * signing out. SetUp subscribes to Doozy graph node updates and then runs RefreshProfiles and
 * RefreshMainMenuText, and OnDestroy removes that subscription. Deleting is a chain: Update grows
 * the fill while the delete button is held and shows the delete prompt when the fill is full, and
 * the prompt's yes answer runs DeleteSelectedProfileCoroutine. mAsyncOpInProgress is shared
 * between the wait in that coroutine and the cloud-load callback.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using Carbon.Window;
using Doozy.Engine;
using Doozy.Engine.UI;
using PlayFab;
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public partial class FrontEndProfileUIController : MonoBehaviour, ILockedByPopup
    {
        #region Inspector Fields
        /// <summary>
        /// Doozy event senders that drive navigation in the UI graph; GoToNext sends
        /// m_GoToWeeklyShip when no oxygen-drain prompt is needed.
        /// </summary>
        [Header("Doozy Scripting References")]
        [SerializeField] public DoozyEventSender m_GoToProfileList;
        [SerializeField] public DoozyEventSender m_GoToMainMenu;
        [SerializeField] public DoozyEventSender m_GoToWeeklyShip;
        [SerializeField] public DoozyEventSender m_GoToContractScene;

        [Header("Profile Selection References")]
        [SerializeField] public UIView m_ProfileSelectionUIView;
        [SerializeField] public FrontEndProfileInfo m_ProfileInfoBox;
        [SerializeField] public LocalizedTextMeshProUGUI m_ProfileDifficultyNameText;
        [SerializeField] public LocalizedTextMeshProUGUI m_ProfileDifficultyDescriptionText;
        [SerializeField] public UIButton m_ProfileDeleteButton;
        [SerializeField] public Image m_ProfileDeleteButtonFill;
        /// <summary>
        /// Slot buttons indexed like save slots: SetupProfileButtons writes profile i into button
        /// i, and SelectDefaultProfileButton picks the button at CurrentSaveSlotIndex, so the list
        /// needs at least as many entries as there are profiles.
        /// </summary>
        [SerializeField] public List<FrontEndProfileButton> m_ProfileButtons;
        /// <summary>
        /// Made interactable only when at least one profile exists; it takes focus instead of a
        /// slot button when the list is empty.
        /// </summary>
        [SerializeField] public MainMenuButton m_PastProfilesButton;

        [Header("Profile Deletion Data")]
        [SerializeField] public float m_TimeToHoldButtonPressToDelete;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_FillStartAudioEvent;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_FillStopAudioEvent;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_DeleteConfirmedAudioEvent;

        [Header("Main Menu Profile Elements")]
        [SerializeField] public Image m_LoadedProfileCertBadge;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocLoadedProfileIDText;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocLoadedProfileDebtText;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocLoadedProfileRankText;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocLoadedProfileLTText;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocDifficultyNameText;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocLivesRemainingText;
        [SerializeField] public CurrencyAsset m_LTCurrencyAsset;

        [Header("Other Menu Elements")]
        [SerializeField] public RawImage m_Background;
        [SerializeField] public TextMeshProUGUI m_VersionText;
        [SerializeField] public TextMeshProUGUI m_BuildDateText;

        [Header("Prompts")]
        [SerializeField] public PromptPopupSender m_OxygenDrainPrompt;
        [SerializeField] public PromptPopupSender m_DeleteProfilePrompt;
        [SerializeField] public PromptPopupSender m_CloudSaveProfilePrompt;
        [SerializeField] public PromptPopupSender m_QuitPrompt;
        #endregion

        #region Private Fields
        /// <summary>
        /// Profile names in slot order; Awake starts it empty and RefreshProfiles replaces it with
        /// the manager's list.
        /// </summary>
        public List<string> mProfileNames;
        /// <summary>
        /// Set by StartDeletion and cleared by StopDeletion; Update only advances the fill while it
        /// is true.
        /// </summary>
        public bool mDeleteButtonBeingHeld;
        public float mTimeHoldingDeleteButton;
        public bool mDeletingProfile;
        /// <summary>
        /// Records that a hold began, so StopDeletion posts the stop sound only for a hold that
        /// actually started.
        /// </summary>
        public bool mSoundPlaying;
        public bool mLockedByPopup;
        /// <summary>
        /// Raised while a cloud operation is pending; DeleteSelectedProfileCoroutine waits on it
        /// and the cloud-load callback clears it.
        /// </summary>
        public bool mAsyncOpInProgress;
        public byte[] mCloudSaveProfileData;
        public byte[] mCloudSaveShipData;
        public bool mIgnoreOxygenDrain = default;
        public FrontEndProfileButton mCurrentlySelectedProfileButton;
        public bool IgnoreOxygenDrain
        {
            get => mIgnoreOxygenDrain;
            set => mIgnoreOxygenDrain = value;
        }
        /// <summary>
        /// Setting this also passes the button to the profile info box, so the box follows the last
        /// assigned selection.
        /// </summary>
        public FrontEndProfileButton CurrentlySelectedProfileButton
        {
            get => mCurrentlySelectedProfileButton;
            set
            {
                mCurrentlySelectedProfileButton = value;
                m_ProfileInfoBox.SyncToProfile(mCurrentlySelectedProfileButton);
            }
        }
        #endregion
        #region Unity Functions
        /// <summary>
        /// Creates the name list before anything reads it and hooks the delete prompt's yes answer
        /// to DeleteSelectedProfile; OnDestroy removes the same handler.
        /// </summary>
        public void Awake()
        {
            mProfileNames = new List<string>();
            m_DeleteProfilePrompt.OnYesEvent += DeleteSelectedProfile;
        }

        public void OnDestroy()
        {
            // Pairs with the subscription made in SetUp.
            GameEventQueue.Instance.UnsubscribeEvent<DoozyGraphNodeUpdateEvent>(OnActiveGraphNodeUpdated);
            m_DeleteProfilePrompt.OnYesEvent -= DeleteSelectedProfile;
        }

        public void Update()
        {
            if(mDeleteButtonBeingHeld)
            {
                mTimeHoldingDeleteButton += Time.deltaTime;
                // Fill is 1 - (T - t) / T, which reduces to t / T. With T = 2 s and t = 0.5 s it
                // is 1 - 1.5 / 2 = 0.25. Image clamps fillAmount to 0..1, so holding past T reads
                // as exactly 1.
                m_ProfileDeleteButtonFill.fillAmount = 1.0f - ((m_TimeToHoldButtonPressToDelete - mTimeHoldingDeleteButton) / m_TimeToHoldButtonPressToDelete);
                if (m_ProfileDeleteButtonFill.fillAmount >= 1.0f)
                {
                    // A full bar opens the confirmation prompt rather than deleting;
                    // StopDeletion(false) then resets the timer and fill and skips the stop sound.
                    m_DeleteProfilePrompt.ShowPopup();
                    StopDeletion(false);
                }
            }
        }
        #endregion
        #region Helper Functions

        #region Main Menu Buttons
        /// <summary>
        /// Called when the delete button press begins; from here Update grows the fill each frame.
        /// </summary>
        public void StartDeletion()
        {
            mDeleteButtonBeingHeld = true;
            if(m_FillStartAudioEvent.ID != 0)
            {
                UnityWwiseAudioEventManager.Instance?.PostEvent(m_FillStartAudioEvent.ID);
            }
            // Set even when no start event is configured, so the stop branch in StopDeletion still
            // runs for this hold.
            mSoundPlaying = true;
        }
        /// <summary>
        /// Ends a hold and resets timer and fill to zero. The stop sound plays only if a hold was
        /// in progress, a stop ID is set and the caller passes true; the completed hold in Update
        /// and the delete coroutine both pass false.
        /// </summary>
        public void StopDeletion(bool playStopAudioEvent)
        {
            mDeleteButtonBeingHeld = false;
            if (mSoundPlaying)
            {
                if (m_FillStopAudioEvent.ID != 0 && playStopAudioEvent)
                {
                    UnityWwiseAudioEventManager.Instance?.PostEvent(m_FillStopAudioEvent.ID);
                }
            }
            mTimeHoldingDeleteButton = 0.0f;
            m_ProfileDeleteButtonFill.fillAmount = 0;
            mSoundPlaying = false;
        }
        #endregion

        #region Profile UI Management
        /// <summary>
        /// Must run before the screen is used: it subscribes to graph node updates, then fills the
        /// slot buttons and the header text.
        /// </summary>
        public void SetUp()
        {
            GameEventQueue.Instance.SubscribeEvent<DoozyGraphNodeUpdateEvent>(OnActiveGraphNodeUpdated);
            RefreshProfiles();
            RefreshMainMenuText();
        }
        /// <summary>
        /// Checks whether the active profile has been away too long before entering the weekly ship
        /// flow; passing true skips the check and goes straight on.
        /// </summary>
        public void GoToNext(bool ignoreOxygenDrain)
        {
            if(!ignoreOxygenDrain)
            {
                PlayerProfile profile = PlayerProfileManager.Instance.ActiveProfile;
                FeatureSettings currentSettings = FeatureManager.Instance.CurrentFeatureSettings;

                SessionManager sessionManager = FeatureManager.Instance.GetFeature<SessionManager>();
                CurrentDateTimeConfig currentGameDateTimeConfig = currentSettings.GetAsset<CurrentDateTimeConfig>();
                DateTime currentDateTime = currentGameDateTimeConfig.CurrentDateTime;
                // Elapsed time is measured against the game's configured current date rather than
                // the system clock.
                TimeSpan timeSinceLastProfileAccess = currentDateTime - profile.LastProfileAccessDateTime;
                // Example: a last access 10 days before the configured date with a limit of 7 days
                // shows the oxygen drain prompt, while 6.5 days goes straight on. The training
                // profile never triggers the prompt.
                if (timeSinceLastProfileAccess.TotalDays >= sessionManager.DaysUntilOxygenDepletes && !PlayerProfileManager.Instance.IsTrainingProfileActive)
                {
                    // Both certification dates are set to the configured current date before the
                    // prompt opens.
                    profile.CertificationDate = currentDateTime;
                    profile.CertificationAchievedDate = currentDateTime;
                    m_OxygenDrainPrompt.ShowPopup();
                }
                else
                {
                    m_GoToWeeklyShip.SendEvent();
                }
            }
            else
            {
                m_GoToWeeklyShip.SendEvent();
            }
        }

        /// <summary>
        /// Writes the header for one of three cases, checked in order: training profile,
        /// attract-mode profile, then any other loaded profile; training wins if both flags are
        /// set. The rank placard sprite is only replaced when a rank icon exists, so otherwise the
        /// previous sprite stays.
        /// </summary>
        public void RefreshMainMenuText()
        {
            // Certification Variables
            PlayerProfile activeProfile = PlayerProfileManager.Instance.ActiveProfile;

            // Left Configuration
            var leftConfig = FeatureManager.Instance.GetFeature<LeftMenuTextConfigurationFeature>();

            // Profile
            if (PlayerProfileManager.Instance.IsTrainingProfileActive)
            {
                // Debt
                m_LocLoadedProfileDebtText.SetLocKey("MENU_SCARY_DEBT");

                // ID
                m_LocLoadedProfileIDText.ID = "UI_FES_PROTOCOL_ID_CAPS";
                // Training shows the fixed training ID instead of a protocol ID and clears the
                // cert badge.
                leftConfig.OnlineCurrentUUID.text = PlayerProfileManager.TRAINING_PROFILE_ID;

                // Balance
                m_LocLoadedProfileLTText.SetLocKey("MENU_NOT_SET");

                // Cert Badge Over Head
                m_LoadedProfileCertBadge.sprite = null;

                // Rank
                if (activeProfile.CurrentRankAsset && activeProfile.CurrentRankAsset.RankIcon != null)
                {
                    leftConfig.CertPlacardImage.sprite = activeProfile.CurrentRankAsset.RankIcon;
                }

                // Lives
                m_LocLivesRemainingText.SetLocKey("MENU_NA");
            }
            else if (PlayerProfileManager.Instance.IsAttractModeProfileActive)
            {
                // Debt
                m_LocLoadedProfileDebtText.SetLocKey("MENU_NA");

                // ID
                m_LocLoadedProfileIDText.ID = "UI_FES_PROTOCOL_ID_CAPS";
                // Attract mode shows a fixed label and, unlike training, uses the not-applicable
                // key for debt.
                leftConfig.OnlineCurrentUUID.text = "DEMO_AGENT";

                // Balance
                m_LocLoadedProfileLTText.SetLocKey("MENU_SCARY_LOAN_TICKETS");

                // Cert Badge Over Head
                m_LoadedProfileCertBadge.sprite = null;

                // Rank
                if (activeProfile.CurrentRankAsset && activeProfile.CurrentRankAsset.RankIcon != null)
                {
                    leftConfig.CertPlacardImage.sprite = activeProfile.CurrentRankAsset.RankIcon;
                }

                // Lives
                m_LocLivesRemainingText.SetLocKey("MENU_NA");
            }
            else
            {
                // Debt
                m_LocLoadedProfileDebtText.SetLocKey("MENU_SCARY_DEBT");

                // ID
                m_LocLoadedProfileIDText.ID = "UI_FES_PROTOCOL_ID_CAPS";
                // Only a regular profile shows its own protocol ID, its cert badge and a
                // games-remaining count.
                leftConfig.OnlineCurrentUUID.text = PlayerProfileManager.Instance.ActiveProfile.ProtocolID;

                // Balance
                m_LocLoadedProfileLTText.SetLocKey("MENU_SCARY_LOAN_TICKETS");

                // Cert Badge Over Head
                m_LoadedProfileCertBadge.sprite = activeProfile.CertBadge;

                // Rank
                if (activeProfile.CurrentRankAsset && activeProfile.CurrentRankAsset.RankIcon != null)
                {
                    leftConfig.CertPlacardImage.sprite = activeProfile.CurrentRankAsset.RankIcon;
                }

                // Lives
                m_LocLivesRemainingText.SetLocKey("UI_FES_GAMES_REMAIN");
                m_LocLivesRemainingText.ID = "UI_FES_GAMES_REMAIN";
            }
        }

        /// <summary>
        /// The name list must be fetched first, since the three setup steps that follow all read
        /// mProfileNames.
        /// </summary>
        public void RefreshProfiles()
        {
            mProfileNames = PlayerProfileManager.Instance.GetAllProfilesNames();

            SetupProfileButtons();
            SetupPastProfilesButton();
            SelectDefaultProfileButton();
        }

        public void DeleteSelectedProfile()
        {
            StartCoroutine(DeleteSelectedProfileCoroutine());
        }

        /// <summary>
        /// Closes any hold first, removes the cloud copy when signed in, deletes the local profile
        /// and refreshes the UI, then saves the remaining profiles to the cloud or to disk.
        /// </summary>
        public IEnumerator DeleteSelectedProfileCoroutine()
        {
            StopDeletion(false);
            // If we have cloud saves, delete it from there
            PlayFabAuthService auth = PlayFabAuthService.Instance;

            if (auth.IsUserLoggedIn())
            {
                Debug.Log("[" + name + "] Found Cloud Save Data. Deleting...");
                mAsyncOpInProgress = true;

                // The cloud save key is the slot index with a prefix; slot 2 gives "profile_2".
                CloudSaveManager.Instance.DeleteSaveData("profile_" + PlayerProfileManager.Instance.CurrentSaveSlotIndex);
                // Yields one frame at a time until mAsyncOpInProgress goes false, so the local
                // delete does not start while the cloud delete is pending.
                while (mAsyncOpInProgress)
                {
                    yield return null;
                }
            }

            int currentSaveSlot = PlayerProfileManager.Instance.CurrentSaveSlotIndex;
            PlayerProfileManager.Instance.DeleteCurrentProfile();
            if (m_DeleteConfirmedAudioEvent.ID != 0)
            {
                UnityWwiseAudioEventManager.Instance.PostEvent(m_DeleteConfirmedAudioEvent.ID);
            }
            // The UI is refreshed after the delete, so the slot buttons and header show the
            // remaining profiles before they are saved.
            RefreshProfiles();
            RefreshMainMenuText();

            // Login state is read again here, so the save target follows the login state at this
            // point, not at the start.
            if (auth.IsUserLoggedIn())
            {
                mAsyncOpInProgress = true;
                // Save all the changes to Cloud
                PlayerProfileManager.Instance.SaveAllProfiles();
                mAsyncOpInProgress = false;
            }
            else
            {
                // Save profiles to disk
                PlayerProfileManager.Instance.SaveAllProfilesToDisk();
            }
        }

        /// <summary>
        /// Resets every slot button to blank, index -1 and not interactable, then fills the first
        /// N. Example: 2 names and 4 buttons give "1: name" and "2: name" on buttons 0 and 1 with
        /// indices 0 and 1, while buttons 2 and 3 stay blank. More names than buttons would index
        /// past the list and throw.
        /// </summary>
        public void SetupProfileButtons()
        {
            for (int i = 0; i < m_ProfileButtons.Count; ++i)
            {
                m_ProfileButtons[i].m_ButtonText.text = "";
                m_ProfileButtons[i].m_ProfileIndex = -1;
                m_ProfileButtons[i].Interactable = false;
            }

            for (int i = 0; i < mProfileNames.Count; ++i)
            {
                m_ProfileButtons[i].m_ButtonText.text = (i + 1) + ": " + mProfileNames[i];
                m_ProfileButtons[i].m_RankBadgeImage.sprite = PlayerProfileManager.Instance.GetProfile(i).CertBadge;
                m_ProfileButtons[i].m_ProfileIndex = i;
                m_ProfileButtons[i].Interactable = true;
            }
        }

        public void SetupPastProfilesButton()
        {
            m_PastProfilesButton.Interactable = mProfileNames.Count > 0;
        }

        /// <summary>
        /// With profiles, focus goes to the button for the current save slot, so that index must be
        /// within the button list; with none, the past-profiles button takes focus.
        /// </summary>
        public void SelectDefaultProfileButton()
        {
            if (mProfileNames.Count > 0)
            {
                m_ProfileButtons[PlayerProfileManager.Instance.CurrentSaveSlotIndex].Button.Select();
            }
            else
            {
                m_PastProfilesButton.Button.Select();
            }

            // clear delete button fill
            m_ProfileDeleteButtonFill.fillAmount = 0.0f;
        }

        public void FrontEndProfileButtonClicked()
        {
            HandleProfileButtonClicked();
        }

        /// <summary>
        /// Requests the cloud profile for the current save slot's name. On success the bytes become
        /// a new registered profile, the active profile is loaded from it, and the screen is
        /// rebuilt through SetUp.
        /// </summary>
        public void HandleProfileButtonClicked()
        {
            mAsyncOpInProgress = true;
            StartCoroutine(CloudSaveManager.Instance.GetCLoudSaveProfileData(LoadSaveHandler.SaveSlots[PlayerProfileManager.Instance.CurrentSaveSlotIndex], null, (path, error, profileData) =>
            {
                // On error nothing changes except clearing the pending flag below.
                if (!error.HasError())
                {
                    PlayerProfile cloudProfile = PlayerProfileManager.Instance.CreateNewProfile();
                    cloudProfile.CloudSaveBytes = profileData;
                    CloudSaveManager.Instance.LoadProfileFromBytes(cloudProfile, cloudProfile.CloudSaveBytes);
                    PlayerProfileManager.Instance.CreateProfile(cloudProfile);

                    PlayerProfile activeProfile = PlayerProfileManager.Instance.ActiveProfile;
                    // Deserialization and currency setup run on whichever profile is active after
                    // CreateProfile.
                    if (activeProfile != null)
                    {
                        CloudSaveManager.Instance.DeserializeProfile(activeProfile);
                        CloudSaveManager.Instance.SetupProfileCurrencies();

                        ProgressionFeature progressionFeature = FeatureManager.Instance.GetFeature<ProgressionFeature>();
                        // Progression is refreshed only when that feature is present.
                        if (progressionFeature)
                        {
                            progressionFeature.RefreshProgression();
                        }
                    }

                    // Open windows are cleared before SetUp rebuilds the profile list and header.
                    WindowManager.Instance.ClearWindowStacks();
                    SetUp();
                }
                // Cleared whether or not the load succeeded.
                mAsyncOpInProgress = false;
            }));
        }

        public void OnQuitButtonClicked()
        {
            m_QuitPrompt.ShowPopup();
        }

        public void OnQuitConfirm()
        {
            Application.Quit();
        }

        /// <summary>
        /// Signs out of PlayFab first, then sends the OnSignOut event to the UI graph.
        /// </summary>
        public void OnSignOutButtonClicked()
        {
            PlayFabAuthService.Instance.SignOut();
            PostEventF.Send("OnSignOut");
        }

        public void OnCloudSaveLoadClicked()
        {
            GetCloudSaveData(true);
        }

        public void OnCloudSaveLoadDeclineClicked()
        {
            GetCloudSaveData(false);
        }

        /// <summary>
        /// Only the node ID "CloudSavePrompt" starts CloudSaveCoroutine; other node changes are
        /// just logged.
        /// </summary>
        public void OnActiveGraphNodeUpdated(DoozyGraphNodeUpdateEvent ev)
        {
            Debug.Log("[" + name + "] Active graph node updated! New Node: " + ev.ActiveGraphNodeID);
            if(ev.ActiveGraphNodeID == "CloudSavePrompt")
            {
                StartCoroutine(CloudSaveCoroutine());
            }
        }
        #endregion

        #endregion
        #region Logic & Coroutines
        /// <summary>
        /// Stores the lock state passed in by the popup in mLockedByPopup.
        /// </summary>
        void ILockedByPopup.TogglePopupLock(bool locked)
        {
            mLockedByPopup = locked;
        }
        #endregion
    }
}
