/*
 * Module entry that spawns from a collection of prefab references. GenerateModulesAsync starts a
 * handle whose body passes ModuleRefCollection, the offset, the rotation flag and the seed to
 * AssetUtils.SpawnRandomModuleRefMemberAsync; restrictions, properties, scratchpad and cache go
 * unused. The entry consumes hardpoints and reports the Collection type.
 */
using Unity.Mathematics;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
	[Serializable, PolymorphicEntry(DisplayName = "Collection")]
	public class ModuleEntryCollection : ModuleEntryBase
	{
		public AssetReferenceGameObject[]		ModuleRefCollection;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LynxAsyncHandle<Module> GenerateModulesAsync(ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset, bool bUseModuleDefRotationSettings,
			Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions,
			Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions,
			PropertyContainer properties,
			HardpointScratchpad scratchpad, AddressableCache addressableCache)
		{
			return LynxAsyncHandle<Module>.Start(
				handle =>
				{
					AssetUtils.SpawnRandomModuleRefMemberAsync(handle, ModuleRefCollection, spawnParams, moduleOffset, bUseModuleDefRotationSettings, seed);

					// Success is reported as soon as the call returns; the spawn itself works
					// through the handle it was given.
					return AsyncOperationStatus.Succeeded;
				});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HardPointLogInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool OnValidateCollection(AssetReferenceGameObject[] moduleRefCollection)
		{
			// A collection is accepted only when it exists and holds at least one reference; each
			// element's own validity is not checked.
			return null != moduleRefCollection
				&&	moduleRefCollection.Length > 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ConsumesHardpoints()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ModuleEntryType GetEntryType()
		{
			return ModuleEntryType.Collection;
		}
	}
}
