using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's progression through the certification ranks: the level the certification
    /// rank the active profile holds, or, without one, the level that trophies reach on a level XP asset.
    /// </summary>
    public class GlobalUpgradeProgressionAsset : ScriptableObject
    {
        public int CurrentCertLevel => System.Math.Max(0, AUProfile.Profile?.CurrentCertificationRank ?? 0);

        /// <summary>The highest level whose trophies are reached; 0 with no asset or none reached.</summary>
        public static int GetCurrentCertLevel(int trophies, PlayerLevelXPAsset levelXPAsset)
        {
            int level = 0;
            if (levelXPAsset != null)
            {
                for (int i = 0; i < levelXPAsset.TrophiesPerLevel.Count; ++i)
                {
                    if (trophies >= levelXPAsset.TrophiesPerLevel[i])
                    {
                        level = i;
                    }
                }
            }
            return level;
        }
    }
}
