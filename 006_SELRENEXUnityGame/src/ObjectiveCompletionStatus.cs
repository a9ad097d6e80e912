namespace SELRENEX.Unity.Game
{
    /// <summary>Where an objective stands: open, complete, failed before its end, or paid out.</summary>
    public enum ObjectiveCompletionStatus
    {
        InProgress,
        Complete,
        PrematureError,
        PaidOut
    }
}
