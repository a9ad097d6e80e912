namespace SELRENEX.Unity.Game
{
    /// <summary>What an objective group waits for before the next group starts: its completion, or its time.</summary>
    public enum ObjectiveWaitType
    {
        COMPLETE,
        TIME
    }
}
