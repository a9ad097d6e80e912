namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>The size of the interface on screen.</summary>
    public enum GUIScaleConfigValue
    {
        Small,
        Medium,
        Large
    }
}
