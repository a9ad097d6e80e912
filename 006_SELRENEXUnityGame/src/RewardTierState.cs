namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The reward states of a salvage tier as XP rewards read them: unlocked when the tier is
    /// reached in the shift, obtained when it was reached before and is kept.
    /// </summary>
    public static class RewardTierState
    {
        public const TierIndicatorController.TierState UNLOCKED = TierIndicatorController.TierState.Reached;
        public const TierIndicatorController.TierState OBTAINED = TierIndicatorController.TierState.ReachedPreviously;
    }
}
