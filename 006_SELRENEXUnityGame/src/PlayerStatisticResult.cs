using System.Collections.Generic;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    public class PlayerStatisticResult
    {
        public string PlayerId;
        /// <summary>How long, in seconds, the statistics may be answered from the cache.</summary>
        public float StatCacheLength;
        /// <summary>
        /// Statistics for PlayerId.
        /// </summary>
        public List<StatisticValueResult> Statistics;
    }
}
