namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the game's content data.
    /// </summary>
    public class ContentManager
    {
        public readonly ContentData mData = new ContentData();
    }
}
