using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a PropertyContainerAsset (ShipClassAsset, ShipPreview, IndustrialActionShipAsset ...).
    /// </summary>
    [Serializable]
    public class AssetReferencePropertyContainerAsset : AssetReferenceT<PropertyContainerAsset>
    {
        public AssetReferencePropertyContainerAsset(string guid) : base(guid) { }

        /// <summary>The referenced container as loaded; null until it is loaded.</summary>
        public PropertyContainerAsset EditorObject => Asset as PropertyContainerAsset;
    }
}
