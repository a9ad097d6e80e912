using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The rewards an objective can give, one table each for completing, failing and being paid
    /// out (an objective reward names its entry by index), and the icon of each reward type.
    /// </summary>
    public class ObjectiveRewardDatabase
    {
        [Serializable]
        public struct DisplayedReward
        {
            public string displayString;
        }

        [Serializable]
        public class RewardEntry
        {
            public DisplayedReward displayedReward;
        }

        public RewardEntry[] CompletedObjectiveRewards = new RewardEntry[0];
        public RewardEntry[] FailObjectiveRewards = new RewardEntry[0];
        public RewardEntry[] PaidObjectiveRewards = new RewardEntry[0];

        public readonly Dictionary<ObjectiveRewardType, Sprite> mSpritesByType = new Dictionary<ObjectiveRewardType, Sprite>();

        /// <summary>The icon of the reward type; null when it has none.</summary>
        public Sprite GetSpriteByName(ObjectiveRewardType type)
        {
            return mSpritesByType.TryGetValue(type, out Sprite sprite) ? sprite : null;
        }
    }
}
