namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>The refresh rate of the screen in hertz; Default leaves the display's own rate.</summary>
    public enum RefreshRateConfigValue
    {
        Default = 0,
        Hz30 = 30,
        Hz60 = 60,
        Hz120 = 120,
        Hz144 = 144
    }
}
