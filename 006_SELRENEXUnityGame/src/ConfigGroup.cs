namespace SELRENEX.Unity.Game
{
    /// <summary>The groups of user options that an options screen resets, cancels or saves together.</summary>
    public enum ConfigGroup
    {
        Controls,
        Gameplay,
        Video,
    }
}
