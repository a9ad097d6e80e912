namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>How finely terrain surfaces are tessellated.</summary>
    public enum TerrainTessellationQualityValue
    {
        Low,
        Medium,
        High
    }
}
