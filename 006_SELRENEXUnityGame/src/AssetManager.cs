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

        /// <summary>The loaded asset of the type with the GUID; null when none is loaded.</summary>
        public static T GetOrDefaultAssetOfType<T>(string guid) where T : TypeAsset
        {
            if (string.IsNullOrEmpty(guid))
                return null;

            foreach (T asset in UnityEngine.Resources.FindObjectsOfTypeAll<T>())
            {
                if (asset.AssetGUID == guid)
                    return asset;
            }

            return null;
        }
    }
}
