namespace SELRENEX.Unity.Core.Logging
{
    /// <summary>The part of the game a SELRENEXLogger message comes from.</summary>
    public enum Channel
    {
        Engine,
        Spawning,
    }
}
