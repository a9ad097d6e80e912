namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's asset manager, reached as SingletonAsset&lt;AssetManager&gt;.Instance; its loading and releasing
    /// (AssetManagerExtensions) go through the addressable assets.
    /// </summary>
    public class AssetManager
    {
        public static AssetManager Instance { get; } = new AssetManager();

        /// <summary>The sticker and slot assets by their keys: an asset is its own key, a sticker ID is looked up in
        /// the sticker collections of the settings.</summary>
        public StickerSlotAsset GetStickerSlotAsset(StickerSlotAsset id) => id;
        public StickerAsset GetStickerAsset(StickerAsset id) => id;
        public StickerAsset GetStickerAsset(int id) => LocalPlayerHelper.GetSticker(id);
    }
}
