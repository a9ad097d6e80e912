namespace SELRENEX.Game.Replay
{
    /// <summary>
    /// Whether the game is recorded or played back from a recording, or neither.
    /// </summary>
    public enum ReplayMode
    {
        None,
        Recording,
        Playback
    }
}
