using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The module definitions of one ship spawn, by module prefab (ShipSpawnParams.ShipSpawnStashHandle):
    /// a prefab is loaded once and its ModuleDefinition kept for every module placed from it.
    /// </summary>
    public class ShipSpawnStash
    {
        public ShipSpawnStash ReferenceTable => this;

        private readonly Dictionary<string, ModuleDefinition> mModuleDefinitions = new Dictionary<string, ModuleDefinition>();

        /// <summary>
        /// The ModuleDefinition on the prefab; null when the prefab has none or does not load.
        /// </summary>
        public ModuleDefinition GetModuleDefinition(AssetReferenceGameObject modulePrefabRef)
        {
            if (mModuleDefinitions.TryGetValue(modulePrefabRef.AssetGUID, out ModuleDefinition definition))
                return definition;

            GameObject prefab = Addressables.LoadAssetAsync<GameObject>(modulePrefabRef.RuntimeKey).WaitForCompletion();
            definition = prefab != null ? prefab.GetComponent<ModuleDefinition>() : null;
            if (definition != null)
                definition.ModulePrefabRef = modulePrefabRef;
            mModuleDefinitions[modulePrefabRef.AssetGUID] = definition;
            return definition;
        }
    }
}
