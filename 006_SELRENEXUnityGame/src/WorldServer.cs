using System;
using System.Collections.Generic;
using Carbon.Services;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's online server as the client sees it: statistic updates go to the player statistic
    /// service that is running (IPlayerStatistic); without one the update fails.
    /// </summary>
    public static class WorldServer
    {
        public static void UpdatePlayerStatistic(UpdatePlayerStatisticRequest request, Action<UpdatePlayerStatisticResult> onSuccess, Action onFailure)
        {
            IPlayerStatistic statistics = ServiceManager.Find<IPlayerStatistic>();
            if (statistics == null)
            {
                onFailure?.Invoke();
                return;
            }

            var updates = request.mPlayerStatistic ?? new List<StatisticUpdateResult>
            {
                new StatisticUpdateResult { StatisticName = request.StatisticName, Value = request.Value }
            };
            statistics.UpdatePlayerStatistic(onSuccess, error => onFailure?.Invoke(), updates, request.mClientVersion ?? string.Empty, true, request.mForceStatisticUpdate);
        }
    }
}
