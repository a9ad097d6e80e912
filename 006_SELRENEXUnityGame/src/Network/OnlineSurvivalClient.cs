using System.Collections.Generic;

namespace SELRENEX.Unity.Game.Network
{
    /// <summary>
    /// Reads the per-mode statistics that come with a leaderboard entry. Statistic names follow
    /// OnlineConstants.kStatisticFormat: [type][mode id][stat name].
    /// </summary>
    public class OnlineSurvivalClient
    {
        static readonly IReadOnlyList<string> c_statNames = new List<string>
        {
            OnlineConstants.StatisticNameTags.DEATH_COUNT.ToString(),
        };

        OnlineConstants.StatisticTagTypes mStatType = OnlineConstants.StatisticTagTypes.STAT;

        /// <summary>
        /// Fills a row from the entry's statistics of the given mode and version. Fails when the
        /// entry holds none of the named statistics.
        /// </summary>
        public bool ReadStats(LeaderboardEntry entry, string difficultyId, IReadOnlyList<string> statNames, int version, out DifficultyStatsRow stats)
        {
            stats = null;
            if (entry == null || statNames == null)
            {
                return false;
            }

            DifficultyStatsRow row = new DifficultyStatsRow();
            bool found = false;
            foreach (string statName in statNames)
            {
                string fullName = string.Format(OnlineConstants.kStatisticFormat, mStatType, difficultyId, statName);
                LeaderboardEntry.StatisticValue value = entry.StatisticValues.Find(v => v.StatisticName == fullName && v.Version == version);
                if (value == null)
                {
                    continue;
                }

                found = true;
                if (statName == OnlineConstants.StatisticNameTags.DEATH_COUNT.ToString())
                {
                    row.CloneCount = value.Value;
                }
            }

            if (found)
            {
                stats = row;
            }
            return found;
        }
    }
}
