namespace Carbon.Core.Unity
{
    /// <summary>
    /// The game's graphics switches: whether the post-process ambient occlusion pass runs.
    /// </summary>
    public static class CarbonGraphics
    {
        public static bool PostAOPassEnabled { get; private set; } = true;

        public static void SetPostAOPass(bool enabled)
        {
            PostAOPassEnabled = enabled;
        }
    }
}
