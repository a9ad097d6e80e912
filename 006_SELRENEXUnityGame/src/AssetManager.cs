namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's asset manager, reached as SingletonAsset&lt;AssetManager&gt;.Instance; its loading and releasing
    /// (AssetManagerExtensions) go through the addressable assets.
    /// </summary>
    public class AssetManager
    {
        public static AssetManager Instance { get; } = new AssetManager();

        /// <summary>The assets handed out by RequestObjectInfo, and the instance IDs of those not kept.</summary>
        public readonly System.Collections.Generic.Dictionary<int, UnityEngine.Object> mRequestedAssets = new System.Collections.Generic.Dictionary<int, UnityEngine.Object>();
        public readonly System.Collections.Generic.HashSet<int> mTransientInstances = new System.Collections.Generic.HashSet<int>();

        /// <summary>
        /// The loaded asset with the ID (null when none is), and its instance ID; an asset that is
        /// not to be kept counts as a transient instance.
        /// </summary>
        public void RequestObjectInfo<T>(AssetTypeID<T> id, out int instanceID, out AssetReference<T> reference, bool load, bool keep) where T : TypeAsset<T>
        {
            T asset = load ? Carbon.Core.Loading.AssetLoader.GetAsset(id) : null;
            instanceID = asset != null ? asset.GetInstanceID() : 0;
            reference = new AssetReference<T>(asset);
            if (asset == null)
                return;
            mRequestedAssets[instanceID] = asset;
            if (!keep)
                mTransientInstances.Add(instanceID);
        }

        public bool IsTransientInstance(int instanceID) => mTransientInstances.Contains(instanceID);

        /// <summary>Forgets the requested objective assets, so the objectives load theirs again.</summary>
        public void ResetObjectiveAssets()
        {
            mRequestedAssets.Clear();
            mTransientInstances.Clear();
        }

        /// <summary>The first category of each loaded object type.</summary>
        public System.Collections.Generic.Dictionary<AssetTypeID<ObjectInfoAsset>, AssetTypeID<CategoryAsset>> ObjectIDToCategory
        {
            get
            {
                var categories = new System.Collections.Generic.Dictionary<AssetTypeID<ObjectInfoAsset>, AssetTypeID<CategoryAsset>>();
                foreach (ObjectInfoAsset info in UnityEngine.Resources.FindObjectsOfTypeAll<ObjectInfoAsset>())
                {
                    CategoryAsset[] infoCategories = info.Data.Categories;
                    if (infoCategories != null && infoCategories.Length > 0 && infoCategories[0] != null)
                        categories[info.ID] = infoCategories[0].ID;
                }
                return categories;
            }
        }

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
