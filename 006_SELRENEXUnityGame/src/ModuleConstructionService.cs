using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Builds and releases the ship previews of the progression: unloading a preview releases the module
    /// assets that it loaded.
    /// </summary>
    public class ModuleConstructionService
    {
        public static void UnloadShipPreviews(ProgressionService.AssetLibrary assetLibrary, Dictionary<ShipClassAsset, ShipPreview[]> previewsPerClass)
        {
            foreach (ShipPreview[] previews in previewsPerClass.Values)
            {
                if (previews == null)
                    continue;
                foreach (ShipPreview preview in previews)
                    preview?.UnloadModuleAssets();
            }
        }

        public void UnloadIndustrialActionShipPreviews(ProgressionService.AssetLibrary assetLibrary, Dictionary<AssetTypeID<IndustrialActionShipAsset>, ShipPreview> previews)
        {
            foreach (ShipPreview preview in previews.Values)
                preview?.UnloadModuleAssets();
        }
    }
}
