namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sticker IDs that the code names: NONE is the blank sticker that a slot shows when its sticker is not owned.
    /// </summary>
    public static class StickerLibrary
    {
        public const int NONE = 0;
    }
}
