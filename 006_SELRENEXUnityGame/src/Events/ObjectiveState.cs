namespace SELRENEX.Unity.Game.Events
{
    /// <summary>The state that a mission graph gives an objective in the HUD's objective list.</summary>
    public enum ObjectiveState
    {
        Inactive,
        Added,
        Active,
        InProgress,
        Updated,
        Complete,
        Failed,
        Incomplete,
        HIDDEN,
        COMPLETE_IN_PROGRESS,
        ACTIVE = Active,
        Start = Active,
        Started = Active,
        Update = Updated,
        Completed = Complete,
        COMPLETED = Complete,
        Succeeded = Complete,
        Fail = Failed,
        UnCompleted = Incomplete,
    }
}
