namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of a player's objective.
    /// </summary>
    public static class PlayerObjectiveData
    {
        public enum ECompletionStatus
        {
            Active,
            Completed,
            Failed
        }
    }
}
