// Stand-in for the online service (PlayFab) itself: the title's players, their linked accounts and their data, its news, and the
// cloud-script functions, held in this process. Statistics that are posted are kept and read back by the leaderboard
// and statistic functions; FetchBuildInfo compares the client's version with the live build the title publishes; a
// function that the title does not hold answers CloudScriptNotFound.
using System;
using System.Collections.Generic;
using System.Linq;
using PlayFab.ClientModels;
using PlayFab.Json;

namespace PlayFab
{
    public static class PlayFabTitle
    {
        private static readonly Dictionary<string, string> s_Players = new Dictionary<string, string>();
        private static readonly Dictionary<string, string> s_Links = new Dictionary<string, string>();
        private static readonly Dictionary<string, Dictionary<string, long>> s_Statistics = new Dictionary<string, Dictionary<string, long>>();
        private static readonly Dictionary<string, JsonObject> s_TitleData = new Dictionary<string, JsonObject>();
        private static readonly Dictionary<string, Func<JsonObject, object>> s_Functions = new Dictionary<string, Func<JsonObject, object>>();

        /// <summary>The title's news items.</summary>
        public static readonly List<TitleNewsItem> News = new List<TitleNewsItem>();

        /// <summary>The build information that the title publishes, by platform (GetCurrentBuildInfo).</summary>
        public static readonly Dictionary<string, object> Builds = new Dictionary<string, object>();

        /// <summary>The version of the live client build that the title publishes (FetchBuildInfo); null while it publishes none.</summary>
        public static string LiveBuildVersion;

        /// <summary>The events that UpdatePlayerEvent and UpdateTitleEvent have written, oldest first.</summary>
        public static readonly List<JsonObject> Events = new List<JsonObject>();

        static PlayFabTitle()
        {
            s_Functions["UpdatePlayerStatistic"] = UpdatePlayerStatistic;
            s_Functions["FetchPlayerStatistic"] = FetchPlayerStatistic;
            s_Functions["GetLeaderboard"] = GetLeaderboard;
            s_Functions["GetFriendLeaderboard"] = GetFriendLeaderboard;
            s_Functions["UpdatePlayerTitleData"] = UpdatePlayerTitleData;
            s_Functions["GetPlayerTitleData"] = GetPlayerTitleData;
            s_Functions["UpdatePlayerEvent"] = p => WriteEvent("player", p);
            s_Functions["UpdateTitleEvent"] = p => WriteEvent("title", p);
            s_Functions["FetchBuildInfo"] = FetchBuildInfo;
        }

        /// <summary>Adds or replaces a cloud-script function of the title.</summary>
        public static void RegisterFunction(string name, Func<JsonObject, object> function)
        {
            s_Functions[name] = function;
        }

        internal static string FindOrCreatePlayer(string kind, string key, bool create, out bool created)
        {
            string playFabId;
            created = false;
            if (s_Links.TryGetValue(kind + ":" + key, out playFabId) || s_Players.TryGetValue(kind + ":" + key, out playFabId))
            {
                return playFabId;
            }
            if (!create)
            {
                return null;
            }
            // Player IDs here are the player count plus one, written as 16 hex digits, so the
            // first player created is 0000000000000001. The service assigns its own IDs rather
            // than a running count.
            playFabId = (s_Players.Count + 1).ToString("X16");
            s_Players[kind + ":" + key] = playFabId;
            created = true;
            return playFabId;
        }

        internal static bool Link(string kind, string key, string playFabId, bool force)
        {
            string owner;
            if (s_Links.TryGetValue(kind + ":" + key, out owner) && owner != playFabId && !force)
            {
                return false;
            }
            s_Links[kind + ":" + key] = playFabId;
            return true;
        }

        internal static void Fail(string api, PlayFabErrorCode code, string message, Action<PlayFabError> errorCallback)
        {
            if (errorCallback != null)
            {
                errorCallback(new PlayFabError { ApiEndpoint = api, HttpCode = 400, HttpStatus = "BadRequest", Error = code, ErrorMessage = message });
            }
        }

        internal static bool Run(string api, string functionName, object parameter, Action<PlayFabError> errorCallback, out object functionResult)
        {
            functionResult = null;
            Func<JsonObject, object> function;
            if (!PlayFabSettings.staticPlayer.IsClientLoggedIn())
            {
                Fail(api, PlayFabErrorCode.NotAuthenticated, "Must be logged in to call this method", errorCallback);
                return false;
            }
            if (functionName == null || !s_Functions.TryGetValue(functionName, out function))
            {
                Fail(api, PlayFabErrorCode.CloudScriptNotFound, "Cloud script function not found: " + functionName, errorCallback);
                return false;
            }
            JsonObject arguments = (parameter == null ? null : PlayFabJson.ToPlain(parameter) as JsonObject) ?? new JsonObject();
            functionResult = PlayFabJson.ToPlain(function(arguments));
            return true;
        }

        private static string Player
        {
            get { return PlayFabSettings.staticPlayer.PlayFabId; }
        }

        private static Dictionary<string, long> StatisticsOf(string playFabId)
        {
            Dictionary<string, long> statistics;
            if (!s_Statistics.TryGetValue(playFabId, out statistics))
            {
                statistics = new Dictionary<string, long>();
                s_Statistics[playFabId] = statistics;
            }
            return statistics;
        }

        private static Dictionary<string, UserDataRecord> UserDataOf(string playFabId)
        {
            Dictionary<string, UserDataRecord> records;
            if (!s_UserData.TryGetValue(playFabId, out records))
            {
                records = new Dictionary<string, UserDataRecord>();
                s_UserData[playFabId] = records;
            }
            return records;
        }

        private static object Get(JsonObject obj, string key)
        {
            object value;
            return obj != null && obj.TryGetValue(key, out value) ? value : null;
        }

        /// <summary>Payload.mPlayerStatistic: the statistics (mStatisticName, mValue) that the player posts.</summary>
        private static object UpdatePlayerStatistic(JsonObject parameter)
        {
            JsonObject payload = Get(parameter, "Payload") as JsonObject;
            Dictionary<string, long> statistics = StatisticsOf(Player);
            List<object> updated = new List<object>();
            foreach (object item in (Get(payload, "mPlayerStatistic") as List<object>) ?? new List<object>())
            {
                JsonObject update = item as JsonObject;
                string name = Get(update, "mStatisticName") as string;
                if (name == null) continue;
                long value = Convert.ToInt64(Get(update, "mValue") ?? 0L);
                statistics[name] = value;
                updated.Add(new { StatisticName = name, Value = value });
            }
            return new { UpdatePlayerStatisticResult = new { PlayerId = Player, Statistics = updated } };
        }

        /// <summary>Name: the statistic names to read back for the player.</summary>
        private static object FetchPlayerStatistic(JsonObject parameter)
        {
            Dictionary<string, long> statistics = StatisticsOf(Player);
            List<object> values = new List<object>();
            foreach (object item in (Get(parameter, "Name") as List<object>) ?? new List<object>())
            {
                string name = item as string;
                long value;
                if (name != null && statistics.TryGetValue(name, out value))
                {
                    values.Add(new { StatisticName = name, Value = value });
                }
            }
            return new { PlayerStatisticData = new { PlayerId = Player, Statistics = values } };
        }

        /// <summary>LeaderboardName, EntryCount: the best posted values of that statistic, highest first.</summary>
        private static object GetLeaderboard(JsonObject parameter)
        {
            string name = Get(parameter, "LeaderboardName") as string;
            int count = Convert.ToInt32(Get(parameter, "EntryCount") ?? 10L);
            // Each entry's DisplayName is filled with the player's ID, because this title keeps no
            // display names. The service gives the display name the player set instead.
            List<object> entries = s_Statistics
                .Where(p => name != null && p.Value.ContainsKey(name))
                .OrderByDescending(p => p.Value[name])
                .Take(count)
                .Select((p, i) => (object)new { DisplayName = p.Key, PlayFabId = p.Key, Position = i, StatValue = p.Value[name] })
                .ToList();
            return new { Leaderboard = entries, Version = Get(parameter, "LeaderboardVersion") ?? 0L };
        }

        /// <summary>
        /// LeaderboardName, IncludePlayerEntry: the board of the player's friends. The title holds no friend lists, so the
        /// board holds the player's own posted value alone, when it is asked for.
        /// </summary>
        private static object GetFriendLeaderboard(JsonObject parameter)
        {
            string name = Get(parameter, "LeaderboardName") as string;
            List<object> entries = new List<object>();
            long value;
            if (Convert.ToBoolean(Get(parameter, "IncludePlayerEntry") ?? false) && name != null && StatisticsOf(Player).TryGetValue(name, out value))
            {
                entries.Add(new { DisplayName = Player, PlayFabId = Player, Position = 0, StatValue = value });
            }
            return new { Leaderboard = entries, Version = Get(parameter, "LeaderboardVersion") ?? 0L };
        }

        private static object UpdatePlayerTitleData(JsonObject parameter)
        {
            s_TitleData[Player] = parameter;
            return new { PlayerTitleData = parameter };
        }

        private static object GetPlayerTitleData(JsonObject parameter)
        {
            JsonObject data;
            s_TitleData.TryGetValue(Player, out data);
            return new { PlayerTitleData = data };
        }

        /// <summary>Version: the client's build; answers the live build, the server's time and whether the client is older.</summary>
        private static object FetchBuildInfo(JsonObject parameter)
        {
            string client = Get(parameter, "Version") as string;
            bool outOfDate = false;
            if (LiveBuildVersion != null && client != null)
            {
                Version clientVersion, liveVersion;
                outOfDate = Version.TryParse(client, out clientVersion) && Version.TryParse(LiveBuildVersion, out liveVersion)
                    ? clientVersion < liveVersion
                    : string.CompareOrdinal(client, LiveBuildVersion) < 0;
            }
            return new { BuildData = new { LiveBuildVersion = LiveBuildVersion, ServerTimeUTC = DateTime.UtcNow.ToString("o"), ClientIsOutOfDate = outOfDate } };
        }

        private static object WriteEvent(string entityType, JsonObject parameter)
        {
            JsonObject written = new JsonObject();
            written["EventId"] = Guid.NewGuid().ToString("N");
            written["Entity"] = entityType == "player" ? Player : PlayFabSettings.TitleId;
            written["EventName"] = Get(parameter, "EventName");
            written["Body"] = Get(parameter, "Body");
            Events.Add(written);
            return new { EventData = written };
        }
            private static readonly Dictionary<string, Dictionary<string, UserDataRecord>> s_UserData = new Dictionary<string, Dictionary<string, UserDataRecord>>();
        private static uint s_UserDataVersion;

        /// <summary>Sets and removes keys of the signed-in player's data; answers the data's new version.</summary>
        internal static uint UpdateUserData(Dictionary<string, string> data, List<string> keysToRemove)
        {
            Dictionary<string, UserDataRecord> records = UserDataOf(Player);
            if (data != null)
            {
                foreach (KeyValuePair<string, string> entry in data)
                {
                    records[entry.Key] = new UserDataRecord { Value = entry.Value, LastUpdated = DateTime.UtcNow };
                }
            }
            if (keysToRemove != null)
            {
                foreach (string key in keysToRemove)
                {
                    records.Remove(key);
                }
            }
            // One version counter serves every player in this stub, so a write by any player
            // raises the version that all the others read back. The service keeps a data version
            // for each player.
            return ++s_UserDataVersion;
        }

        /// <summary>The signed-in player's records of the keys (all when keys is null); keys it does not hold are left out.</summary>
        internal static Dictionary<string, UserDataRecord> GetUserData(List<string> keys, out uint version)
        {
            version = s_UserDataVersion;
            Dictionary<string, UserDataRecord> result = new Dictionary<string, UserDataRecord>();
            foreach (KeyValuePair<string, UserDataRecord> entry in UserDataOf(Player))
            {
                if (keys == null || keys.Contains(entry.Key))
                {
                    result[entry.Key] = entry.Value;
                }
            }
            return result;
        }
    }
}
