using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The catalogue's ship preview assets by the GUID of their construction.
    /// </summary>
    public static class ShipPreviewDatabaseAccessor
    {
        public static readonly Dictionary<string, ShipPreviewAsset> sPreviewsByConstruction = new Dictionary<string, ShipPreviewAsset>();

        public static void Register(ShipPreviewAsset asset)
        {
            if (asset != null && asset.m_ConstructionRef != null && asset.m_ConstructionRef.RuntimeKeyIsValid())
                sPreviewsByConstruction[asset.m_ConstructionRef.AssetGUID] = asset;
        }

        /// <summary>The preview asset of the construction; null when none is registered.</summary>
        public static ShipPreviewAsset GetShipPreview(AssetReferenceModuleConstructionAsset construction)
        {
            return construction != null && construction.AssetGUID != null && sPreviewsByConstruction.TryGetValue(construction.AssetGUID, out ShipPreviewAsset asset) ? asset : null;
        }
    }
}
