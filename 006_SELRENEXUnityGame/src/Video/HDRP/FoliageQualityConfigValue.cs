namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>How much foliage is drawn.</summary>
    public enum FoliageQualityConfigValue
    {
        Low,
        Medium,
        High
    }
}
