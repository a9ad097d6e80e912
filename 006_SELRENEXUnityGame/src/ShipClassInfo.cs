using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The class of a ship preview as the hab's summary shows it: the class title, the ship's model
    /// (archetype), maker's category (role) and difficulty keys, its picture and the logos that its
    /// class asset names (ShipPreview.ShipClass).
    /// </summary>
    public class ShipClassInfo
    {
        public readonly ShipPreview Preview;
        public readonly ShipClassAsset Asset;

        public ShipClassInfo(ShipPreview preview, ShipClassAsset asset)
        {
            Preview = preview;
            Asset = asset;
        }

        public string LocalizedHudTitle => Asset.ClassName;
        public string LocalizedModelName => Preview.Archetype;
        public string LocalizedManufacturerCategory => Preview.Role;
        public string LocalizedDifficulty => Preview.Difficulty;
        public AssetReferenceTexture Thumbnail => Preview.LoadingScreenImage;
        public AssetReferenceSprite ShipManufacturerLogo => Asset.m_ManufacturerLogoRef;
        public AssetReferenceSprite PreviousOwnerLogo => Asset.m_PreviousOwnerLogoRef;
    }
}
