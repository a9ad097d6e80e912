namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>The resolution of shadow maps.</summary>
    public enum ShadowResolutionQualityConfigValue
    {
        Low,
        Medium,
        High,
        Ultra
    }
}
