using Carbon.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class LeaderboardResult
    {
        public List<LeaderboardEntry> Leaderboard;
        public DateTime NextReset;
        public int Version;
        public bool mIsCacheData;
        public bool IsCacheData
        {
# if UNITY_GAMECORE || UNITY_PS5
            get => mIsCacheData;
#else
            get => mIsCacheData || (Application.isEditor == false && SteamManager.Initialized == false);
#endif
            set => mIsCacheData = value;
        }

        public static bool IsValid(LeaderboardResult result)
        {
            return result != null && result.Leaderboard != null;
        }

        public void SetIsCacheData(bool isCache)
        {
            IsCacheData = isCache;
        }

        /// <summary>The board's entries (Leaderboard).</summary>
        public List<LeaderboardEntry> Entries => Leaderboard;
    }
}
