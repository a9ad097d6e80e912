/*
 * Turns one structure map prefab into a module. GenerateModulesAsync loads the prefab through the
 * addressable cache, builds a Module from it, places it at the module offset and reports the
 * result through the async handle.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Module entry that produces its module from a single structure map prefab, placed at the offset; like a
    /// layout entry it takes no hardpoint.
    /// </summary>
    [Serializable]
    [PolymorphicEntry(DisplayName = "Structure")]
    public class ModuleEntryStructure : ModuleEntryBase
    {
        public AssetReferenceGameObject StructureMapRef;

        /// <summary>
        /// Exposes the structure map as this entry's main prefab.
        /// </summary>
        public override AssetReferenceGameObject MainPrefabReference => StructureMapRef;

        public override LynxAsyncHandle<Module> GenerateModulesAsync(
            ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset,
            bool bUseModuleDefRotationSettings,
            Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions, Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions,
            PropertyContainer properties, HardpointScratchpad scratchpad, AddressableCache addressableCache)
        {
            return ExecuteAsync(async handle =>
            {
                GameObject prefab = await LoadPrefabAsync(addressableCache);
                // A null prefab fails the handle and returns Failed without building a module.
                if (prefab == null)
                {
                    handle.Fail();
                    return AsyncOperationStatus.Failed;
                }
                Module module = new Module(prefab);
                // The module is placed with the moduleOffset passed to GenerateModulesAsync.
                module.BuildTransform(moduleOffset);
                handle.Success(module);
                return AsyncOperationStatus.Succeeded;
            });
        }

        public override bool ConsumesHardpoints() => false;
        /// <summary>
        /// Reports Structure as this entry's type.
        /// </summary>
        public override ModuleEntryType GetEntryType() => ModuleEntryType.Structure;
    }
}
