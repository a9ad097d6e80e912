namespace SELRENEX.Game.Replay
{
    /// <summary>
    /// The replay state of a game session.
    /// </summary>
    public class ReplayManager
    {
        public ReplayManager(ReplayMode replayMode)
        {
            ReplayMode = replayMode;
        }

        public ReplayMode ReplayMode { get; private set; }
    }
}
