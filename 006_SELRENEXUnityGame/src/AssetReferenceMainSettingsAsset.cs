using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A reference to the main settings asset, loaded through the asset system.
    /// </summary>
    [Serializable]
    public class AssetReferenceMainSettingsAsset : AssetReferenceT<MainSettingsAsset>
    {
        public AssetReferenceMainSettingsAsset(string guid) : base(guid)
        {
        }
    }
}
