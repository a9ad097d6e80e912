namespace SELRENEX.Unity.Game
{
    /// <summary>Data that is kept as a stream of bytes, such as a run result cached with a leaderboard entry.</summary>
    public interface IPersistentData
    {
        byte[] ToByteStream();
        void FromByteStream(byte[] stream);
    }
}
