namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>The most frames drawn a second; Unlimited sets no limit.</summary>
    public enum FrameLimitConfigValue
    {
        Unlimited = 0,
        Fps30 = 30,
        Fps60 = 60,
        Fps120 = 120,
        Fps144 = 144
    }
}
