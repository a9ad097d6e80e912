/*
 * Base for the weighted entries that a module list chooses from when it spawns ship modules.
 * Subclasses supply GenerateModulesAsync, ConsumesHardpoints and GetEntryType. The base keeps the
 * weight and the ship properties the entry matches, and builds the inspector label m_Percent. It
 * also offers shared spawn helpers: GenerateModuleFromDefinitionAsync loads one prefab and then
 * fixes its rotation and seed, and ExecuteAsync wraps an async body in a handle owned by the
 * entry. Alternatives puts the subclass's main prefab ahead of the authored extras.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;


namespace SELRENEX.Unity.Game
{
	[Serializable, AllowManualAssetInstanceCreation(false)]
	public abstract class ModuleEntryBase : PolymorphicAsset
	{
		/// <summary>
		/// Raw weight; UpdatePercent prints it as it stands, so nothing here normalizes it against
		/// sibling entries.
		/// </summary>
		public float						Weight;
		public ModulePropertyAsset[]		Properties;

		/// <summary>
		/// Editor display text rebuilt by UpdatePercent; it is hidden in the inspector but still
		/// saved.
		/// </summary>
		[SerializeField, HideInInspector]
		public string						m_Percent;
		
		public const string	kModuleProperty			= "_ModulePropertyAsset";
		public const string kComma					= ", ";

		/// <summary>
		/// Each subclass returns a handle for the modules it spawns; the restriction maps,
		/// properties, scratchpad and cache are passed on for the subclasses that use them.
		/// </summary>
		public abstract LynxAsyncHandle<Module>	GenerateModulesAsync(ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset, bool bUseModuleDefRotationSettings, Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions, Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions, PropertyContainer properties, HardpointScratchpad scratchpad, AddressableCache addressableCache);
		public abstract bool					ConsumesHardpoints();
		public abstract ModuleEntryType			GetEntryType();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnValueChanged()
		{
			UpdatePercent(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdatePercent(bool updateAll)
		{
			string propertyString = GetPropertiesAsString();

			// Example: Weight 25 with properties A and B gives "  25% (A, B)". The {0,4:0} format
			// rounds to a whole number and right-aligns it in four characters.
			m_Percent = string.Format("{0,4:0}%", Weight);
			if (!string.IsNullOrEmpty(propertyString))
			{
				m_Percent += " (" + propertyString + ")";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetPropertiesAsString()
		{
			string propertyString = string.Empty;

			if (Properties != null)
			{
				bool bFirst = true;
				// Null slots are skipped entirely and add no separator, so [A, null, B] gives "A,
				// B" and an all-null array gives an empty string.
				foreach (ModulePropertyAsset property in Properties)
				{
					if (property != null)
					{
						if (bFirst)
						{
							bFirst = false;
							propertyString += property.m_ID;
							continue;
						}

						propertyString += kComma;
						propertyString += property.m_ID;
					}
				}
			}

			return propertyString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxAsyncHandle<Module> GenerateModuleFromDefinitionAsync(ShipSpawnParams spawnParams,
			AssetReferenceGameObject prefabSource, RigidTransform moduleOffset, bool bUseModuleDefRotationSettings, SeedHash seed)
		{
			LynxAsyncHandle<Module> handle = Module.CreateAndLoadAsync(spawnParams, prefabSource, moduleOffset);
			// Runs after the load completes. Unless the definition's own rotation is wanted, the
			// loaded prefab's local rotation is reset to identity, and then the seed is applied.
			// The handle is returned before either step has happened.
			handle.OnComplete(completedHandle =>
			{
				Module module = completedHandle.Result;

				if (!bUseModuleDefRotationSettings)
				{
					module.ModulePrefabHandle.Result.transform.localRotation = Quaternion.identity;
				}

				module.SetSeed(seed);
			});

			return handle;
		}

		/// <summary>The prefab the entry spawns; an entry of a list spawns none of its own.</summary>
		public virtual AssetReferenceGameObject MainPrefabReference => null;

		/// <summary>Other prefabs the entry may spawn in place of its main one.</summary>
		public AssetReferenceGameObject[] m_Alternatives = new AssetReferenceGameObject[0];

		/// <summary>The main prefab, then the alternatives.</summary>
		public AssetReferenceGameObject[] Alternatives
		{
			get
			{
				// One slot longer than m_Alternatives; slot 0 is null for entries that have no
				// main prefab.
				var alternatives = new AssetReferenceGameObject[m_Alternatives.Length + 1];
				alternatives[0] = MainPrefabReference;
				m_Alternatives.CopyTo(alternatives, 1);
				return alternatives;
			}
		}

		/// <summary>
		/// Counts the main slot even when MainPrefabReference is null.
		/// </summary>
		public int MaxAlternatives => m_Alternatives.Length + 1;

		/// <summary>Loads the main prefab through the cache; null when the entry has none.</summary>
		public async System.Threading.Tasks.Task<GameObject> LoadPrefabAsync(AddressableCache addressableCache)
		{
			// Returns null without touching the cache when there is no reference or its runtime
			// key is not valid.
			if (MainPrefabReference == null || !MainPrefabReference.RuntimeKeyIsValid())
				return null;
			return await addressableCache.LoadPrefabAsync(MainPrefabReference).Task;
		}

		public bool MatchesAnyShipProperties(PropertyContainer properties) => ModuleListAsset.MatchesAnyShipProperties(Properties, properties);

		/// <summary>Starts the entry's spawn work on a new handle that the entry owns.</summary>
		public LynxAsyncHandle<Module> ExecuteAsync(Func<LynxAsyncHandle<Module>, System.Threading.Tasks.Task<AsyncOperationStatus>> func)
		{
			return LynxAsyncHandle<Module>.Create(func, this);
		}
	}
}
