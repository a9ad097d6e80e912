using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The levels that are played in the hab (their audio is the hab's, not the street's).
    /// </summary>
    public static class HabLevels
    {
        public static readonly List<LevelAsset> ValuesList = new List<LevelAsset>();
    }
}
