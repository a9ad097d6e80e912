/*
 * Defines a layout module entry whose only data is a reference to a layout map prefab. Its
 * GenerateModulesAsync loads that prefab through the addressable cache and wraps it in a Module.
 * When nothing loads, it logs an error and fails the handle. The entry reports the Layout type,
 * consumes no hardpoints and exposes the map reference as its main prefab.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Carbon.Core.Unity;
using SELRENEX.Unity.Core.Logging;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    [PolymorphicEntry(DisplayName = "Layout")]
    public class ModuleEntryLayout : ModuleEntryBase
    {
        /// <summary>
        /// Only addressables carrying the LayoutMap label can be assigned here from the inspector.
        /// </summary>
        [AssetReferenceUILabelRestriction("LayoutMap")]
        public AssetReferenceGameObject LayoutMapRef;

        public override LynxAsyncHandle<Module> GenerateModulesAsync(
            ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset,
            bool bUseModuleDefRotationSettings,
            Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions, Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions,
            PropertyContainer properties, HardpointScratchpad scratchpad, AddressableCache addressableCache)
        {
            return LynxAsyncHandle<Module>.Start(async handle =>
            {
                AssetReferenceGameObject runtimePrefabRef = LayoutMapRef;

                GameObject prefab = await addressableCache.LoadPrefabAsync(runtimePrefabRef).Task;

                // A null prefab logs the runtime key and fails the handle instead of building a
                // Module from nothing.
                if (prefab == null)
                {
                    SELRENEXLogger.ErrorFormatted(Channel.Engine,
                        "Unable to load generated prefab for layout: {0}", LayoutMapRef.RuntimeKey);
                    handle.Fail();
                    return AsyncOperationStatus.Failed;
                }

                Module m = new Module(prefab);

                handle.Success(m);
                return AsyncOperationStatus.Succeeded;
            }, this);
        }

	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void HardPointLogInfo()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool OnValidateMap(AssetReferenceGameObject layoutMapRef)
		{
			// Valid whenever a reference is set; the referenced asset itself is not checked.
			return layoutMapRef != null;
		}

        /// <summary>
        /// False sends layout entries down the offset-only BuildTransform branch in
        /// ModuleListAsset.GenerateRandomModulesAsync.
        /// </summary>
        public override bool ConsumesHardpoints() => false;
        public override ModuleEntryType GetEntryType() => ModuleEntryType.Layout;

        public override AssetReferenceGameObject MainPrefabReference => LayoutMapRef;
    }
}
