namespace Carbon
{
    public static class CarbonSettings
    {
        /// <summary>
        /// Whether the framework looks through the assemblies loaded in the app domain for its types;
        /// turned off while a caller walks them itself.
        /// </summary>
        public static bool DetectAssembliesInAppDomain { get; set; } = true;
    }
}
