namespace Carbon.Debug
{
    /// <summary>
    /// The framework's debug switches; DebugAudio turns on the log of what the audio and speech code does.
    /// </summary>
    public static class DebugOptions
    {
        public static bool DebugAudio { get; set; }
    }
}
