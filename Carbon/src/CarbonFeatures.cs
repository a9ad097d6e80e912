namespace Carbon
{
    /// <summary>
    /// Switches for the framework's optional features.
    /// </summary>
    public static class CarbonFeatures
    {
        public static bool EnableTelemetry { get; set; } = false;
    }
}
