namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>The window resolutions the video options offer.</summary>
    public enum ResolutionConfigValue
    {
        R1280x720,
        R1600x900,
        R1920x1080,
        R2560x1440,
        R3840x2160
    }
}
