namespace SELRENEX.Unity.Game
{
    /// <summary>Reads certification rank names: a licence rank is named by its level and a letter ("3A").</summary>
    public static class CertificationUtils
    {
        /// <summary>The level of a rank name: its leading digits ("3A" is 3); 0 when it has none.</summary>
        public static int GetCertificationLevelIndex(string rankName)
        {
            int level = 0;
            for (int i = 0; rankName != null && i < rankName.Length && char.IsDigit(rankName[i]); ++i)
                level = level * 10 + (rankName[i] - '0');
            return level;
        }
    }
}
