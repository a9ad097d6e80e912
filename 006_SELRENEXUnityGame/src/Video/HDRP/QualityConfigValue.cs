namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>A quality level of a lighting feature.</summary>
    public enum QualityConfigValue
    {
        Off,
        Low,
        Medium,
        High
    }
}
