namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The groups that broadcast sounds are played in.
    /// </summary>
    public enum AudioGroup
    {
        UI,
        PINGS,
        SPEECH,
        MUSIC
    }
}
