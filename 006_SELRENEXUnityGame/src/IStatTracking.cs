/*
 * Contract for tracking player statistics with PlayFab. Values are cached locally per statistic
 * tag and name, and there are separate caches for player action tracker events and supplementary
 * stats. SubmitOnlineStats pushes the cached values online, and FetchStatFromServer reads one stat
 * per tag, mode and name. Results arrive through callbacks rather than return values, so a server
 * result is not available when the call returns.
 */
using System;
using System.Collections.Generic;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    public interface IStatTracking
    {
        void AddCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name, float value);
        void AddPATCache(PlayerActionTrackerEvent trackerEvent);
        void AddSupplementaryCache(OnlineConstants.SupplementaryStatisticNameTags stat, float value);
        float GetCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name);
        float GetPATCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name);
        void SetCache(OnlineConstants.StatisticTagTypes stat, OnlineConstants.StatisticNameTags name, float value);
        void SetSupplementaryCache(OnlineConstants.SupplementaryStatisticNameTags stat, float value);
        /// <summary>
        /// By default cheat detection is on, updates are not forced, progress is ignored and a null
        /// selectiveStats list is passed.
        /// </summary>
        void SubmitOnlineStats(Action<UpdatePlayerStatisticResult> onSuccess, Action onFail, bool enableCheatDetector = true, string currentClientVersion = "", bool forceUpdate = false, bool ignoreProgress = true, List<OnlineConstants.StatisticNameTags> selectiveStats = null);
        void ResetStatistics(OnlineConstants.ModeTagTypes mode, Action<UpdatePlayerStatisticResult> onSuccess, Action onFail);
        void ClearOnlineTrackingData();
        void OverrideModeTag(OnlineConstants.ModeTagTypes overrideMode);
        void FetchStatFromServer(Action<int> resultStat, OnlineConstants.StatisticTagTypes stat, OnlineConstants.ModeTagTypes mode, OnlineConstants.StatisticNameTags name, bool forceFetch = false);
    }
}
