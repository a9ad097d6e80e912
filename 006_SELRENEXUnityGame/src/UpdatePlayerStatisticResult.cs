using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The answer of the online service to a statistic update: the player and the statistics it now holds.
    /// </summary>
    public class UpdatePlayerStatisticResult
    {
        public string PlayerId;
        public List<StatisticValueResult> Statistics;
    }
}
