using System;
using System.Collections.Generic;
using PlayFab;
using PlayFab.ClientModels;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class OnlineTests
    {
        static void SignIn(string customId)
        {
            PlayFabClientAPI.LoginWithCustomID(new LoginWithCustomIDRequest { CustomId = customId, CreateAccount = true }, r => { }, e => throw new InvalidOperationException(e.ErrorMessage));
        }

        /// <summary>
        /// The build information that the service publishes reaches the caller as a BuildInfoResult,
        /// telling an older client that it is out of date, and its server time sets the game's server clock.
        /// </summary>
        [Fact]
        public void BuildInfoFetchTellsAnOlderClientThatItIsOutOfDate()
        {
            string published = PlayFabTitle.LiveBuildVersion;
            try
            {
                PlayFabTitle.LiveBuildVersion = "1.2.0";
                SignIn("build-" + Guid.NewGuid().ToString("N"));
                var buildInfo = new BuildInfoComponents { mFetchBuildInfoInProgress = true };
                BuildInfoResult fetched = null;
                ErrorResult failed = null;
                buildInfo.FetchBuildInfo(r => fetched = r, e => failed = e, "1.1.5");

                Assert.Null(failed);
                Assert.Equal("1.2.0", fetched.LiveBuildVersion);
                Assert.True(fetched.ClientIsOutOfDate);
                Assert.False(buildInfo.mFetchBuildInfoInProgress);
                // The service's time sets the game's server clock.
                Assert.True(ServerTimeManager.Instance.mIsServerTimeInit);
                Assert.Equal(DateTime.Parse(fetched.ServerTimeUTC, null, System.Globalization.DateTimeStyles.RoundtripKind), ServerTimeManager.Instance.mServerTimeAtSync);
            }
            finally
            {
                PlayFabTitle.LiveBuildVersion = published;
                PlayFabAuthService.Instance.SignOut();
            }
        }

        /// <summary>
        /// A player or title event is written by the online service with its name and body, and the written
        /// event's id comes back to the caller.
        /// </summary>
        [Fact]
        public void PlayerAndTitleEventsAreWrittenWithTheirNameAndBodyAndTheirIdReturned()
        {
            new Carbon.Core.Services.ServiceContext().Add<ISerializerPlugin>(PluginManager.GetPlugin<ISerializerPlugin>(PluginContract.PlayFab_Serializer));
            try
            {
                SignIn("events-" + Guid.NewGuid().ToString("N"));
                WriteEventResult written = null, titleWritten = null;
                ErrorResult failed = null;
                new PlaystreamComponents().UpdatePlayerEvent(r => written = r, e => failed = e, new Dictionary<string, object> { { "ShiftsCompleted", 3 } }, "ShiftEnded");
                new PlaystreamComponents().UpdateTitleEvent(r => titleWritten = r, e => failed = e, new Dictionary<string, object> { { "Ships", 1 } }, "WeeklyShipPosted");

                Assert.Null(failed);
                Assert.False(string.IsNullOrEmpty(written.EventId));
                PlayFab.Json.JsonObject stored = PlayFabTitle.Events.Find(e => (string)e["EventId"] == written.EventId);
                Assert.Equal(3L, Convert.ToInt64(((PlayFab.Json.JsonObject)stored["Body"])["ShiftsCompleted"]));
                Assert.Equal("ShiftEnded", (string)stored["EventName"]);
                Assert.Equal("WeeklyShipPosted", (string)PlayFabTitle.Events.Find(e => (string)e["EventId"] == titleWritten.EventId)["EventName"]);
            }
            finally
            {
                PlayFabAuthService.Instance.SignOut();
            }
        }

        /// <summary>
        /// A custom ID links to the signed-in player through the online service; another player's link of
        /// the same ID is refused, and the refusal reaches the caller as an ErrorResult.
        /// </summary>
        [Fact]
        public void AccountLinkerLinksTheCustomIdOnceAndReportsTheServiceRefusalToAnotherPlayer()
        {
            string shared = "shared-" + Guid.NewGuid().ToString("N");
            LinkAccountResult linked = null;
            ErrorResult refused = null;
            try
            {
                SignIn("first-" + Guid.NewGuid().ToString("N"));
                new PlayfabAccountLinker { mCustomId = shared }.LinkAccount(r => linked = r, e => refused = e);
                Assert.NotNull(linked);
                Assert.Null(refused);
                Assert.Equal(LoginResultCallbackUtil.TypeTags.SELRENEX, linked.Type);
                Assert.IsType<LinkCustomIDResult>(linked.Response);

                linked = null;
                SignIn("second-" + Guid.NewGuid().ToString("N"));
                new PlayfabAccountLinker { mCustomId = shared }.LinkAccount(r => linked = r, e => refused = e);
                Assert.Null(linked);
                Assert.Equal("/Client/LinkCustomID", refused.ApiEndpoint);
                Assert.Equal(400, refused.HttpCode);
                Assert.False(string.IsNullOrEmpty(refused.ErrorMessage));
            }
            finally
            {
                PlayFabAuthService.Instance.SignOut();
            }
        }

        static LeaderboardResult Board(int entries)
        {
            var board = new LeaderboardResult { Leaderboard = new List<LeaderboardEntry>() };
            for (int i = 0; i < entries; ++i)
                board.Leaderboard.Add(new LeaderboardEntry { DisplayName = "P" + i, Position = i, StatValue = 100 - i });
            return board;
        }

        /// <summary>
        /// The friend board is answered from its timed cache while the cached board is valid and holds
        /// the player and the friends asked for; otherwise the request fails as a server error.
        /// </summary>
        [Fact]
        public void FriendLeaderboardIsAnsweredFromItsTimedCacheOnlyWhileValidAndLongEnough()
        {
            var friends = new FriendLeaderboardComponents { mTimedCache = new TimedCache<LeaderboardResult>(60f) };
            LeaderboardResult board = Board(3);
            friends.mTimedCache.UpdateCache("Standard", board);
            LeaderboardResult shown = null;
            int errors = 0, serverErrors = 0;
            System.Action<ServerConstants.EServers, ErrorResult> onServerError = (server, error) => serverErrors++;
            GameEvents.OnServerErrorReceived += onServerError;
            try
            {
                friends.FetchFriendLeaderboard(r => shown = r, e => errors++, true, 2, "Standard");
                Assert.Same(board, shown);
                Assert.Equal(0, errors);

                // Three entries are the player and two friends, one short of three friends.
                friends.FetchFriendLeaderboard(r => shown = null, e => errors++, true, 3, "Standard");
                Assert.Same(board, shown);
                Assert.Equal(1, errors);
                Assert.Equal(1, serverErrors);

                var expired = new FriendLeaderboardComponents { mTimedCache = new TimedCache<LeaderboardResult>(0f) };
                expired.mTimedCache.UpdateCache("Standard", board);
                expired.FetchFriendLeaderboard(r => shown = null, e => errors++, true, 1, "Standard");
                Assert.Same(board, shown);
                Assert.Equal(2, errors);
                Assert.Equal(2, serverErrors);
            }
            finally
            {
                GameEvents.OnServerErrorReceived -= onServerError;
            }
        }
    }
}
