/*
 * String constants holding the names of fourteen cloud script functions, so every call uses one
 * spelling. Each value equals its constant's name without the k prefix. A call is matched by this
 * text, so changing a value points its callers at a different function.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public static class CloudScriptFunctions
    {
        public const string kGetWeeklyShip = "GetWeeklyShip";
        public const string kGetLeaderboard = "GetLeaderboard";
        public const string kGetPlayerLeaderboard = "GetPlayerLeaderboard";
        public const string kGetFriendLeaderboard = "GetFriendLeaderboard";
        public const string kGetPlayerProfile = "GetPlayerProfile";
        public const string kPostPlayerTagData = "PostPlayerTagData";
        public const string kGetPlayerStatistic = "GetPlayerStatistic";
        public const string kPostPlayerStatistic = "PostPlayerStatistic";
        public const string kGetPlayerTitleData = "GetPlayerTitleData";
        public const string kPostPlayerTitleData = "PostPlayerTitleData";
        public const string kGetTitleNews = "GetTitleNews";
        public const string kGetBuildInfo = "GetBuildInfo";
        public const string kPostPlayerEvent = "PostPlayerEvent";
        public const string kPostTitleEvent = "PostTitleEvent";
    }
}
