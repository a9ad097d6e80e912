using Unity.Mathematics;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Spawning helpers for the module entries of a ship's module lists.
	/// </summary>
	public static class AssetUtils
	{
		/// <summary>
		/// Spawns one of the module prefabs, picked by the seed, as a definition entry spawns its
		/// prefab, and joins that spawn to the handle, whose modules it then holds. An empty or null
		/// collection spawns nothing.
		/// </summary>
		public static void SpawnRandomModuleRefMemberAsync(LynxAsyncHandle<Module> handle, AssetReferenceGameObject[] moduleRefCollection,
			ShipSpawnParams spawnParams, RigidTransform moduleOffset, bool bUseModuleDefRotationSettings, SeedHash seed)
		{
			if (moduleRefCollection == null || moduleRefCollection.Length == 0)
			{
				return;
			}

			System.Random random = seed.GenerateRandom();
			AssetReferenceGameObject moduleRef = moduleRefCollection[random.Next(0, moduleRefCollection.Length)];

			LynxAsyncHandle<Module> spawnHandle = ModuleEntryBase.GenerateModuleFromDefinitionAsync(spawnParams, moduleRef, moduleOffset, bUseModuleDefRotationSettings, seed);
			Internal.LynxAsyncHandleBase.AddSubHandleAndCheckCycle(handle, spawnHandle);
		}

		/// <summary>Whether the reference is set and names an asset.</summary>
		public static bool HasValidReference(AssetReference reference) => reference != null && reference.RuntimeKeyIsValid();
	}
}
