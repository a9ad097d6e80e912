namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>Whether variable rate shading is used.</summary>
    public enum VRSConfigValue
    {
        Off,
        On
    }
}
