namespace Carbon.Core
{
    /// <summary>
    /// The service that sends the game's telemetry.
    /// </summary>
    public interface ITelemetryProvider
    {
    }
}
