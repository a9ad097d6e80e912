namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a chunk of a structure breaks off.
    /// </summary>
    public enum BreakChunkType
    {
        None
    }
}
