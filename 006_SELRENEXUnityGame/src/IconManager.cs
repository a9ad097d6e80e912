using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Loads icon textures by their asset references and keeps each one loaded, so an icon asked for
    /// again is handed back at once.
    /// </summary>
    public static class IconManager
    {
        public static readonly Dictionary<object, Texture> sCachedIcons = new Dictionary<object, Texture>();

        /// <summary>Loads every given icon into the cache; with none given there is nothing to load.</summary>
        public static void LoadAndCacheAllIcons(IEnumerable<AssetReferenceTexture> iconRefs)
        {
            if (iconRefs == null)
            {
                return;
            }

            foreach (AssetReferenceTexture iconRef in iconRefs)
            {
                LoadIcon(iconRef, null);
            }
        }

        /// <summary>
        /// Hands the icon to onLoaded once it is loaded (at once if it is cached). A missing or empty
        /// reference loads nothing and does not call back.
        /// </summary>
        public static void LoadIcon(AssetReferenceTexture iconRef, Action<Texture> onLoaded)
        {
            if (iconRef == null || !iconRef.RuntimeKeyIsValid())
            {
                return;
            }

            object key = iconRef.RuntimeKey;
            if (sCachedIcons.TryGetValue(key, out Texture cached))
            {
                onLoaded?.Invoke(cached);
                return;
            }

            Addressables.LoadAssetAsync<Texture>(key).Completed += op =>
            {
                if (op.Status == AsyncOperationStatus.Succeeded)
                {
                    sCachedIcons[key] = op.Result;
                    onLoaded?.Invoke(op.Result);
                }
            };
        }
    }
}
