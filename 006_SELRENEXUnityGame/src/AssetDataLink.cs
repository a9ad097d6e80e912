namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gives the one link table of named assets that systems look up while they are created.
    /// </summary>
    public static class AssetDataLink
    {
        public static AssetDataLinkEntry Get { get; } = new AssetDataLinkEntry();
    }
}
