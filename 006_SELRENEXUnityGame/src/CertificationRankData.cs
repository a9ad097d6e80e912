namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The tier that the player holds in one certification.
    /// </summary>
    public struct CertificationRankData
    {
        public int Tier;

        public CertificationRankData(int tier)
        {
            Tier = tier;
        }

        public bool HasThisOrHigherRank(int rank) => Tier >= rank;
    }
}
