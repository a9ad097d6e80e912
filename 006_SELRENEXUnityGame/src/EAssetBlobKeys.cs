namespace SELRENEX.Unity.Game
{
    /// <summary>The keys of texts kept in asset blobs that code asks for by name.</summary>
    public static class EAssetBlobKeys
    {
        public const string ASSET_ID_SHIPS__BEAGLE__TITLE = "Ships/Beagle/Title";
    }
}
