namespace SELRENEX.Unity.Game
{
    /// <summary>The states of a reward tier's reward.</summary>
    public static class RewardStateSystem
    {
        public enum RewardTierState
        {
            None,
            ChoosingAugment,
            ChoosingSalvageOutcome
        }
    }
}
