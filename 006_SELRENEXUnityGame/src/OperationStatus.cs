namespace SELRENEX.Unity.Game
{
    /// <summary>How a lookup or request ended.</summary>
    public enum OperationStatus
    {
        Success,
        Failure
    }
}
