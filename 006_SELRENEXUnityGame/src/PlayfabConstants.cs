/*
 * PlayFab constants: the title ID key, request time limits, and heartbeat, inactivity and UI view
 * reporting intervals, the intervals in seconds by name.
 */
using PlayFab.ClientModels;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class PlayfabConstants
    {
        public const string kPlayfabTitleId = "PLAYFAB_TITLE_ID";
        public const float kRequestTimeLimit = 10;
        public const float kLeaderboardRequestTimeLimit = 600;
        public const float kWeeklyShipRequestTimeLimit = 3600;
        public const float kHeartBeatFrequencyInSecs = 60;
        public const float kInactiveFrequencyInSecs = 600;
        public const float kUIViewEventReportFrequencyInSecs = 30;
    }
}
