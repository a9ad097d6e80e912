using System.Collections.Generic;

namespace SELRENEX.Unity.Game.Achievements
{
    /// <summary>
    /// The achievements the player has unlocked in this run; each one is unlocked once.
    /// </summary>
    public class AchievementTracker
    {
        private static AchievementTracker sInstance;

        public static AchievementTracker Get() => sInstance ??= new AchievementTracker();

        public readonly HashSet<AchievementData.AchievementType> mUnlocked = new HashSet<AchievementData.AchievementType>();

        /// <summary>False when the achievement was unlocked already.</summary>
        public bool Unlock(AchievementData.AchievementType achievement)
        {
            return mUnlocked.Add(achievement);
        }

        public bool IsUnlocked(AchievementData.AchievementType achievement) => mUnlocked.Contains(achievement);
    }
}
