using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The class of a ship preview as the hab's summary shows it: the class title, the ship's model
    /// (archetype), maker's category (role) and difficulty keys, its picture, the full logo of its
    /// construction's maker and the short logo of the company its affixes name as previous owner
    /// (ShipPreview.ShipClass).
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

        public AssetReferenceSprite ShipManufacturerLogo
        {
            get
            {
                AssetReferenceCompanyInfoAsset makerRef = Preview.ConstructionAsset != null ? Preview.ConstructionAsset.Data.ManufacturerRef : null;
                CompanyInfoAsset maker = makerRef != null && makerRef.RuntimeKeyIsValid() ? makerRef.LoadAssetAsync().WaitForCompletion() : null;
                return maker != null ? maker.FullLogoRef : null;
            }
        }

        public AssetReferenceSprite PreviousOwnerLogo
        {
            get
            {
                if (Preview.Affixes != null)
                    foreach (ModulePropertyAsset affix in Preview.Affixes)
                        if (affix != null && affix.Data != null && affix.Data.CompanyInfo != null)
                            return affix.Data.CompanyInfo.ShortLogoRef;
                return null;
            }
        }
    }
}
