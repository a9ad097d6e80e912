namespace SELRENEX.Unity.Game
{
    public static class ObjectiveCompletionStatusExtensions
    {
        /// <summary>A paid-out objective was completed first, so it counts as complete too.</summary>
        public static bool IsComplete(this ObjectiveCompletionStatus status)
        {
            return status == ObjectiveCompletionStatus.Complete || status == ObjectiveCompletionStatus.PaidOut;
        }
    }
}
