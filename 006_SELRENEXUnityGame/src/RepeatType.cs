namespace SELRENEX.Unity.Game
{
    /// <summary>How a looping animation repeats: back and forth, or from its start again.</summary>
    public enum RepeatType
    {
        PingPong,
        Restart
    }
}
