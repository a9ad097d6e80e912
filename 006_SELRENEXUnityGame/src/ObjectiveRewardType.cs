namespace SELRENEX.Unity.Game
{
    /// <summary>The icon an objective's reward shows: plain credits, or the reward of its completion, failure or payout.</summary>
    public enum ObjectiveRewardType
    {
        Credits,
        AndComplete,
        AndFail,
        AndPaid
    }
}
