namespace SELRENEX.Game.AI
{
    /// <summary>
    /// Life of an AI job: Pending until its prerequisites are met, then InProgress until it ends.
    /// </summary>
    internal enum AIJobState
    {
        Pending,
        InProgress,
        Succeeded,
        Failed
    }
}
