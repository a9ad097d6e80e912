namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>How the game window fills the screen; numbered as the engine's full-screen modes.</summary>
    public enum FullScreenConfigValue
    {
        ExclusiveFullScreen = 0,
        FullScreenWindow = 1,
        MaximizedWindow = 2,
        Windowed = 3
    }
}
