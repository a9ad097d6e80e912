namespace SELRENEX.Unity.Platforms
{
    /// <summary>
    /// The platforms that an entity's content is built for.
    /// </summary>
    public enum Platform
    {
        Standalone,
        PS4,
        XboxOne
    }
}
