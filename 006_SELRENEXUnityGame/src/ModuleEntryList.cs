using Unity.Mathematics;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
	[Serializable, PolymorphicEntry(DisplayName = "List Asset")]
	public class ModuleEntryList : ModuleEntryBase
	{
		public AssetReferenceModuleListAsset		ModuleListRef;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LynxAsyncHandle<Module> GenerateModulesAsync(ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset, bool bUseModuleDefRotationSettings,
			Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions,
			Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions,
			PropertyContainer properties,
			HardpointScratchpad scratchpad, AddressableCache addressableCache)
		{
#if UNITY_EDITOR
			HardPointLogInfo();
#endif
			if (!AssetUtils.HasValidReference(ModuleListRef))
			{
				if (Debug.isDebugBuild)
				{
					Debug.LogError("module: " + this + " has no module listref assigned");
				}

				return LynxAsyncHandle<Module>.SynchronousError();
			}

			return ExecuteAsync(async handle =>
			{
				AsyncOperationHandle<ModuleListAsset> loadHandle = LynxAssetUtilities.LoadOrReuseAssetAsync<ModuleListAsset>(ModuleListRef);
				ModuleListAsset moduleListAsset = await loadHandle.Task;
				if (moduleListAsset != null)
				{
					LynxAsyncHandle<Module> listHandle = moduleListAsset.EntryData.GenerateModulesAsync(spawnParams, seed, LynxUtils.Rotate(scratchpad.RotationToApplyToNextModule, moduleOffset), bUseModuleDefRotationSettings, shipRestrictions, groupRestrictions, properties, scratchpad, addressableCache);
					handle.Track(listHandle);
					await listHandle.PendingTask;
					return listHandle.OpStatus;
				}

				return AsyncOperationStatus.Failed;
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CloneDebugHardpointNode(HardpointScratchpad scratchpad, AssetReferenceModuleListAsset moduleListAssetRef)
		{
			ModuleListAsset moduleListAsset = moduleListAssetRef.editorAsset as ModuleListAsset;
			if (null != moduleListAsset)
			{
				ModuleEntryContainer[] entries = moduleListAsset.EntryData.ModuleEntries;
				if (null != entries)
				{
					foreach (ModuleEntryContainer entry in entries)
					{
						// Hard Point Debug support. Map out the way the ship spawned its hardpoints for use later. 
						ModuleEntryBase entryBase = entry._asset;
						if (entryBase.GetEntryType() != ModuleEntryType.List)
						{
							ModuleEntryDefinition entryDefinition = entryBase as ModuleEntryDefinition;
							if (null != entryDefinition)
							{
								HardpointNode rootNode = new HardpointNode(scratchpad.HardPoints.Current, 1, entryDefinition.ModuleDefRef);

								scratchpad.HardPoints.Current.Clone(rootNode);
							}
						}
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HardPointLogInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool OnValidateList(AssetReferenceModuleListAsset moduleListAssetRef)
		{
			bool bResult =		(null != ModuleListRef)								// Must have a valid reference
							&&	(null != moduleListAssetRef.editorAsset)			// Must be a valid ModuleListAsset
							&&	!EditorUtils.SameRef(moduleListAssetRef, ModuleListRef)		// Cannot be the same ModuleListAsset as the one we're currently editing
							&&	CheckModuleListForInfiniteRecursion(ModuleListRef, moduleListAssetRef);	// Check for Infinite loops

			return bResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CheckModuleListForInfiniteRecursion(AssetReferenceModuleListAsset moduleListAssetRef, AssetReferenceModuleListAsset originalModuleListAssetRef)
		{
			ModuleListAsset tempModuleListAsset = moduleListAssetRef.editorAsset as ModuleListAsset; // Known to be valid since we already validated above
			if (null != tempModuleListAsset)
			{
				ModuleEntryContainer[] entries = tempModuleListAsset.EntryData.ModuleEntries;
				if (null != entries)
				{
					foreach (ModuleEntryContainer entry in entries)
					{
						ModuleEntryBase entryBase = entry._asset;
						if (entryBase.GetEntryType() == ModuleEntryType.List)
						{
							ModuleEntryList entryList = entryBase as ModuleEntryList;
							if ((null != entryList) && (null != entryList.ModuleListRef))
							{
								if (EditorUtils.SameRef(entryList.ModuleListRef, originalModuleListAssetRef))
								{
									return false;
								}

								if (!CheckModuleListForInfiniteRecursion(entryList.ModuleListRef, originalModuleListAssetRef))
								{
									return false;
								}
							}
						}
					}
				}
			}

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ConsumesHardpoints()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ModuleEntryType GetEntryType()
		{
			return ModuleEntryType.List;
		}
	}
}
