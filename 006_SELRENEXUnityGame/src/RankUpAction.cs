namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Ranks reached by career XP: rank 1 is the first, and each further rank is reached once the
    /// XP completes the one before it.
    /// </summary>
    public static class RankUpAction
    {
        public static int GetRankFromCareerXp(int careerXp)
        {
            PlayerInfoManager.RankData[] ranks = PlayerInfoManager.rankDataArray;
            int rank = 1;
            while (rank < ranks.Length && careerXp >= ranks[rank - 1].PointsRequiredForCompletion)
            {
                ++rank;
            }
            return rank;
        }
    }
}
