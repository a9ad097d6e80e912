/*
 * Module entry that spawns nothing: GenerateModulesAsync always returns a handle started as a
 * failure. The serialized m_ConsumesHardpoints flag decides both whether the entry uses up a
 * hardpoint and its type, which is EmptyTerminating when the flag is set and EmptyNonTerminating
 * otherwise.
 */
using UnityEngine;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	[Serializable, PolymorphicEntry(DisplayName = "Empty")]
	public class ModuleEntryEmpty : ModuleEntryBase
	{
		[SerializeField]
		public bool m_ConsumesHardpoints;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LynxAsyncHandle<Module> GenerateModulesAsync(ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset, bool bUseModuleDefRotationSettings,
			Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions,
			Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions,
			PropertyContainer properties,
			HardpointScratchpad scratchpad, AddressableCache addressableCache)
		{
			// No loading takes place; callers receive a failed handle rather than null.
			return LynxAsyncHandle<Module>.StartFailure();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HardPointLogInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ConsumesHardpoints()
		{
			return m_ConsumesHardpoints;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ModuleEntryType GetEntryType()
		{
			return m_ConsumesHardpoints ? ModuleEntryType.EmptyTerminating : ModuleEntryType.EmptyNonTerminating;
		}
	}
}
