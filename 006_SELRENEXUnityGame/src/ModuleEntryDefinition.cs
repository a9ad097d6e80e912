/*
 * Module entry that spawns the single prefab named by ModuleDefRef. GenerateModulesAsync forwards
 * straight to the base GenerateModuleFromDefinitionAsync, so loading, the rotation reset and
 * seeding follow that helper, and restrictions, properties, scratchpad and cache are ignored. The
 * entry consumes hardpoints, reports the Definition type, and exposes ModuleDefRef as its main
 * prefab for Alternatives and LoadPrefabAsync.
 */
using Unity.Mathematics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.AddressableAssets;
using System;

using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
	[Serializable, PolymorphicEntry(DisplayName = "Definition")]
	public class ModuleEntryDefinition : ModuleEntryBase
	{
		public AssetReferenceGameObject			ModuleDefRef; 

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LynxAsyncHandle<Module> GenerateModulesAsync(ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset, bool bUseModuleDefRotationSettings,
			Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions,
			Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions,
			PropertyContainer properties,
			HardpointScratchpad scratchpad, AddressableCache addressableCache)
		{
			return ModuleEntryBase.GenerateModuleFromDefinitionAsync(spawnParams, ModuleDefRef, moduleOffset, bUseModuleDefRotationSettings, seed);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HardPointLogInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool OnValidateDefinition(AssetReferenceGameObject moduleDefinitionRef)
		{
			// Validity is decided entirely by EditorUtils.CanComboBeUsed on the given reference.
			return EditorUtils.CanComboBeUsed(moduleDefinitionRef);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ConsumesHardpoints()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ModuleEntryType GetEntryType()
		{
			return ModuleEntryType.Definition;
		}

		public override AssetReferenceGameObject MainPrefabReference => ModuleDefRef;
	}
}
