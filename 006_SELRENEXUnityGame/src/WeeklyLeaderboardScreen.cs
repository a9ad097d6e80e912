/*
 * Holds the scene references and state of a weekly leaderboard screen, with a full view and a
 * miniview that each have entry lists, stat panels and ship info panels. It also holds the
 * leaderboard service interfaces, the fetched board and the current fetch status. Most properties
 * plainly wrap their fields; IsFriendOnly also keeps the friend-only toggle in line with the
 * value. FetchLeaderboard asks the leaderboard service for the weekly mode's board and updates the
 * fetch status through the request's callbacks.
 */
using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Audio.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Doozy.Engine;
using Doozy.Engine.UI;
using CodeStage.AntiCheat.ObscuredTypes;
using SELRENEX.Game.Data;
using Carbon.Core;
using XGamingRuntime;
using Sirenix.OdinInspector;
using Unity.Entities;


namespace SELRENEX.Unity.Game
{
    public class WeeklyLeaderboardScreen : MonoBehaviour
    {
        public bool WeeklyLeaderboardShowing
        {
            get { return this.mWeeklyLeaderboardShowing; }
            set { this.mWeeklyLeaderboardShowing = value; }
        }
        public bool IsFriendOnly
        {
            get { return this.mIsFriendOnly; }
            set
            {
                // The toggle is changed only when it differs from the new value.
                // SetIsOnWithoutNotify does this without raising the toggle's value-changed event,
                // so setting the property from code triggers no toggle handlers.
                this.mIsFriendOnly = value;
                if (this.mIsFriendOnly == true)
                {
                    if (this.m_FriendOnlyToggle.isOn == false)
                    {
                        this.m_FriendOnlyToggle.SetIsOnWithoutNotify(true);
                    }
                }
                else
                {
                    if (this.m_FriendOnlyToggle.isOn == true)
                    {
                        this.m_FriendOnlyToggle.SetIsOnWithoutNotify(false);
                    }
                }
            }
        }
        /// <summary>
        /// FetchLeaderboard moves this to Fetching, then to Success or Fail; it is set to Fail at
        /// once when the request cannot be made.
        /// </summary>
        public LeaderboardScreenHelper.FetchStatus CurrentFetchStatus
        {
            get { return this.mCurrentFetchStatus; }
            set { this.mCurrentFetchStatus = value; }
        }

        [Header("Generic Info")]
        [SerializeField]
        public int m_EntryAmount;
        [SerializeField]
        public UIView m_WeeklyLeaderboardContainer = null;
        [SerializeField]
        public WeeklyLeaderboardCalculator m_WeeklyLeaderboardCalculator = null;
        
        [Header("Toggle")]
        [SerializeField]
        public Toggle m_FriendOnlyToggle = null;
        
        [Header("Doozy")]
        [SerializeField]
        public DoozyEventSender m_ClientOutOfDateEventSender = null;
        
        [Header("Leaderboard Week")]
        [SerializeField]
        public List<GenericTab> m_LeaderboardVersion = null; //For the tabs in the fornt end UI

        [Header("Leaderboard Entry")]
        [SerializeField]
        public RectTransform m_LeaderboardEntryContainer = null;
        [SerializeField]
        public LeaderboardEntryButton m_LeaderboardEntryButton = null;
        [SerializeField]
        public Scrollbar m_LeaderboardEntryScrollBar = null;
        [SerializeField]
        public ScrollController m_LeaderboardEntryScroll = null;

        [Header("Leaderboard Stat Panel")]
        [SerializeField]
        public WeeklyLeaderboardEntryStatPanel m_LeaderboardEntryStatPanel = null;
        
        [Header("Leaderboard Ship Info Panel")]
        [SerializeField]
        public WeeklyLeaderboardShipInfoPanel m_LeaderboardShipInfoPanel = null;
        
        [Header("Player Leaderboard Entry")]
        [SerializeField]
        public LeaderboardEntryButton m_PlayerEntryButton = null;
        [SerializeField]
        public TextMeshProUGUI m_PlayerAttemptLabel = null;
        
        [Header("Difficulty Modes")]
        [SerializeField]
        public DifficultyModeAsset m_weeklyModeDifficultyAsset = null; //we hard code weekly mode difficulty setting for now. 

        [Header("Selected Player Panel")]
        [SerializeField]
        public TextMeshProUGUI m_SelectedPlayerNameLabel = null;
        
        [Header("Miniview Leaderboard")]
        [SerializeField, Space(30)]
        public int m_MiniviewEntryAmount;
        [SerializeField]
        public RectTransform m_MiniviewLeaderboardContainer = null;
        [SerializeField]
        public LeaderboardEntryButton m_MiniviewPlayerEntryButton = null;
        [SerializeField]
        public GameObject m_NoScoreSubmittedOverlay = null;

        [Header("Miniview Player")]
        [SerializeField]
        public TextMeshProUGUI m_MiniviewPlayerRank = null;
        [SerializeField]
        public RawImage m_MiniviewAvatarImage = null;
        [SerializeField]
        public Image m_MiniviewCertImage = null;
        [SerializeField]
        public GameObject m_PlayerRankContainer = null;
        [SerializeField]
        public GameObject m_OmitScoreSubmissionContainer = null;

        [Header("Miniview Stat Panel")]
        [SerializeField]
        public WeeklyLeaderboardEntryStatPanel m_MiniviewEntryStatPanel = null;
        
        [Header("Miniview Stat Panel")]
        [SerializeField]
        public WeeklyLeaderboardEntryStatPanel m_MiniviewStatPanel = null;
        
        [Header("Miniview Ship Info Panel")]
        [SerializeField]
        public WeeklyLeaderboardShipInfoPanel m_MiniviewShipInfoPanel = null;
        
        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector()]
        public UnityWwiseObjectIDWrapper m_CycleLeaderboardAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector()]
        public UnityWwiseObjectIDWrapper m_BackAudioEvent;
        
        public bool mWeeklyLeaderboardShowing;
        public bool mIsFriendOnly;
        /// <summary>
        /// These are the backing fields of the properties above. Writing mIsFriendOnly directly
        /// skips the toggle update done by the IsFriendOnly setter.
        /// </summary>
        public LeaderboardScreenHelper.FetchStatus mCurrentFetchStatus;
        

        //Interface 
        public ILeaderboard mLeaderboardService;
        public IPlayerLeaderboard mPlayerLeaderboardService;
        public IFriendLeaderboard mFriendLeaderboardService;
        public IPlayerStatistic mPlayerStatisticService;
        public IAuthProvider mAuthProviderService;
        public IWeeklyShip mWeeklyShipService;
        
        public List<LeaderboardEntryButton> mLeaderboardEntries;
        public Dictionary<ulong, LeaderboardEntryButton> mAvatarRequiredEntries;
        public List<LeaderboardEntryButton> mMiniviewLeaderboardEntries;
        public LeaderboardResult mLeaderboard;
        public LeaderboardEntryButton mSelectLeaderboardEntry;
        
        public int mTotalActiveEntry;
        public int mLeaderboardVersionIndex;
        public int mLeaderboardCurrentVersion;
        public int mInitialAttemptCount = 0;
        public bool mIsFirstFetched;
        public float mLeaderboardRefreshTimeStampInSec;
        /// <summary>
        /// Static, so every instance of the screen shares this one value.
        /// </summary>
        public static int sTotalObjectiveCount;

        /// <summary>The weekly board as the last fetch brought it.</summary>
        public LeaderboardResult mWeeklyLeaderboardResult;

        /// <summary>
        /// Asks the game's leaderboard service for the board of the weekly mode (named by the mode's online tag); the
        /// fetch status follows the request. Without a service or a weekly mode the fetch fails at once.
        /// </summary>
        public void FetchLeaderboard()
        {
            // The service's existence is checked before it is requested, so a missing service
            // becomes null and is handled below.
            ILeaderboard leaderboards = Services.Exists<ILeaderboard>() ? Services.Get<ILeaderboard>() : null;
            if (leaderboards == null || m_weeklyModeDifficultyAsset == null)
            {
                // A failed fetch here makes no request, and none of the callbacks below ever run.
                CurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.Fail;
                return;
            }
            // Fetching is set before the request starts. If the service ran a callback during the
            // call, setting it afterwards would overwrite that callback's Success or Fail.
            CurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.Fetching;
            leaderboards.FetchLeaderboard(result =>
            {
                // The result is stored before the status becomes Success, so code that waits on
                // the status finds the board already in place. On error, the previous result is
                // left as it was.
                mWeeklyLeaderboardResult = result;
                CurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.Success;
            }, error => CurrentFetchStatus = LeaderboardScreenHelper.FetchStatus.Fail, m_weeklyModeDifficultyAsset.OnlineTag.ToString(), m_EntryAmount, true);
        }
    }
}
