using System.Collections.Generic;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    public class PlayerStatisticResult
    {
        public string PlayerId;
        /// <summary>
        /// Statistics for PlayerId.
        /// </summary>
        public List<StatisticValueResult> Statistics;
    }
}
