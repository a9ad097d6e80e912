namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>Whether frames wait for the screen's vertical sync; numbered as the engine's vsync count.</summary>
    public enum VSyncConfigValue
    {
        Off = 0,
        On = 1
    }
}
