/*
 * Drives a leaderboard screen: it fetches ranked results for the selected difficulty mode through
 * injected leaderboard services, caches them by leaderboard name, and reacts to mode tabs, stat
 * and region dropdowns, a friends-only toggle and controller bumpers. A mode change resolves a tag
 * name and a difficulty asset, then FetchData picks either a full fetch or a refresh. The full
 * fetch shows a connecting popup and marks the screen busy. Its success chains a
 * friend-leaderboard request, and that request's callback is what returns the status to IDLE.
 * While the status is not IDLE, the mode, stat and region handlers ignore input. Failed fetches
 * leave a null cache entry and start a delayed retry coroutine. Update re-fetches the current
 * board once the server-time cooldown elapses, and enabling or disabling the screen sends the
 * navigation events.
 */
using Doozy.Engine.UI;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using InControl;
using TMPro;
using System.Collections.Generic;
using UnityEngine.UI;
using InputManager = InControl.InputManager;
using System.Collections;
using Carbon.Localization.Core;
using Carbon.Audio.Unity;
using Carbon.Audio;
using System;
using Carbon.Core;
using UnityEngine.Analytics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Unity component that owns the leaderboard screen's state and handlers; it is driven by its
    /// own Update and by UI callbacks wired to its public methods.
    /// </summary>
    public class LeaderboardScreen : MonoBehaviour
    {
        #region Inspector Properties
        [Header("Object References")]
        [SerializeField] public RectTransform m_LeaderboardEntryContainer = default;
        /// <summary>
        /// Entry button reused by the leaderboard list.
        /// </summary>
        [SerializeField] public LeaderboardEntryButton m_LeaderboardEntryButton = default;
        [SerializeField] public Scrollbar m_LeaderboardEntryScrollBar = default;
        /// <summary>
        /// Scroll controller that selects the first, or a remembered, leaderboard entry after
        /// fetches and retries.
        /// </summary>
        [SerializeField] public ScrollController m_LeaderboardEntryScroll = default;

        [Header("Toggle")]
        [SerializeField] public Toggle m_FriendOnlyToggle = default;

        [Header("Player Leaderboard Entry")]
        [SerializeField] public LeaderboardEntryButton m_PlayerEntryButton = default;

        [Header("Leaderboard Game Mode")]
        [SerializeField] public List<GenericTab> m_GameModeTabs = default;

        [Header("Leaderboard Stat")]
        [SerializeField] public TMP_Dropdown m_LeaderboardStatDropDown = default;
        [SerializeField] public TextMeshProUGUI m_LeaderboardStatDropDownHeader = default;
        [SerializeField] public TextMeshProUGUI m_LeaderboardStatHeader = default;

        /// <summary>
        /// Panel opened and closed by EnableStatPanel together with the input blocker and acceptor
        /// containers below.
        /// </summary>
        [SerializeField] public LeaderboardEntryStatPanel m_LeaderboardEntryStatPanel = default;
        [SerializeField] public GameObject m_LeaderboardStatPanelScrollBarContainer = default;
        [SerializeField] public RectTransform m_LeaderboardStatPanelContainer = default;
        /// <summary>
        /// Activated only while the stat panel is expanded, so input outside the panel is blocked.
        /// </summary>
        [SerializeField] public GameObject m_InputBlockerContainer = default;
        [SerializeField] public GameObject m_InputAcceptorContainer = default;

        [SerializeField] public Scrollbar m_LeaderboardStatPanelScrollBar = default;
        [SerializeField] public LocalizedTextMeshProUGUI m_PlayerStatLabel = default;
        /// <summary>
        /// Localization key assigned to m_PlayerStatLabel each time the screen is enabled while
        /// visible.
        /// </summary>
        [SerializeField] [LocalizeField] public string m_PlayerStatLoc = default;
        [SerializeField] [LocalizeField] public string m_PlayerStatOverviewLoc = default;

        [Header("Selected Player Label")]
        [SerializeField] public TextMeshProUGUI m_SelectedPlayerNameLabel = default;

        [Header("Leaderboard Region")]
        [SerializeField] public TMP_Dropdown m_LeaderboardRegionDropDown = default;
        [SerializeField] public TextMeshProUGUI m_LeaderboardRegionDropDownHeader = default;

        [Header("Difficulty Modes")]
        [SerializeField] public DifficultyModeAsset m_standardModeAsset;
        [SerializeField] public DifficultyModeAsset m_noReviveModeAsset;
        [SerializeField] public DifficultyModeAsset m_limitedReviveModeAsset;
        /// <summary>
        /// Asset used only when the casual tab is selected.
        /// </summary>
        [SerializeField] public DifficultyModeAsset m_casualModeAsset;

        [Header("Doozy")]
        [SerializeField] public UIView m_LeaderboardsUIView;
        /// <summary>
        /// Sent on the first OnDisable and on every Back press from the closed-panel state.
        /// </summary>
        [SerializeField] public DoozyEventSender m_GoToDataCollection;
        [SerializeField] public DoozyEventSender m_NoInternetEventSender;
        [SerializeField] public DoozyEventSender m_ClientOutOfDateEventSender;
        [SerializeField] public DoozyEventSender m_GoToLeaderboardsEventSender;

        [Header("Connecting To Internet Popup")]
        [SerializeField] public Canvas m_ConnectingPopup;
        [SerializeField] public Animator m_ConnectingPopupAnimator;
        [SerializeField] public Image m_ConnectingTint;

        [Header("Audio")]
        [SerializeField] [WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_PlayerStatAudioEvent;
        [SerializeField] [WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_CycleAudioEvent;
        [SerializeField] [WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_BackAudioEvent;
        #endregion

        #region Declarations
        /// <summary>
        /// Service references resolved in Awake unless something assigned them before Awake ran.
        /// </summary>
        public ILeaderboard mLeaderboardService;
        public IPlayerLeaderboard mPlayerLeaderboardService;
        public IFriendLeaderboard mFriendLeaderboardService;
        public IPlayerStatistic mPlayerStatisticService;
        public IAuthProvider mAuthProviderService;

        /// <summary>
        /// IDLE means the screen accepts mode, stat and region changes; any other value blocks them
        /// through IsCurrentlyFetching.
        /// </summary>
        public LeaderboardScreenHelper.FetchStatus mCurrentFetchStatus;

        /// <summary>
        /// Cached results keyed by leaderboard name, which here is the difficulty tag name; a null
        /// value marks a failed fetch, so FetchData runs a full fetch instead of a refresh.
        /// </summary>
        public Dictionary<string, LeaderboardResult> mLeaderboards = new Dictionary<string, LeaderboardResult>();

        //Associate an entry in this dictionary to a leaderboard entry that needs its avatar displayed,
        //allowing the fetch to struky up even when the avatar requests were to be fetched slower.
        public Dictionary<ulong, LeaderboardEntryButton> mAvatarRequiredEntries = new Dictionary<ulong, LeaderboardEntryButton>();

        /// <summary>
        /// Pooled entry buttons that ResetEntries and RefreshLeaderboards iterate over.
        /// </summary>
        public List<LeaderboardEntryButton> mLeaderboardEntries = new List<LeaderboardEntryButton>();
        /// <summary>
        /// Entry last chosen in the list; it is cleared by ResetEntries and read when the exit info
        /// is built on Back.
        /// </summary>
        public LeaderboardEntryButton mSelectLeaderboardEntry;

        /// <summary>
        /// Next reset time, handed to the cache-expiration helper in RefreshLeaderboards.
        /// </summary>
        public System.DateTime mNextReset;

        /// <summary>
        /// Index of the selected mode; it doubles as the index into m_GameModeTabs and as a
        /// DifficutyModeType value.
        /// </summary>
        public int mGameModeIndex;
        public int mStatIndex;
        public int mRegionIndex;
        public int mTotalActiveEntry;
        public OnlineConstants.ModeTagTypes mDifficultyTag;
        public OnlineConstants.StatisticNameTags mStatTag;
        public OnlineConstants.ContinentCodeTags mContinentCodeTag;
        public DifficultyModeAsset mCurrentDifficultyAsset;
        /// <summary>
        /// Enum name of mDifficultyTag, used as the leaderboard name for fetches and as the cache
        /// key.
        /// </summary>
        public string mDifficultyTagName;

        public bool mIsStatPanelExpanded;
        public bool mIsFriendOnly;
        public bool mIsTryAuthenticate;
        /// <summary>
        /// Gates header text updates in the reset dropdown methods; the retry sequence sets it back
        /// to false.
        /// </summary>
        public bool mIsLeaderboardScreenLaunched;

        // Localization Dropdown Localizer
        public LocalizedTextMeshProDropdown mLeaderboardStatDropDownLocalizer;
        public LocalizedTextMeshProDropdown mLeaderboardRegionDropDownLocalizer;
        public LocalizedTextMeshProUGUI mLeaderboardStatHeaderLocalizer;

        // Doozy Event Log
        public bool mDoozyDataCollectionSent = false;
        /// <summary>
        /// Cleared on every OnDisable and at the start of each retry attempt.
        /// </summary>
        public bool mDoozyNoInternetSent = false;
        public bool mDoozyClientOutOfDateSent = false;

        //Timestamp for cooldown items
        public float mLeaderboardRefreshTimeStampInSec;

        //Sequence
        public IEnumerator mTryToConnectSequence;
        public IEnumerator mFirstEntrySelectSequence;

        public float mLeaderboardStatPanelScrollBarValue;

        /// <summary>
        /// Keeps tab listeners from being added twice when the screen is enabled more than once.
        /// </summary>
        private bool mIsGameModeTabsInitialized;
        #endregion

        #region MonoBehaviour
        /// <summary>
        /// Caches the localizer components from the dropdowns and header, then resolves each
        /// service singleton.
        /// </summary>
        public void Awake()
        {
            mLeaderboardStatDropDownLocalizer = m_LeaderboardStatDropDown.gameObject.GetComponent<LocalizedTextMeshProDropdown>();
            mLeaderboardRegionDropDownLocalizer = m_LeaderboardRegionDropDown.gameObject.GetComponent<LocalizedTextMeshProDropdown>();
            mLeaderboardStatHeaderLocalizer = m_LeaderboardStatHeader.GetComponent<LocalizedTextMeshProUGUI>();
            // ??= leaves any service assigned beforehand in place, so only missing references are
            // requested.
            mLeaderboardService ??= Services.RequestSingleton<ILeaderboard>();
            mPlayerLeaderboardService ??= Services.RequestSingleton<IPlayerLeaderboard>();
            mFriendLeaderboardService ??= Services.RequestSingleton<IFriendLeaderboard>();
            mPlayerStatisticService ??= Services.RequestSingleton<IPlayerStatistic>();
            mAuthProviderService ??= Services.RequestSingleton<IAuthProvider>();
        }

        public void OnDestroy()
        {
        }

        /// <summary>
        /// Login success and login failure both take the same route: send the go-to-leaderboards
        /// event and raise the global event.
        /// </summary>
        public void OnPlayfabLoginSuccess(PlayfabLoginSucessEvent eventReceived)
        {
            m_GoToLeaderboardsEventSender.SendCustomEvent();
            AppEventHolder.Instance.Global.OnGoToLeaderboards.TryInvoke();
        }

        public void OnPlayfabLoginFail(PlayfabLoginFailEvent eventReceived)
        {
            m_GoToLeaderboardsEventSender.SendCustomEvent();
            AppEventHolder.Instance.Global.OnGoToLeaderboards.TryInvoke();
        }

        /// <summary>
        /// Does work only if the view is showing, visible or about to become visible, so enabling
        /// the object while the view is hidden leaves state untouched.
        /// </summary>
        public void OnEnable()
        {
            if (m_LeaderboardsUIView.Visibility.IsShowing || m_LeaderboardsUIView.Visibility.IsVisible || m_LeaderboardsUIView.Visibility.WillBeVisible)
            {
                // Update Language
                if (mLeaderboardStatDropDownLocalizer != null) mLeaderboardStatDropDownLocalizer.UpdateLocalizedValue();
                // Null checks are here because the localizer components are optional on these
                // objects.
                if (mLeaderboardRegionDropDownLocalizer != null) mLeaderboardRegionDropDownLocalizer.UpdateLocalizedValue();
                if (mLeaderboardStatHeaderLocalizer != null) mLeaderboardStatHeaderLocalizer.UpdateLocalizedValue();

                // Update General Leaderboard Text
                m_PlayerStatLabel.m_Localization = m_PlayerStatLoc;
                m_PlayerStatLabel.UpdateLocalizedValue();

                // Setup Leaderboard
                InitializeLeaderboard();
                // Re-selects standard mode on each qualifying enable, which also starts the first
                // fetch through FetchData.
                OnModeSelectButtonPressed((int)DifficutyModeType.STANDARD); // Default is Standard
            }
        }

        /// <summary>
        /// The first disable sends the data-collection event and records that it was sent; every
        /// later disable only raises the main-menu event.
        /// </summary>
        public void OnDisable()
        {
            // Send Doozy Event Log
            if (!mDoozyDataCollectionSent)
            {
                // Send Doozy Event Log
                m_GoToDataCollection.SendCustomEvent();
                AppEventHolder.Instance.Global.OnGoToDataCollection.TryInvoke();
                mDoozyDataCollectionSent = true;
            }
            else
            {
                AppEventHolder.Instance.Global.OnGoToMainMenu.TryInvoke();
            }

            // Clearing these flags lets the no-internet and out-of-date events fire again on the
            // next visit.
            mDoozyNoInternetSent = false;
            mDoozyClientOutOfDateSent = false;
        }

        /// <summary>
        /// Registers the tab listeners, which runs once per instance, and sets the entry
        /// scrollbar's step count to 0 for continuous scrolling.
        /// </summary>
        public void InitializeLeaderboard()
        {
            // Initialize Game Mode Tabs
            InitializeGameModeTabs();

            // Initialize Leaderboards
            m_LeaderboardEntryScrollBar.numberOfSteps = 0;
        }

        /// <summary>
        /// Each listener passes a fixed mode constant whatever toggle value it receives, and the
        /// tab list is indexed by DifficutyModeType, so m_GameModeTabs must be ordered to match
        /// that enum.
        /// </summary>
        public void InitializeGameModeTabs()
        {
            // Listeners are added once per screen instance
            if (mIsGameModeTabsInitialized)
            {
                return;
            }
            mIsGameModeTabsInitialized = true;

            // Add action to Mode Tabs
            m_GameModeTabs[(int)DifficutyModeType.STANDARD].Tab.onValueChanged.AddListener((x) => OnModeSelectButtonPressed((int)DifficutyModeType.STANDARD));
            // A listener runs on any value change of its tab, on or off, and calls
            // OnModeSelectButtonPressed with that tab's mode.
            m_GameModeTabs[(int)DifficutyModeType.NO_REVIVE].Tab.onValueChanged.AddListener((x) => OnModeSelectButtonPressed((int)DifficutyModeType.NO_REVIVE));
            m_GameModeTabs[(int)DifficutyModeType.LIMITED_REVIVE].Tab.onValueChanged.AddListener((x) => OnModeSelectButtonPressed((int)DifficutyModeType.LIMITED_REVIVE));
            m_GameModeTabs[(int)DifficutyModeType.CASUAL].Tab.onValueChanged.AddListener((x) => OnModeSelectButtonPressed((int)DifficutyModeType.CASUAL));
        }

        /// <summary>
        /// Runs every frame: it processes bumper input, then checks the refresh cooldown against
        /// server time.
        /// </summary>
        public void Update()
        {
            // Control Navigation
            OnControlProcessed();

            // Refresh Leaderboard after 1 minute
            if (ServerTimeManager.Instance.mIsServerTimeInit)
            {
                // Example: if the refresh setting were 60, a stored timestamp of 100 and a current
                // time of 160 give 60 >= 60, so a refresh runs. Until server time is initialised,
                // no timed refresh happens.
                if (((int)ServerTimeManager.Instance.GetCurrentTimeInSeconds() - mLeaderboardRefreshTimeStampInSec) >= GlobalSetting.Variables.LEADERBOARD_REFRESH_TIMER_SEC)
                {
                    if (m_LeaderboardsUIView.Visibility.IsShowing || m_LeaderboardsUIView.Visibility.IsVisible)
                    {
                        // The timestamp is advanced only when a refresh actually starts, so a
                        // hidden view refreshes on the first frame after it becomes visible.
                        mLeaderboardRefreshTimeStampInSec = (int)ServerTimeManager.Instance.GetCurrentTimeInSeconds();
                        RefreshLeaderboards(mDifficultyTagName, false);
                    }
                }
            }
        }

        /// <summary>
        /// Enables the popup canvas and its animator together, so the popup animates only while
        /// shown.
        /// </summary>
        public void SetConnectingPopupActive(bool active)
        {
            m_ConnectingPopup.enabled = active;
            m_ConnectingPopupAnimator.enabled = active;
        }

        /// <summary>
        /// Resets the entry selection and stat panel, then fetches the current difficulty asset's
        /// leaderboard; nothing happens when the view is hidden.
        /// </summary>
        public void FetchLeaderboardData()
        {
            if(m_LeaderboardsUIView.Visibility.IsShowing || m_LeaderboardsUIView.Visibility.IsVisible)
            {
                InitializeEntries();
                // The asset is null when the last mode index matched no known mode, and in that
                // case only the reset runs.
                if (mCurrentDifficultyAsset != null)
                {
                    FetchLeaderboards(mCurrentDifficultyAsset.m_LeaderboardName);
                }
            }
        }

        public void InitializeEntries()
        {
            // The count restarts because the entries are about to be repopulated after a region or
            // mode change.
            mTotalActiveEntry = 0; // Region change, game mode change

            m_LeaderboardStatPanelScrollBarContainer.SetActive(false);
            EnableStatPanel(false);

            // Selection is delayed by the reset delay setting, so the first entry is chosen after
            // the list changes.
            OnSelectFirstEntry(GlobalSetting.Variables.MODE_SELECT_LEADERBOARD_RESET_DELAY).RunAsync();
        }

        /// <summary>
        /// Full fetch path: marks the screen busy and shows the connecting popup before the
        /// request, and both callbacks hide the popup again.
        /// </summary>
        public void FetchLeaderboards(string leaderboardName)
        {
            mCurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.LEADERBOARD_FETCHING;
            SetConnectingPopupActive(true);

            mLeaderboardService.FetchLeaderboard(leaderboardName,
                                                OnlineConstants.mLeaderboardNumEntries,
                                                OnlineConstants.mLeaderboardOffsetEntries,
                                                (LeaderboardResult result) => {
                                                    // Stores the result under the requested name, so
                                                    // later FetchData calls for this name take the
                                                    // refresh path.
                                                    mLeaderboards[leaderboardName] = result;
                                                    AppEventHolder.Instance.Playfab.OnPlayerLeaderboardFetch.TryInvoke(result.Entries.Count);
                                                    SetConnectingPopupActive(false);

                                                    // The status stays non-IDLE here; it only returns to
                                                    // IDLE when the friend request below completes.
                                                    FetchFriendLeaderboards(leaderboardName, mAuthProviderService.HasCommunityPermission(), mAuthProviderService.GetMultiplayerToken());
                                                },
                                                 (ErrorResult error) => {
                                                     // A null entry makes the next FetchData for this
                                                     // name run a full fetch again.
                                                     mLeaderboards[leaderboardName] = null;
                                                     AppEventHolder.Instance.Playfab.OnPlayerLeaderboardFetchFail.TryInvoke();
                                                     Logger.AssertError("Error caught trying to fetch leaderboards {0}.", error);
                                                     SetConnectingPopupActive(false);
                                                     // Set to IDLE before the retry starts, so the player
                                                     // can change mode while the retry waits.
                                                     mCurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.IDLE;
                                                     // Switch to On screen internet connection check
                                                     OnRetryLeaderboardFetch();
                                                 });
        }

        /// <summary>
        /// Requests the leaderboard view for the current player without the player entry, passing
        /// the community-permission flag and the multiplayer token from the auth provider.
        /// </summary>
        public void FetchFriendLeaderboards(string leaderboardName, bool isSteam, string xboxToken)
        {
            mLeaderboardService.ShowPlayerLeaderboard(
                leaderboardName,
                isSteam,
                xboxToken,
                OnlineConstants.mLeaderboardNumEntries,
                OnlineConstants.mLeaderboardOffsetEntries,
                false, // includePlayerEntry
                (LeaderboardResult result) =>
                {
                    // Success and error both end the busy state started by FetchLeaderboards.
                    mCurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.IDLE;
                },
                (ErrorResult error) =>
                {
                    mCurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.IDLE;
                    Logger.AssertError("Error caught trying to fetch friend leaderboards {0}.", error);
                });
        }

        /// <summary>
        /// Returns each pooled entry to a blank, hidden state: no avatar requirement, no platform
        /// ids, its regular player id, and an empty stat panel and image.
        /// </summary>
        public void ResetEntries()
        {
            mTotalActiveEntry = 0;

            // Only existing pooled buttons are reset; none are created or destroyed.
            for (int i = 0; i < mLeaderboardEntries.Count; i++)
            {
                mLeaderboardEntries[i].AvatarReq = AvatarRenderManager.AvatarRequirement.none;
                mLeaderboardEntries[i].gameObject.SetActive(false);
                mLeaderboardEntries[i].XboxLiveUserId = default;
                mLeaderboardEntries[i].SteamUserId = default;
                mLeaderboardEntries[i].PlayerId = mLeaderboardEntries[i].mRegularPlayerID;
                mLeaderboardEntries[i].SetPlayerStatPanel(string.Empty, false, false, string.Empty, string.Empty, GlobalSetting.Variables.NplcHexStr_NormalBlack);
                mLeaderboardEntries[i].SetPlayerImage(string.Empty, false);
            }

            // Dropping the selection keeps a hidden entry from being reported on Back.
            mSelectLeaderboardEntry = null;
        }

        /// <summary>
        /// Fetches the current player's own leaderboard data and marks the busy state while it
        /// runs.
        /// </summary>
        public void FetchUserLeaderboard(string leaderboardName)
        {
            mCurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.PLAYER_LEADERBOARD_FETCHING;

            // The literal 2 is passed through unchanged as the service's second argument.
            mPlayerLeaderboardService.FetchUserLeaderboard(leaderboardName,
                                                            2,
                                                            (UserLeaderboardResult result) =>
                                                            {
                                                                mCurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.IDLE;
                                                                Logger.FilteredLog(LogFilter.Leaderboard, "Success on fetching player leaderboard " + m_SelectedPlayerNameLabel.text);
                                                            },
                                                            (ErrorResult error) =>
                                                            {
                                                                // On failure this nulls the cache entry for the
                                                                // current difficulty tag, so the next FetchData runs
                                                                // a full fetch for that board.
                                                                mLeaderboards[mDifficultyTagName] = null;
                                                                AppEventHolder.Instance.Playfab.OnPlayerLeaderboardFetchFail.TryInvoke();
                                                                Logger.AssertError("Error caught trying to fetch player leaderboards {0}.", error);
                                                                mCurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.IDLE;
                                                            });
        }

        /// <summary>
        /// Refresh path: it forces every pooled entry to redraw, then refetches by name without
        /// touching the busy status or opening the popup, although its callbacks still hide the
        /// popup.
        /// </summary>
        public void RefreshLeaderboards(string leaderboardName, bool isCacheData)
        {
            mTotalActiveEntry = 0;

            for (int i = 0; i < mLeaderboardEntries.Count; i++)
            {
                mLeaderboardEntries[i].ForceRefreshPanel();
            }

            // Passes the cache flag by reference so the helper can adjust it against the next
            // reset time and the last refresh time.
            LeaderboardScreenHelper.CalculateCacheExpiration(mNextReset, mLeaderboardRefreshTimeStampInSec, ref isCacheData);

            // Uses the same callback pattern as FetchLeaderboards: a success caches the result and
            // chains the friend request, and an error stores null and schedules a retry.
            mLeaderboardService.FetchLeaderboard(leaderboardName,
                                                OnlineConstants.mLeaderboardNumEntries,
                                                OnlineConstants.mLeaderboardOffsetEntries,
                                                (LeaderboardResult result) =>
                                                {
                                                    mLeaderboards[leaderboardName] = result;
                                                    AppEventHolder.Instance.Playfab.OnPlayerLeaderboardFetch.TryInvoke(result.Entries.Count);
                                                    SetConnectingPopupActive(false);

                                                    FetchFriendLeaderboards(leaderboardName, mAuthProviderService.HasCommunityPermission(), mAuthProviderService.GetMultiplayerToken());
                                                },
                                                (ErrorResult error) =>
                                                {
                                                    // Unlike the full fetch error path, this one does
                                                    // not set the status to IDLE.
                                                    mLeaderboards[leaderboardName] = null;
                                                    AppEventHolder.Instance.Playfab.OnPlayerLeaderboardFetchFail.TryInvoke();

                                                    Logger.AssertError("Error caught trying to fetch leaderboards {0}.", error);
                                                    SetConnectingPopupActive(false);
                                                    // Switch to On screen internet connection check
                                                    OnRetryLeaderboardFetch();
                                                });
        }

        /// <summary>
        /// Coroutine that waits the given number of seconds and then asks the scroll controller to
        /// select the first entry.
        /// </summary>
        public IEnumerator OnSelectFirstEntry(float delay)
        {
            yield return new WaitForSeconds(delay);

            m_LeaderboardEntryScroll.SelectFirstEntry();
        }

        /// <summary>
        /// Opens or closes the stat panel; the blocker, acceptor and panel container always switch
        /// together with mIsStatPanelExpanded.
        /// </summary>
        public void EnableStatPanel(bool enabled)
        {
            mIsStatPanelExpanded = enabled;

            // Both branches pass the flag to the panel container, so the panel's active state
            // always matches the flag.
            if (mIsStatPanelExpanded)
            {
                // Open
                m_InputBlockerContainer.SetActive(true);
                m_InputAcceptorContainer.SetActive(true);
                m_LeaderboardStatPanelContainer.gameObject.SetActive(mIsStatPanelExpanded);
            }
            else
            {
                // Close
                m_InputBlockerContainer.SetActive(false);
                m_InputAcceptorContainer.SetActive(false);
                m_LeaderboardStatPanelContainer.gameObject.SetActive(mIsStatPanelExpanded);
            }
        }

        /// <summary>
        /// Entry point for tabs, bumpers and OnEnable; while a fetch is in progress the call does
        /// nothing, including the sound.
        /// </summary>
        public void OnModeSelectButtonPressed(int modeType)
        {
            // This guard also absorbs repeat calls raised by tab listeners during a fetch.
            if (!IsCurrentlyFetching())
            {
                // Enlisted game mode
                if (modeType != UnlockManager.Instance.GetGameMode())
                {
                    // The global game mode and the light vibration change only when the mode
                    // really changes; reselecting the current mode still fetches below.
                    UnlockManager.Instance.SetGameMode((DifficutyModeType)modeType);

                    // Controller Input
                    ControllerVibrationManager.Instance.DoControllerVibration(ControllerVibrationManager.VibrationLevel.LIGHT);
                }

                // The mode index is cast to PlayerRoster.DifficultyMode to look up its online tag,
                // so the two enums must share values.
                mGameModeIndex = modeType;
                mDifficultyTag = OnlineConstants.DifficultyToModeTags[(PlayerRoster.DifficultyMode)mGameModeIndex];
                // Example: if the tag were a member named X, the cache key and leaderboard name
                // would be the string "X".
                mDifficultyTagName = System.Enum.GetName(typeof(OnlineConstants.ModeTagTypes), mDifficultyTag);

                switch (modeType)
                {
                    // The three non-casual modes share the standard asset, so they share its
                    // leaderboard name in FetchLeaderboardData and the roster difficulty reported
                    // on Back.
                    case (int)DifficutyModeType.STANDARD:
                    case (int)DifficutyModeType.LIMITED_REVIVE:
                    case (int)DifficutyModeType.NO_REVIVE:
                        mCurrentDifficultyAsset = m_standardModeAsset;
                        break;

                    case (int)DifficutyModeType.CASUAL:
                            mCurrentDifficultyAsset = m_casualModeAsset;
                        break;

                    // An unknown index clears the asset, which FetchLeaderboardData treats as
                    // nothing to fetch.
                    default:
                            mCurrentDifficultyAsset = null;
                        break;
                }

                // Uses the tag name just set, so a different mode reads a different cache entry.
                FetchData();

                // Play Audio
                ManagedSoundEmitter.Instance().PlaySoundFireAndForget(m_CycleAudioEvent);
            }
        }

        /// <summary>
        /// Will fetch the stat on its own instead of through a view event notification.
        /// </summary>
        public void FetchData()
        {
            // Default Platform used
            if (mLeaderboards.TryGetValue(mDifficultyTagName, out LeaderboardResult result))
            {
                // A cached null means the last attempt failed, so it falls to a full fetch.
                if (result != null)
                {
                    // Cooldown expired?
                    if (ServerTimeManager.Instance.GetCurrentTimeInSeconds() >= mLeaderboardRefreshTimeStampInSec + GlobalSetting.Variables.LEADERBOARD_REFRESH_TIMER_SEC)
                    {
                        // Cooldown expired: refresh with the cache flag false. Example: with a
                        // timestamp of 100 and a timer of 60, a time of 160 or more takes this
                        // branch.
                        RefreshLeaderboards(mDifficultyTagName, false);
                    }
                    else // Recall leaderboards
                    {
                        // Still inside the cooldown: refresh with the cache flag true.
                        RefreshLeaderboards(mDifficultyTagName, true);
                    }
                }
                else
                {
                    FetchLeaderboards(mDifficultyTagName);
                }
            }
            else
            {
                // No entry yet for this name, so this is the first full fetch, with the popup and
                // busy state.
                FetchLeaderboards(mDifficultyTagName);
            }
        }

        /// <summary>
        /// Applies the chosen region when idle and different from the current one; the panel
        /// toggles either way, even when the change is ignored.
        /// </summary>
        public void OnRegionSelectButtonPressed(TMP_Dropdown dropdownRegion)
        {
            if (!IsCurrentlyFetching())
            {
                // Treats the dropdown position as the ContinentCodeTags value, so the options must
                // follow the enum order.
                var newContinentTag = (OnlineConstants.ContinentCodeTags)dropdownRegion.value;

                // Prevent from invoking with same region
                if (newContinentTag != mContinentCodeTag)
                {
                    // Stores both the region index and the continent code on the online manager,
                    // which ResetRegionDropdown reads back.
                    OnlineManager.Instance.SetLeaderboardRegionIndex((int)newContinentTag);
                    OnlineManager.Instance.SetContinentCode(newContinentTag);

                    // The region is recorded, but no fetch starts from this handler.
                    mContinentCodeTag = newContinentTag;
                }
            }

            // Runs even while fetching, so a region pick always closes an open panel.
            EnableStatPanel(!mIsStatPanelExpanded);
        }

        /// <summary>
        /// Restores the dropdown to the stored region index; the header text follows only once the
        /// screen counts as launched.
        /// </summary>
        public void ResetRegionDropdown(TMP_Dropdown dropdownStat)
        {
            dropdownStat.value = OnlineManager.Instance.GetLeaderboardRegionIndex();

            // The header copies the option text at the current value, so that value must be a
            // valid option index.
            if (mIsLeaderboardScreenLaunched)
            {
                m_LeaderboardRegionDropDownHeader.text = dropdownStat.options[dropdownStat.value].text;
            }

            // Update Language
            mLeaderboardRegionDropDownLocalizer.UpdateLocalizedValue();
        }

        /// <summary>
        /// Maps the dropdown position to a StatisticsType value, looks up its stat tag and
        /// refetches; the panel toggles whether or not the change was accepted.
        /// </summary>
        public void OnStatSelectButtonPressed(TMP_Dropdown dropdownStat)
        {
            if (!IsCurrentlyFetching())
            {
                // Enum.GetValues returns the values in ascending order, so dropdown position 0
                // maps to the smallest StatisticsType value, position 1 to the next, and so on.
                mStatIndex = (int)System.Enum.GetValues(typeof(OnlineConstants.StatisticsType)).GetValue(dropdownStat.value);
                mStatTag = OnlineConstants.LeaderboardIndexToStatTag[mStatIndex];

                // The stat change alone does not alter the cache key, so FetchData refreshes the
                // board already cached for the current mode.
                FetchData();
            }
           
            EnableStatPanel(!mIsStatPanelExpanded);
        }

        public void ResetStatDropdown(TMP_Dropdown dropdownStat)
        {
            // Casual mode hides one stat; other modes rebuild the full option list and select the
            // standard stat.
            if (mGameModeIndex == (int)DifficutyModeType.CASUAL)
            {
                // Remove unwanted stat
                dropdownStat.options.RemoveAt((int)OnlineConstants.StatisticsType.MISSED_NOTES_TIMING);

                // Removing the option shifts later indices down by one, so a value pointing at the
                // removed slot moves back one.
                if (dropdownStat.value == (int)OnlineConstants.StatisticsType.MISSED_NOTES_TIMING)
                {
                    dropdownStat.value--;
                }
            }
            else
            {
                // Copies the options from m_LeaderboardStatDropDown, so that dropdown's list is
                // the source of truth for non-casual modes.
                dropdownStat.options.Clear();
                for (int i = 0; i < m_LeaderboardStatDropDown.options.Count; i++)
                {
                    dropdownStat.options.Add(m_LeaderboardStatDropDown.options[i]);
                }
                dropdownStat.value = (int)OnlineConstants.StatisticsType.STANDARD_BP;
            }
            // Header text is copied only after the screen counts as launched.
            if (mIsLeaderboardScreenLaunched)
            {
                m_LeaderboardStatDropDownHeader.text = dropdownStat.options[dropdownStat.value].text;
            }

            // Update Language
            mLeaderboardStatDropDownLocalizer.UpdateLocalizedValue();
        }
        /// <summary>
        /// Toggles the stat panel and, whichever way it goes, turns off friends-only mode.
        /// </summary>
        public void OnLeaderboardButtonPressed()
        {
            EnableStatPanel(!mIsStatPanelExpanded);

            if (mIsFriendOnly)
            {
                mIsFriendOnly = false;
            }
        }

        /// <summary>
        /// Polled every frame from Update; the bumpers cycle mode tabs only while the stat panel is
        /// closed.
        /// </summary>
        public void OnControlProcessed()
        {
            // Input is ignored entirely while authentication is being attempted.
            if (mIsTryAuthenticate)
            {
                return;
            }

            InputDevice inputDevice = InputManager.ActiveDevice;

            if (inputDevice == null) { return; }

            // Also skipped while the extras game-over state is active in the UI controller.
            if (UIController.Instance.IsExtrasGameOver()) { return; }

            // ====================================== Left Bumper ======================================
            if (inputDevice.LeftBumper.WasPressed)
            {
                // Default Game Mode
                if (!mIsStatPanelExpanded)
                {
                    // Moves the tab index first, then selects that mode; at either end the index
                    // does not change, so the current mode is selected again.
                    OnNavigateLeaderboardModeTabPressed(false);
                    OnModeSelectButtonPressed(mGameModeIndex);
                }
            }

            // ====================================== Right Bumper ======================================
            else if (inputDevice.RightBumper.WasPressed)
            {
                // Default Game Mode
                if (!mIsStatPanelExpanded)
                {
                    // else-if means the left bumper wins if both bumpers are pressed in the same
                    // frame.
                    OnNavigateLeaderboardModeTabPressed(true);
                    OnModeSelectButtonPressed(mGameModeIndex);
                }
            }
        }

        /// <summary>
        /// Busy means any status other than IDLE, so player and friend fetch states both block
        /// selection handlers.
        /// </summary>
        public bool IsCurrentlyFetching()
        {
            return (mCurrentFetchStatus != LeaderboardScreenHelper.FetchStatus.IDLE);
        }

        /// <summary>
        /// Steps the mode index without wrapping, clamped between the STANDARD and CASUAL values of
        /// LeaderboardModes, and then turns the matching tab on.
        /// </summary>
        public void NavigateLeaderboardModeTab(bool isNext)
        {
            // Loop Leaderboard Mode Tab
            if (isNext)
            {
                // At the last mode, stepping forward returns before touching the tab, so nothing
                // changes.
                if (mGameModeIndex >= (int)OnlineConstants.LeaderboardModes.CASUAL)
                    return;

                mGameModeIndex++;
            }
            else
            {
                if (mGameModeIndex <= (int)OnlineConstants.LeaderboardModes.STANDARD)
                    return;

                mGameModeIndex--;
            }

            // Setting isOn can raise the tab's onValueChanged listeners added in
            // InitializeGameModeTabs.
            m_GameModeTabs[mGameModeIndex].Tab.isOn = true;
        }

        /// <summary>
        /// Steps the stat index with wraparound and writes it to the stat dropdown value.
        /// </summary>
        public void NavigateStatDropdown(bool isNext)
        {
            // Loop Stat Dropdown
            if (isNext)
            {
                // Past AVERAGE_STREAK the index wraps to 0, and below STANDARD_BP it wraps to
                // AVERAGE_STREAK.
                if (mStatIndex >= (int)OnlineConstants.StatisticsType.AVERAGE_STREAK)
                    mStatIndex = 0;
                else
                    mStatIndex++;
            }
            else
            {
                if (mStatIndex <= (int)OnlineConstants.StatisticsType.STANDARD_BP)
                    mStatIndex = (int)OnlineConstants.StatisticsType.AVERAGE_STREAK;
                else
                    mStatIndex--;
            }
            // The index is written directly as the dropdown position, so positions and
            // StatisticsType values must line up.
            m_LeaderboardStatDropDown.value = mStatIndex;
        }

        /// <summary>
        /// Cycles the region index with wraparound between GLOBAL and NA, then writes it to the
        /// region dropdown.
        /// </summary>
        public void NavigateRegionDropdown(bool isNext)
        {
            // Loop Region Dropdown
            if (isNext)
            {
                // Stepping forward from NA goes to 0; stepping back from GLOBAL or lower goes to
                // NA.
                if (mRegionIndex >= (int)OnlineConstants.ContinentCodeTags.NA)
                    mRegionIndex = 0;
                else
                    mRegionIndex++;
            }
            else
            {
                if (mRegionIndex <= (int)OnlineConstants.ContinentCodeTags.GLOBAL)
                    mRegionIndex = (int)OnlineConstants.ContinentCodeTags.NA;
                else
                    mRegionIndex--;
            }
            m_LeaderboardRegionDropDown.value = mRegionIndex;
        }

        /// <summary>
        /// Records the chosen entry and shows its player name; a null entry clears the label but
        /// keeps the previous selection.
        /// </summary>
        public void OnLeaderboardEntrySelected(LeaderboardEntryButton entryButton)
        {
            if (entryButton == null)
            {
                m_SelectedPlayerNameLabel.text = default;
                return;
            }
            mSelectLeaderboardEntry = entryButton;
            m_SelectedPlayerNameLabel.text = entryButton.PlayerName;
        }

        /// <summary>
        /// Thin wrapper so UI bindings and bumper input share the tab navigation logic.
        /// </summary>
        public void OnNavigateLeaderboardModeTabPressed(bool isNext)
        {
            NavigateLeaderboardModeTab(isNext);
        }

        /// <summary>
        /// Back first closes an open stat panel, and only a Back press with the panel closed leaves
        /// the screen and records exit tracking info.
        /// </summary>
        public void OnBackButtonPressed()
        {
            // Play Audio
            ManagedSoundEmitter.Instance().PlaySoundFireAndForget(m_BackAudioEvent);

            if (mIsStatPanelExpanded)
            {
                // Closing the panel this way also clears friends-only mode.
                OnLeaderboardButtonPressed();
            }
            else
            {
                // Send Doozy Event Log
                AppEventHolder.Instance.Global.OnGoToMainMenu.TryInvoke();
                // Raises the main-menu and data-collection events directly; OnDisable does its own
                // event handling when the view later disables.
                m_GoToDataCollection.SendCustomEvent();
                AppEventHolder.Instance.Global.OnGoToDataCollection.TryInvoke();
                PlayerStateTrackerFramework.LeaderboardExitInfo leaderboardExitInfo = new PlayerStateTrackerFramework.LeaderboardExitInfo();
                // Reads the difficulty asset chosen by the last mode selection, so a mode must
                // have been selected first.
                leaderboardExitInfo.DifficultyMode = mCurrentDifficultyAsset.m_PlayerRosterDifficultyMode;
                // The player row's regular panel is cast to a stat panel to read the rank (main
                // text) and score (sub text).
                LeaderboardEntryStatPanel playerPanel = (LeaderboardEntryStatPanel)m_PlayerEntryButton.RegularPanel;
                leaderboardExitInfo.PlayerRank = playerPanel.MainText.text;
                leaderboardExitInfo.PlayerScore = playerPanel.SubText.text;
                leaderboardExitInfo.SelectedScore = m_LeaderboardStatHeader.text;
                // Selected rank and name fall back to empty strings when no entry is selected.
                leaderboardExitInfo.SelectedRank = mSelectLeaderboardEntry != null ? mSelectLeaderboardEntry.RankText.text : string.Empty;
                leaderboardExitInfo.SelectedPlayer = mSelectLeaderboardEntry != null ? mSelectLeaderboardEntry.NameText.text : string.Empty;
                leaderboardExitInfo.Region = m_LeaderboardRegionDropDownHeader.text;
                leaderboardExitInfo.FriendOnly = mIsFriendOnly;
                // Builds the exit record from on-screen text and hands it to the tracker.
                PlayerStateTrackerFramework.Instance.Track(leaderboardExitInfo);

            }
        }

        /// <summary>
        /// Copies the toggle state and refreshes the current board with the cache flag false.
        /// </summary>
        public void OnLeaderboardFriendOnlyToggled()
        {
            mIsFriendOnly = m_FriendOnlyToggle.isOn;
            RefreshLeaderboards(mDifficultyTagName, false);
        }

        /// <summary>
        /// Starts the retry sequence after the configured authentication retry delay.
        /// </summary>
        public void OnRetryLeaderboardFetch()
        {
            StartCoroutine(TryToConnectToInternetSequence(GlobalSetting.Variables.LEADERBOARD_RETRY_AUTHENTICATION_DELAY_SEC));
        }

        /// <summary>
        /// After the delay, clears the launched and no-internet flags and, for controller input,
        /// reselects the last entry remembered by the online manager; this sequence itself issues
        /// no new fetch.
        /// </summary>
        public IEnumerator TryToConnectToInternetSequence(float delayBetween)
        {
            yield return new WaitForSeconds(delayBetween);

            mIsLeaderboardScreenLaunched = false;
            mDoozyNoInternetSent = false;

            // Keyboard and mouse players get no automatic selection.
            if (!UnlockManager.Instance.mIsKeyboardMouse)
            {
                // Inherit last state selected entry
                m_LeaderboardEntryScroll.SelectFirstEntry(OnlineManager.Instance.m_LastSelectedLeaderboardEntry);
            }
        }

        /// <summary>
        /// Closing the no-internet overlay schedules the same delayed retry.
        /// </summary>
        public void OnNoInternetOverlayClosed()
        {
            OnRetryLeaderboardFetch();
        }

        /// <summary>
        /// Closing the out-of-date notice shuts down and launches the latest platform version.
        /// </summary>
        public void OnClientOutOfDateClosed()
        {
            PlatformStorefront.ShutdownAndLaunchLatestPlatformVersion();
        }

        /// <summary>
        /// Language change handler; it only re-applies the localized text on the dropdowns and
        /// header.
        /// </summary>
        public void OnLanguageChanged(LanguageChangedEvent ev)
        {
            RefreshLocalizationOnDropdownMenus();
        }

        /// <summary>
        /// Unlike OnEnable, there are no null checks here, so all three localizers must have been
        /// found in Awake.
        /// </summary>
        public void RefreshLocalizationOnDropdownMenus()
        {
            mLeaderboardStatDropDownLocalizer.UpdateLocalizedValue();
            mLeaderboardRegionDropDownLocalizer.UpdateLocalizedValue();
            mLeaderboardStatHeaderLocalizer.UpdateLocalizedValue();
        }
        #endregion
    }
}
