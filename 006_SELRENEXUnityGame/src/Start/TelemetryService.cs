using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The telemetry provider that Main registers when telemetry is on. src/TelemetryService.cs, the
    /// full service, needs online, certification and save-data classes not yet built and stays out.
    /// </summary>
    public class TelemetryService : ITelemetryProvider
    {
    }
}
