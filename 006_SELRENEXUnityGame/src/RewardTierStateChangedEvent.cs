using System.Collections.Generic;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This event is used to update reward tier indicators.
    /// </summary>
    public class RewardTierStateChangedEvent : SynchronousEvent<RewardTierStateChangedEvent>
    {
        public int mTier;
        public TierIndicatorController.TierState mState;
        /// <summary>
        /// The list is held by reference and is not copied. Release drops the reference without
        /// clearing it, so the sender's list is left intact.
        /// </summary>
        public List<RewardTiersAsset.SelectedRewards.DataPair> mRewards;
        public int Tier { get { return mTier; } set { mTier = value; } }
        public TierIndicatorController.TierState State { get { return mState; } set { mState = value; } }
        public List<RewardTiersAsset.SelectedRewards.DataPair> Rewards { get { return mRewards; } set { mRewards = value; } }
        /// <summary>The tier as shown in notifications: its number.</summary>
        public string TierName { get { return mTier.ToString(); } }
        /// <summary>The reward state that the tier's change ends (e.g. choosing an augment).</summary>
        public RewardStateSystem.RewardTierState previousState;

        /// <summary>
        /// Tier resets to 0 and State to its default enum value, so a listener cannot tell an unset
        /// tier from tier 0.
        /// </summary>
        public override void OnEventReleased()
        {
            mTier = 0;
            mState = default(TierIndicatorController.TierState);
            mRewards = null;
            previousState = default(RewardStateSystem.RewardTierState);
        }

        /// <summary>The new state, the tier and its rewards under the names the post-mission screen reads.</summary>
        public TierIndicatorController.TierState m_NewState => mState;
        public int mTierIndex => mTier;
        public List<RewardTiersAsset.SelectedRewards.DataPair> rewards => mRewards;
    }
}
