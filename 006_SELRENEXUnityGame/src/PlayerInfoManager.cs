using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's career as the rank widgets read it: the career XP (the XP the active profile
    /// has earned) and the points that complete each rank, from the certification ranks. Populated
    /// once a profile is there; OnPopulated tells when a profile is loaded.
    /// </summary>
    public static class PlayerInfoManager
    {
        /// <summary>The points that complete a rank: the XP the next rank asks for.</summary>
        public struct RankData
        {
            public int PointsRequiredForCompletion;
        }

        public class PlayerInfo
        {
            public int CareerXP;
        }

        public static event Action OnPopulated;

        static PlayerInfoManager()
        {
            Services.Events.Register<LoadPlayerProfileEvent>(ev => OnPopulated?.Invoke());
        }

        public static bool IsPopulated => AUProfile.Profile != null;

        public static PlayerInfo Get()
        {
            PlayerXPTracker tracker = AUProfile.Profile?.XPTracker;
            return new PlayerInfo { CareerXP = tracker != null ? (int)(tracker.PreviousXP + tracker.CurrentXP) : 0 };
        }

        /// <summary>One entry per rank, in order; the last rank is complete at its own XP.</summary>
        public static RankData[] rankDataArray
        {
            get
            {
                CertificationLevelSettingsAsset[] levels = AUProfile.Levels ?? new CertificationLevelSettingsAsset[0];
                var ranks = new RankData[levels.Length];
                for (int i = 0; i < levels.Length; ++i)
                {
                    ranks[i].PointsRequiredForCompletion = (int)levels[Math.Min(i + 1, levels.Length - 1)].Data.RequiredXP;
                }
                return ranks;
            }
        }
    }
}
