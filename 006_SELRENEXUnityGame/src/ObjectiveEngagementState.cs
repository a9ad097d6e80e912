namespace SELRENEX.Unity.Game
{
    /// <summary>How far the player engaged with an objective: not at all, attempted, completed or failed.</summary>
    public enum ObjectiveEngagementState
    {
        NEUTRAL,
        ATTEMPTED,
        COMPLETED,
        FAILED
    }
}
