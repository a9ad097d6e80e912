using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset bundles that streamed assets are loaded from, with the number of assets each has handed out; a bundle
    /// is let go when it is unloaded. An asset is found at "bundle/asset" among the game's resources.
    /// </summary>
    public class AssetBundleManager
    {
        public static AssetBundleManager Instance { get; } = new AssetBundleManager();

        readonly Dictionary<string, int> mLoadedBundles = new Dictionary<string, int>();

        /// <summary>The asset of the bundle; null when the bundle holds no such asset.</summary>
        public Object LoadAsset(string bundleName, string assetName)
        {
            Object asset = Resources.Load(bundleName + "/" + assetName);
            if (asset != null)
            {
                mLoadedBundles.TryGetValue(bundleName, out int count);
                mLoadedBundles[bundleName] = count + 1;
            }
            return asset;
        }

        public bool IsBundleLoaded(string bundleName)
        {
            return mLoadedBundles.ContainsKey(bundleName);
        }

        public void UnloadBundle(string bundleName)
        {
            mLoadedBundles.Remove(bundleName);
        }
    }
}
