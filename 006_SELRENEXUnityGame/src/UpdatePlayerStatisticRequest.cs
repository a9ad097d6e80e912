using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A statistic update sent to the online service: one named value (WorldServer), or a list of
    /// updates with the client version (PlayerStatisticComponents).
    /// </summary>
    public class UpdatePlayerStatisticRequest
    {
        public string StatisticName;
        public int Value;

        public List<StatisticUpdateResult> mPlayerStatistic;
        public bool mForceStatisticUpdate;
        public string mClientVersion;
    }
}
