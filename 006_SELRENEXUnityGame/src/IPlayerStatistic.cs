/*
 * Reads named player statistics and writes updates tagged with the client version, both through
 * callbacks; optional flags can force a fetch, ignore an update in progress, or force the update.
 */
using PlayFab.ClientModels;
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public interface IPlayerStatistic
    {
        void FetchPlayerStatistic(Action<PlayerStatisticResult> result, Action<ErrorResult> error, List<string> statisticNames, bool forceFetch = false);
        void UpdatePlayerStatistic(Action<UpdatePlayerStatisticResult> result, Action<ErrorResult> error, List<StatisticUpdateResult> statisticUpdate, string currentClientVersion, bool ignoreInProgress = false, bool forceStatisticUpdate = false);
    }
}
