/*
 * Checks, against the live PlayFab service, that the leaderboard screen loads the standard board
 * when it is switched on and the casual board when its casual tab is chosen. Scores are first
 * posted for fresh accounts through the UpdatePlayerStatistic cloud script. A screen is then
 * assembled by hand on an inactive object, online services are started, and activating the object
 * sets off the fetch. A handler on the leaderboard-fetch event records the count it reports, so
 * that count can be compared with the stored entries. The shared game mode and sign-in are reset
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using Doozy.Engine.UI;
using PlayFab;
using PlayFab.ClientModels;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LeaderboardScreenTests
    {
        /// <summary>
        /// Logs in as the given custom id, creating the account if needed, and sets one statistic
        /// on the given board through a cloud script. An error from either call is rethrown as
        /// InvalidOperationException.
        /// </summary>
        static void Post(string customId, string board, long value)
        {
            PlayFabClientAPI.LoginWithCustomID(new LoginWithCustomIDRequest { CustomId = customId, CreateAccount = true }, r => { }, e => throw new InvalidOperationException(e.ErrorMessage));
            PlayFabClientAPI.ExecuteCloudScript(new ExecuteCloudScriptRequest
            {
                FunctionName = "UpdatePlayerStatistic",
                FunctionParameter = new { Payload = new { mPlayerStatistic = new[] { new { mStatisticName = board, mValue = value } } } }
            }, r => { }, e => throw new InvalidOperationException(e.ErrorMessage));
        }

        /// <summary>
        /// Builds a bare difficulty asset whose only setting is the online tag, which the screen is
        /// expected to use to choose its board.
        /// </summary>
        static DifficultyModeAsset Mode(OnlineConstants.ModeTagTypes tag)
        {
            var mode = ScriptableObject.CreateInstance<DifficultyModeAsset>();
            mode.m_OnlineTag = tag;
            return mode;
        }

        /// <summary>
        /// Opening the screen fetches the standard board through the online service and keeps its entries, best
        /// first, with the connecting popup gone; pressing the casual tab fetches and keeps the casual board.
        /// </summary>
        [Fact]
        public void OpeningFetchesTheStandardBoardAndTheCasualTabFetchesItsOwn()
        {
            // Format "N" gives 32 hex digits with no hyphens, so each run posts under account ids
            // never used before and scores from earlier runs cannot belong to these players.
            string run = Guid.NewGuid().ToString("N");
            string low = "lb-low-" + run, high = "lb-high-" + run, mid = "lb-mid-" + run;
            // Scores are posted out of order (300, 900, 600), so the ordering check below shows
            // the screen keeps the board best first. The low player also gets a casual score of
            // 50.
            Post(low, "STANDARD", 300);
            Post(high, "STANDARD", 900);
            Post(mid, "STANDARD", 600);
            Post(low, "CASUAL", 50);

            using (new EngineWorld())
            {
                try
                {
                    var root = new GameObject("Leaderboards");
                    // The root stays inactive while every serialized reference is filled in, so
                    // the screen's enable-time work runs only once it is fully wired.
                    root.SetActive(false);
                    var screen = root.AddComponent<LeaderboardScreen>();
                    screen.m_LeaderboardsUIView = root.AddComponent<UIView>();
                    screen.m_LeaderboardStatDropDown = new GameObject("Stat").AddComponent<TMP_Dropdown>();
                    screen.m_LeaderboardRegionDropDown = new GameObject("Region").AddComponent<TMP_Dropdown>();
                    screen.m_LeaderboardStatHeader = new GameObject("Header").AddComponent<TextMeshProUGUI>();
                    var label = new GameObject("PlayerStat");
                    label.AddComponent<TextMeshProUGUI>();
                    screen.m_PlayerStatLabel = label.AddComponent<LocalizedTextMeshProUGUI>();
                    screen.m_LeaderboardEntryScrollBar = new GameObject("Scroll").AddComponent<Scrollbar>();
                    screen.m_ConnectingPopup = new GameObject("Connecting").AddComponent<Canvas>();
                    screen.m_ConnectingPopupAnimator = screen.m_ConnectingPopup.gameObject.AddComponent<Animator>();
                    var tabs = new GameObject("Tabs");
                    // The tabs' parent stays inactive, so the tab components get no activation
                    // callbacks during setup.
                    tabs.SetActive(false);
                    screen.m_GameModeTabs = new List<GenericTab>();
                    // Four tabs are made so that indexing by (int)DifficutyModeType.CASUAL below
                    // lands inside the list.
                    for (int i = 0; i < 4; ++i)
                    {
                        var tab = new GameObject("Tab" + i);
                        tab.transform.SetParent(tabs.transform);
                        tab.AddComponent<Toggle>();
                        screen.m_GameModeTabs.Add(tab.AddComponent<GenericTab>());
                    }
                    screen.m_standardModeAsset = Mode(OnlineConstants.ModeTagTypes.STANDARD);
                    screen.m_casualModeAsset = Mode(OnlineConstants.ModeTagTypes.CASUAL);
                    OnlineStart.StartMainOnlineServices(false);
                    // Starts at -1 so that, if the fetch event is never raised, the count check
                    // fails instead of passing by chance.
                    int fetched = -1;
                    Action<int> onFetch = count => fetched = count;
                    AppEventHolder.Instance.Playfab.OnPlayerLeaderboardFetch.Raised += onFetch;
                    try
                    {
                        root.SetActive(true);
                    }
                    finally
                    {
                        // The handler is removed even when activation throws, so it does not
                        // outlive this test on the shared event holder.
                        AppEventHolder.Instance.Playfab.OnPlayerLeaderboardFetch.Raised -= onFetch;
                    }

                    List<LeaderboardEntry> standard = screen.mLeaderboards["STANDARD"].Entries;
                    Assert.Equal(standard.Count, fetched);
                    // Other players may already hold scores on the board, so only entries with
                    // this run's three values are kept. The first three of those must read 900,
                    // 600, 300.
                    List<int> ours = standard.FindAll(e => e.StatValue == 900 || e.StatValue == 600 || e.StatValue == 300).ConvertAll(e => e.StatValue);
                    Assert.Equal(new List<int> { 900, 600, 300 }, ours.GetRange(0, 3));
                    Assert.False(screen.m_ConnectingPopup.enabled);
                    Assert.False(screen.IsCurrentlyFetching());
                    Assert.Same(screen.m_standardModeAsset, screen.mCurrentDifficultyAsset);

                    // Turning the casual tab on is all the test does to switch mode and fetch the
                    // casual board. It then expects the game mode held by UnlockManager to follow.
                    screen.m_GameModeTabs[(int)DifficutyModeType.CASUAL].Tab.isOn = true;

                    Assert.Same(screen.m_casualModeAsset, screen.mCurrentDifficultyAsset);
                    Assert.Equal((int)DifficutyModeType.CASUAL, UnlockManager.Instance.GetGameMode());
                    LeaderboardEntry casual = screen.mLeaderboards["CASUAL"].Entries.Find(e => e.StatValue == 50);
                    Assert.NotNull(casual);
                    Assert.False(screen.IsCurrentlyFetching());
                }
                finally
                {
                    // The game mode and sign-in are process-wide, so they are put back to standard
                    // and signed out before the tests that follow.
                    UnlockManager.Instance.SetGameMode(DifficutyModeType.STANDARD);
                    PlayFabAuthService.Instance.SignOut();
                }
            }
        }
    }
}
