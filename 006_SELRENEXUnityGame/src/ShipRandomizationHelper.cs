using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The data of a ship's random generation that its spawned modules receive, and the calls made
    /// when a ship preview's modules have been spawned or despawned.
    /// </summary>
    public static class ShipRandomizationHelper
    {
        /// <summary>One part of a spawned module: the construction asset it was built from.</summary>
        public class PartInstanceInfo
        {
            public AssetReferenceModuleConstructionAsset ConstructionAssetRef;
        }

        /// <summary>What a module was spawned with: its parts, by part index.</summary>
        public class ModuleSpawnData
        {
            public Dictionary<int, PartInstanceInfo> Parts = new Dictionary<int, PartInstanceInfo>();
            /// <summary>The module's spawn properties, handed to its receivers (ISpawnDataReceiver).</summary>
            public PropertyContainer Properties;
        }

        public delegate void SpawnModuleGroupCallback(ShipPreview shipPreview);
        public delegate void DespawnModuleGroupCallback(ShipPreview shipPreview);

        /// <summary>
        /// The properties that the construction asset generates from the seed, as a ship preview
        /// generates them; null when the asset does not load.
        /// </summary>
        public static PropertyContainer CalculateProperties(int seed, AssetReferenceModuleConstructionAsset constructionAssetRef)
        {
            if (constructionAssetRef == null || !constructionAssetRef.RuntimeKeyIsValid())
                return null;
            if (constructionAssetRef.LoadAssetAsync().Result is not ModuleConstructionAsset constructionAsset)
                return null;
            constructionAsset.GenerateConstructionPropertyContainer(new System.Random(seed), out PropertyContainer properties);
            return properties;
        }

        /// <summary>The module that spawn data describes: one holding the spawn properties; null without data.</summary>
        public static Module GetModuleDataForModuleSpawnData(ModuleSpawnData data) => data == null ? null : new Module { AllProperties = data.Properties };
    }
}
