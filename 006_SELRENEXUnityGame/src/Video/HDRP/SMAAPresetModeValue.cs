namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>The quality preset of the anti-aliasing pass.</summary>
    public enum SMAAPresetModeValue
    {
        Off,
        Low,
        Medium,
        High
    }
}
