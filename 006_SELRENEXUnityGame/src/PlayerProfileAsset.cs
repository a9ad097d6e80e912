using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A player profile as the game-over report reads it: the days played, and the trackers that
    /// count its spare deaths and its pacts.
    /// </summary>
    public class PlayerProfileAsset : ScriptableObject
    {
        [Serializable]
        public class ProfileCacheData
        {
            public int NumDaysPlayed;
            public PlayerActionTrackerAsset TotalSpareDeaths;
            public PlayerActionTrackerAsset TotalPacts;
        }

        [SerializeField] public ProfileCacheData m_CacheData = new ProfileCacheData();

        public ProfileCacheData CacheData => m_CacheData;
    }
}
