namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The graphics settings level the player picked; AutoDetect leaves it to the platform.
    /// </summary>
    public enum GraphicsProfile
    {
        AutoDetect
    }
}
