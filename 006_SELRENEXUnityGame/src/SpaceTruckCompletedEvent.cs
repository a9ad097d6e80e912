namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when the space truck reaches its last level.
    /// </summary>
    public class SpaceTruckCompletedEvent
    {
    }
}
