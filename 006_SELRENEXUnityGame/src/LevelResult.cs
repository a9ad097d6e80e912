using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The result of a completed level: the grade of each of its checks (0 best, above 3 failed)
    /// and what the level rewarded.
    /// </summary>
    public class LevelResult
    {
        public class LevelResultHeader
        {
            public float CreditsRewarded;
            public float SigilsRewarded;
        }

        public List<int> CheckerResult = new List<int>();
        public LevelResultHeader Header = new LevelResultHeader();
    }
}
