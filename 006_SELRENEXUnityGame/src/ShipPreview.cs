/*
 * Holds one ship's preview: the loaded construction and override asset handles, the properties
 * generated from a seed, the simulated currency values and rewards, and the mass, category,
 * core-system and hazard summaries that screens read. CreateFromLevelDataAsync and CreateAsync
 * load the construction handle, settle the seed and then generate properties from it.
 * CreateFromShipFileData instead reads the generated data back from a file's bytes.
 * GatherModuleGroupData runs the currency simulation and then the reward simulation, and both work
 * on the shared Properties container. WriteGeneratedData and ReadGeneratedData share one field
 * order, and UnloadModuleAssets releases the handles.
 */
using Unity.Collections;
using static SELRENEX.Unity.Game.LynxAddressables;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Unity.Jobs;
using Unity.Entities;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Mutable data holder whose public fields back the properties below. Several properties read
	/// and write the same field, so a change through one is seen by the others: Mass, MassKg,
	/// ShipMass and TotalMass share mMass; TotalCreditValue and ValueCredits share
	/// mTotalCreditValue; ConstructionAssetRef and ShipModuleConstructionReference share
	/// mConstructionAssetRef; BaseModulePreview and ResultingImage are the same texture.
	/// </summary>
	public class ShipPreview
	{
		//This should match how many spawn actions are registered in ShipRandomizationHelper.Initialize()
		//When this number changes, be sure to bump the save version
		public const int kExpectedSpawnActions = 8;
		/// <summary>
		/// ReadGeneratedData reads the sections marked Version 3 and Version 4 without checking a
		/// version number, so the layout it expects is exactly the one WriteGeneratedData writes
		/// now; CreateFromShipFileData stamps this value into LoadedSpawnSaveData.
		/// </summary>
		public const int kSerializationVersion = 4;
		public const int kMaxComparisons = 100;
		public const string kNoProperties = "None";

		/// <summary>
		/// Seed for the System.Random that GenerateProperties draws from, and the input
		/// GenerateRewards uses to decide the tutorial flag; it stays 0 until a level, an override
		/// or FinalizeSeed sets it.
		/// </summary>
		public int mSeed;
		public AssetReferenceModuleConstructionAsset mConstructionAssetRef;
		public AssetReferencePropertyContainerAsset mPropertyOverridesRef;
		public int mDaysRemaining;
		public bool mIsEditorMockPreview;
		public HashFNV1a64 mManifestID;
		/// <summary>
		/// FindManifest compares this against each ShipManifest's ShipRootID to find this preview's
		/// manifest entity when none is cached in mSpawnedManifest.
		/// </summary>
		public int mShipRootID;
		public string mShipName;
		public string mCompanyName;
		public AssetReferenceT<ModuleSkinAsset> mSkinRef;
		/// <summary>
		/// GenerateProperties replaces this container through an out parameter, so a reference
		/// taken before that call keeps pointing at the old container;
		/// CalculateMassAndSimulatedValue and GenerateRewards then add to and modify the new one.
		/// </summary>
		public PropertyContainer mProperties;
		/// <summary>
		/// Null after UnloadModuleAssets. Its Value is what FinalizeSeed, GenerateProperties,
		/// GatherModuleGroupData and GetStructureParts check before doing any work.
		/// </summary>
		public ScopedLoadAssetAsync<ModuleConstructionAsset> mConstructionAssetHandle;
		public ScopedLoadAssetAsync<PropertyContainerAsset> mPropertyOverridesAssetHandle;
		public string mSize;
		public string mTheme;
		public string mCondition;
		public string mValueRange;
		public string mDifficulty;
		public string mDifficultyShortHand;
		public List<ModulePropertyAsset> mAffixes;
		public string mRole;
		public string mArchetype;
		/// <summary>
		/// CreditsCurrencyAssetIndex and the result of FindSimulatedCurrencyValue are indices into
		/// this list. ReadGeneratedData leaves it empty, because only its count is in the file.
		/// </summary>
		public List<SimulatedCurrencyValue> mSimulatedCurrencyValues;
		public List<RewardTiersAsset.SelectedRewards> mSelectedRewards;
		public List<RewardTypeMultiplier> mRewardMultipliers;
		public float mXPMultiplier;
		public bool mIsTutorialShip;
		public float mMass;
		/// <summary>
		/// Index into mSimulatedCurrencyValues. CalculateMassAndSimulatedValue resets it to 0 and
		/// then moves it to the entry with the largest positive value.
		/// </summary>
		public int mCreditsCurrencyAssetIndex;
		public float mTotalCreditValue;
		public float mCriticalTimerThreshold;
		public AssetReferenceTexture mLoadingScreenImage;
		/// <summary>
		/// Mass per category. GetMassOfCategory and FindComponent search it, Contents sums it, and
		/// ReadGeneratedData replaces it with the list read from the file.
		/// </summary>
		public List<CategoryMassInfo> mCategoryMassList;
		public List<CoreSystemInfo> mCoreSystemList;
		public int mTotalCoreSystemPartCount;
		/// <summary>
		/// Object count per hazard type. GetHazardTypeCount reports 0 for a type that has no key,
		/// and ReadGeneratedData rebuilds the map from the file.
		/// </summary>
		public Dictionary<HabShipHazardEntry.HazardType, int> mHazardCounts;
		public List<string> mSpaceTruckPartsInShip;
		public ModuleGroup mModuleGroup;
		public ShipClassAsset mShipClassAsset;
		public NativeMultiHashMap<ShipMemberID, Entity> mShipMemberIDToLoadedEntitiesMap;
		public SpawnSaveData mLoadedSpawnSaveData;
		public ScopedLoadAssetAsync<Sprite> mCompanyShortLogoHandle;
		public ScopedLoadAssetAsync<Texture> mCatalogueImageHandle;
		public ScopedLoadAssetAsync<Sprite> mManufacturerShortLogoHandle;
		/// <summary>
		/// Entity.Null means no manifest is cached. FindManifest returns this entity directly when
		/// it is set, and IsManifestValid tests only this field.
		/// </summary>
		public Entity mSpawnedManifest;
		public ShipRoot mSpawnedShipRoot;
		public DebugShipNode mDebugRootNode;
		public string mConstructionAssetName;
		public Task<bool> mCurrentWriteTask;
		public readonly EventWrapper.OnceLock m_spawnWrapperEventOnceLock;

		public int Seed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mSeed;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mSeed = value;
		}
		public AssetReferenceModuleConstructionAsset ConstructionAssetRef
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mConstructionAssetRef;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mConstructionAssetRef = value;
		}

		public AssetReferencePropertyContainerAsset PropertyOverridesRef
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mPropertyOverridesRef;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mPropertyOverridesRef = value;
		}

		public int DaysRemaining
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mDaysRemaining;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mDaysRemaining = value;
		}

		public bool IsEditorMockPreview { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => mIsEditorMockPreview; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => mIsEditorMockPreview = value; }

		/// <summary>
		/// Recomputed on each read from the currently loaded save data's path. ArchiveInvalidFile
		/// moves preview files that fail to read into this folder.
		/// </summary>
		public static string InvalidArchiveDir
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => Path.Combine(LynxSettings.loadedSaveData.savePath, "Previews/Invalid");
		}

		public HashFNV1a64 ManifestID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mManifestID;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mManifestID = value;
		}

		public int ShipRootID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mShipRootID;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mShipRootID = value;
		}


		public string ShipName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mShipName;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mShipName = value;
		}

		public string CompanyName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCompanyName;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mCompanyName = value;
		}

		public AssetReferenceT<ModuleSkinAsset> SkinRef
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mSkinRef;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mSkinRef = value;
		}

		public PropertyContainer Properties
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mProperties;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mProperties = value;
		}

		public ScopedLoadAssetAsync<ModuleConstructionAsset> ConstructionAssetHandle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mConstructionAssetHandle;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mConstructionAssetHandle = value;
		}

		public ScopedLoadAssetAsync<PropertyContainerAsset> PropertyOverridesAssetHandle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mPropertyOverridesAssetHandle;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mPropertyOverridesAssetHandle = value;
		}

		public string Size
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mSize;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mSize = value;
		}

		public string Theme
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mTheme;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mTheme = value;
		}

		public string Condition
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCondition;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mCondition = value;
		}

		public string ValueRange
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mValueRange;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mValueRange = value;
		}

		public string Difficulty
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mDifficulty;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mDifficulty = value;
		}

		public string DifficultyShortHand
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mDifficultyShortHand;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mDifficultyShortHand = value;
		}

		public List<ModulePropertyAsset> Affixes
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mAffixes;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mAffixes = value;
		}

		public string Role
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mRole;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mRole = value;
		}

		public string Archetype
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mArchetype;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mArchetype = value;
		}

		//First pass from SimulatedCurrencyAssets evaluated with module properties, before the factoring in of modifiers
		public List<SimulatedCurrencyValue> SimulatedCurrencyValues
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mSimulatedCurrencyValues;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mSimulatedCurrencyValues = value;
		}

		public List<string> SpaceTruckPartsInShip
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mSpaceTruckPartsInShip;
		}

		public List<RewardTiersAsset.SelectedRewards> SelectedRewards
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mSelectedRewards;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mSelectedRewards = value;
		}

		public List<RewardTypeMultiplier> RewardMultipliers
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mRewardMultipliers;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mRewardMultipliers = value;
		}

		public float XPMultiplier
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mXPMultiplier;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mXPMultiplier = value;
		}

		/// <summary>
		/// Set by GenerateRewards from the seed alone, and saved and read as the first field of the
		/// generated data.
		/// </summary>
		public bool bIsTutorialShip
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mIsTutorialShip;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mIsTutorialShip = value;
		}

		//In kilograms
		public float Mass
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mMass;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mMass = value;
		}

		public int CreditsCurrencyAssetIndex
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCreditsCurrencyAssetIndex;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mCreditsCurrencyAssetIndex = value;
		}

		public float TotalCreditValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mTotalCreditValue;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mTotalCreditValue = value;
		}

		public float CriticalTimerThreshold
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCriticalTimerThreshold;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mCriticalTimerThreshold = value;
		}

		public ScopedLoadAssetAsync<Sprite> CompanyShortLogoHandle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCompanyShortLogoHandle;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mCompanyShortLogoHandle = value;
		}
		public ScopedLoadAssetAsync<Texture> CatalogueImageHandle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCatalogueImageHandle;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mCatalogueImageHandle = value;
		}
		public ScopedLoadAssetAsync<Sprite> ManufacturerShortLogoHandle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mManufacturerShortLogoHandle;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mManufacturerShortLogoHandle = value;
		}

		public AssetReferenceTexture LoadingScreenImage
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mLoadingScreenImage;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mLoadingScreenImage = value;
		}
		public List<CategoryMassInfo> CategoryMassList
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCategoryMassList;
		}
		public List<CoreSystemInfo> CoreSystemList
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCoreSystemList;
		}

		/// <summary>
		/// Counts entries in the core system list, not parts; the part total is kept separately in
		/// TotalCoreSystemPartCount.
		/// </summary>
		public int TotalCoreSystemCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCoreSystemList.Count;
		}

		public int TotalCoreSystemPartCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mTotalCoreSystemPartCount;
		}

		public ModuleGroup ModuleGroup
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mModuleGroup;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mModuleGroup = value;
		}

		public ShipClassAsset ShipClassAsset
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mShipClassAsset;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mShipClassAsset = value;
		}

		public NativeMultiHashMap<ShipMemberID, Entity> ShipMemberIDToLoadedEntitiesMap
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mShipMemberIDToLoadedEntitiesMap;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mShipMemberIDToLoadedEntitiesMap = value;
		}

		public SpawnSaveData LoadedSpawnSaveData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mLoadedSpawnSaveData;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mLoadedSpawnSaveData = value;
		}

		public Entity SpawnedManifest
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mSpawnedManifest;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mSpawnedManifest = value;
		}

		public ShipRoot SpawnedShipRoot
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mSpawnedShipRoot;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mSpawnedShipRoot = value;
		}

		public DebugShipNode DebugRootNode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mDebugRootNode;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mDebugRootNode = value;
		}

		/// <summary>
		/// False only for a negative index, such as the -1 that FindSimulatedCurrencyValue returns
		/// for no match; CalculateMassAndSimulatedValue itself only sets 0 or above.
		/// </summary>
		public bool HasCreditsCurrencyAsset
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return CreditsCurrencyAssetIndex >= 0;
			}
		}

		/// <summary>
		/// Null when the handle was never set or UnloadModuleAssets has released it, so DLCAsset,
		/// ConstructionAssetName and Title fall back through null in those cases.
		/// </summary>
		public ModuleConstructionAsset ConstructionAsset
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => ConstructionAssetHandle?.Value;
		}

		public string ConstructionAssetName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => ConstructionAsset?.name;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mConstructionAssetName = value;
		}

		/// <summary>
		/// The hazard level of the ship: the priority of its difficulty property (0 without one).
		/// </summary>
		public int HazardLevelIndex
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mProperties?.GetPropertyAsset(PropertyContainer.Property.Difficulty)?.GetPriority() ?? 0;
		}

		/// <summary>
		/// The title of the ship: its name, else the name of its construction asset.
		/// </summary>
		public string Title
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => string.IsNullOrEmpty(mShipName) ? ConstructionAssetName : mShipName;
		}

		/// <summary>
		/// What the ship's structures are worth in credits, as last worked out by RefreshSalvagedValue.
		/// </summary>
		public float mTotalSalvageableValue;
		public float TotalSalvageableValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mTotalSalvageableValue;
		}

		/// <summary>
		/// Works the credit value of the ship's structure parts and groups out again (0 without a module
		/// group or credits currency).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void RefreshSalvagedValue()
		{
			// Reset first so that an early return below leaves 0 rather than the previous total.
			mTotalSalvageableValue = 0.0f;
			CurrencyAsset credits = ISingleton<HabShipBuildConstsAsset>.SingletonAsset?.CreditsCurrency;
			if (mModuleGroup == null || credits == null)
				return;

			// Only the credits currency is requested, so every value summed below is a credit
			// amount, and the mass output is discarded; for example, values 120 and 30 give a
			// total of 150.
			SalvageableUtility.GetTotalMassAndSimulatedValueForModuleGroup(new List<CurrencyAsset> { credits }, mModuleGroup, out _, out List<SimulatedCurrencyValue> values);
			foreach (SimulatedCurrencyValue value in values)
				mTotalSalvageableValue += value.Value;
		}

		public DLCAsset DLCAsset
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => ConstructionAsset?.DLCAsset;
		}

		public PropertyContainerAsset PropertyOverridesAsset
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => PropertyOverridesAssetHandle?.Value;
		}

		/// <summary>
		/// Reflects only the cached entity: a manifest that FindManifest could still find by
		/// ShipRootID does not count here until mSpawnedManifest is set.
		/// </summary>
		public bool IsManifestValid
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => !mSpawnedManifest.Equals(Entity.Null);
		}

		public Task<bool> currentWriteTask
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => mCurrentWriteTask;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => mCurrentWriteTask = value;
		}

		#region Public Methods
		/// <summary>
		/// Moves the file into InvalidArchiveDir under its own file name, creating the folder
		/// first. A file already there with that name is deleted beforehand, since File.Move throws
		/// when the target exists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ArchiveInvalidFile(string filename)
		{
			string text = Path.Combine(InvalidArchiveDir, Path.GetFileName(filename));
			Directory.CreateDirectory(Path.GetDirectoryName(text));
			if (File.Exists(text))
			{
				File.Delete(text);
			}
			File.Move(filename, text);
		}

		/// <summary>
		/// The prefab reference of the first module of this preview's group whose definition has the
		/// given name, or null (ModuleDefinitionNode.StoreModuleDefNode).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AssetReferenceGameObject GetModuleDefRef(string moduleDefName)
		{
			if (mModuleGroup == null)
				return null;
			foreach (Module module in mModuleGroup.AllModules)
			{
				// Null modules and modules without a definition are skipped, and the first name
				// match in AllModules order is returned.
				if (module?.ModuleDefinition != null && module.ModuleDefinition.name == moduleDefName)
					return module.ModulePrefabRef;
			}
			return null;
		}

		/// <summary>
		/// Disposes each of the five asset handles that is set and nulls its field, so a second
		/// call finds nothing to release and later reads of ConstructionAsset or
		/// PropertyOverridesAsset give null; it also clears the editor mock flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void UnloadModuleAssets()
		{
			ScopedLoadAssetAsync<ModuleConstructionAsset> handle = ConstructionAssetHandle;
			if (handle != null)
			{
				handle.Dispose();
				ConstructionAssetHandle = null;
			}

			ScopedLoadAssetAsync<PropertyContainerAsset> handle2 = PropertyOverridesAssetHandle;
			if (handle2 != null)
			{
				handle2.Dispose();
				PropertyOverridesAssetHandle = null;
			}

			ScopedLoadAssetAsync<Sprite> handle3 = CompanyShortLogoHandle;
			if (handle3 != null)
			{
				handle3.Dispose();
				CompanyShortLogoHandle = null;
			}

			ScopedLoadAssetAsync<Sprite> handle4 = ManufacturerShortLogoHandle;
			if (handle4 != null)
			{
				handle4.Dispose();
				ManufacturerShortLogoHandle = null;
			}

			ScopedLoadAssetAsync<Texture> handle5 = CatalogueImageHandle;
			if (handle5 != null)
			{
				handle5.Dispose();
				CatalogueImageHandle = null;
			}

			IsEditorMockPreview = false;
		}

		/// <summary>
		/// Must run after the construction handle has loaded and before GenerateProperties seeds
		/// System.Random. The current seed is kept when the asset's ModuleGroupBuildData is valid;
		/// otherwise a new unsigned value from LynxGenLib's generator replaces it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void FinalizeSeed()
		{
			// The log covers a preview whose handle UnloadModuleAssets set to null, and a handle
			// whose asset is missing or of another type.
			if (mConstructionAssetHandle?.Value is not ModuleConstructionAsset moduleConstructionAsset)
			{
				Debug.LogError("Cannot generate: this ship preview has not properly loaded the construction asset, or has unloaded it");
				return;
			}

			if (!moduleConstructionAsset.ModuleGroupBuildData.IsValid)
			{
				LynxGenLib.RandomNumberGenerator.GenerateUnsignedInt(out int newSeed);
				Seed = newSeed;
			}
		}

		/// <summary>
		/// Builds a new property container from the construction asset using the given Random. It
		/// then copies the override asset's properties over it, replacing values for keys present
		/// in both. With no override asset loaded, the generated values stand.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GenerateProperties(System.Random random)
		{
			if (mConstructionAssetHandle?.Value is not ModuleConstructionAsset moduleConstructionAsset)
			{
				Debug.LogError("Cannot generate: this ship preview has not properly loaded the construction asset, or has unloaded it");
				return;
			}

			moduleConstructionAsset.GenerateConstructionPropertyContainer(random, out mProperties);

			if (mPropertyOverridesAssetHandle?.Value is PropertyContainerAsset propertyOverridesAsset)
			{
				Properties.MergeWith(propertyOverridesAsset.Properties, PropertyContainer.MergeOperation.COPY_AND_OVERWRITE_EXISTING);
			}
		}

		/// <summary>
		/// The ship class is stored before the handle check, so it is set even when the method logs
		/// and returns. The currency step runs before the reward step, so rewards are simulated
		/// from the properties that the currency step has just reset and filled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GatherModuleGroupData(ModuleGroupSummary moduleGroupSummary, OptionalCreateParams optionalParams = null)
		{
			//Currently only accounting for ship class asset (lander vs spacecraft)
			mShipClassAsset = optionalParams?.ShipClassAsset;

			//Definition
			if (mConstructionAssetHandle?.Value is not ModuleConstructionAsset moduleConstructionAsset)
			{
				Debug.LogError("Cannot generate: this ship preview has not properly loaded the construction asset, or has unloaded it");
				return;
			}

			// A fresh list, which CalculateMassAndSimulatedValue then clears and fills.
			mSimulatedCurrencyValues = new List<SimulatedCurrencyValue>();

			//CreditValue
			{
				// May be null when no optional params were given; it is passed on unchanged to
				// CollectCurrencyValues.
				List<CurrencyAsset> currencies = optionalParams?.Currencies;
				CalculateMassAndSimulatedValue(currencies, moduleGroupSummary);
			}

			//Rewards
			{
				List<RewardTiersAsset.SelectedRewards> overrideRewards = optionalParams?.Rewards;
				GenerateRewards(overrideRewards);
			}

			mCategoryMassList.Clear();
			mCoreSystemList.Clear();
			mTotalCoreSystemPartCount = 0;
			mHazardCounts.Clear();

			Mass = 0.0f;

			// Role comes from the first room entry only, so the construction asset needs at least
			// one room entry here. The functional role is stored as its enum name.
			Role = moduleConstructionAsset.RoomEntries[0].FunctionalPlacementEntry.AsFunctionalRole(false).ToString();
		}

		//Determine which ship currency to use for purchases
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int FindSimulatedCurrencyValue(CurrencyAsset currencyAsset)
		{
			// Linear search comparing each value's currency ID with the asset's ID, returning the
			// first matching index or -1; for example, with values [Credits, Scrap], the Scrap
			// asset gives 1.
			AssetTypeID<CurrencyAsset> assetTypeID = new AssetTypeID<CurrencyAsset>(currencyAsset);
			for (int i = 0; i < mSimulatedCurrencyValues.Count; ++i)
			{
				if (mSimulatedCurrencyValues[i].Currency == assetTypeID)
				{
					return i;
				}
			}

			return -1;
		}

		//Simulate the mass and credit value and store the SimulatedCurrencyValues (SimulatedCreditValue is before property modifiers)
		//Currently does not simulate giving modules to players who already have them
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void CalculateMassAndSimulatedValue(List<CurrencyAsset> currencies, ModuleGroupSummary moduleGroupSummary)
		{
			// Clears the container's modifiers before the competition and condition steps below
			// apply theirs, then ensures the difficulty display text property exists, seeded with
			// the current Difficulty string.
			Properties.ResetModifiers();
			Properties.GetOrAdd(PropertyContainer.DifficultyDisplayText, Difficulty);

			//If we skip this and set values to 0, we still need to add this property to properties for valid checking reasons
			if (ISingleton<CompetitionManager>.SingletonInstanceExists && CompetitionManager.Instance.CompetitionActive())
			{
				Properties.GetOrAdd(PropertyContainer.LocalExperienceEarned);
				Properties.GetOrAdd(PropertyContainer.LocalClaimCreditsEarned);
			}

			// Competition properties are applied from the progression asset whenever the manager
			// singleton exists and returns an asset, whether or not a competition is active.
			if (ISingleton<CompetitionManager>.SingletonInstanceExists && CompetitionManager.Instance != null)
			{
				CompetitionsProgressionAsset competition = CompetitionManager.Instance.GetCompetitionProgAsset();
				if (competition != null)
				{
					CompetitionTypeAsset compType = competition.Settings.CompType;
					compType.SetCompetitionProperties(Properties);
				}
			}

			//HabShipDecayConstsAsset.ApplyConditionByEnumToPropertyContainer needs to be called before GenerateModuleStateValues(Properties)
			ISingleton<HabShipDecayConstsAsset>.SingletonAsset.ApplyConditionByEnumToPropertyContainer(Properties);

			// Module values are generated from Properties after the condition step. When the
			// placement currency has a value, it is written back as ModuleCreditValue so that
			// CheckProperties below sees it.
			ModuleConstructionAsset.ModuleStateValues moduleStateValues = moduleGroupSummary.GenerateModuleStateValues(Properties);
			if (moduleStateValues.CurrencyValues.ContainsKey(moduleGroupSummary.HabShipBuildConstsAsset.PlacementReceivedCurrency))
			{
				Properties.SetValue(PropertyContainer.ModuleCreditValue, moduleStateValues.CurrencyValues[moduleGroupSummary.HabShipBuildConstsAsset.PlacementReceivedCurrency]);
			}

			//This must be called to check "ModuleCondition" and calculate "DaysRemaining"
			Properties.CheckProperties();

			// Cleared and refilled, so a second call replaces the values rather than appending to
			// them.
			mSimulatedCurrencyValues.Clear();
			mSimulatedCurrencyValues.AddRange(ModuleConstructionAsset.ModuleStateValues.CollectCurrencyValues(null, currencies, Properties));

			//Select a credit currency of the module. If the module has no credit property, we just choose one with the most credits.
			CreditsCurrencyAssetIndex = 0;
			float largestValue = 0.0f;
			float totalCreditCurrency = 0.0f;
			// Example: values [Credits 200, Scrap 500, Credits 50] give index 1, because Scrap is
			// the largest single value, and a credit total of 250. When every value is 0 or
			// negative, the index stays 0 and the largest value stays 0.
			for (int i = 0; i < mSimulatedCurrencyValues.Count; ++i)
			{
				SimulatedCurrencyValue currencyValue = mSimulatedCurrencyValues[i];
				if (currencyValue.Currency == new AssetTypeID<CurrencyAsset>(moduleGroupSummary.HabShipBuildConstsAsset.CreditsCurrency))
				{
					totalCreditCurrency += currencyValue.Value;
				}

				if (currencyValue.Value > largestValue)
				{
					CreditsCurrencyAssetIndex = i;
					largestValue = currencyValue.Value;
				}
			}

			// A positive credit total wins over the single largest value, so in the example
			// TotalCreditValue is 250 rather than 500. With no positive credit entry it would be
			// the largest value, 500. CreditsCurrencyAssetIndex is not moved to match.
			if (totalCreditCurrency > 0.0f)
			{
				largestValue = totalCreditCurrency;
			}

			TotalCreditValue = largestValue;
		}

		//Simulate the rewards and store the SimulatedRewards
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GenerateRewards(List<RewardTiersAsset.SelectedRewards> overrideRewards)
		{
			// Starts from neutral multipliers (1, 1, 1), so XPMultiplier is 1 when there is no
			// competition manager. With a manager, its scoring writes reward multipliers into
			// Properties and also supplies the multipliers read here.
			RewardTypeMultiplier competitionMultiplier = new RewardTypeMultiplier(1.0f, 1.0f, 1.0f);
			if (CompetitionManager.Instance != null)
			{
				CompetitionManager.Instance.CurrentCompetitionScoring.ApplyRewardMultipliersToProperties(Properties);
				CompetitionManager.Instance.CurrentCompetitionScoring.GetMultipliersForRewards(out competitionMultiplier);
			}

			//If not competition mode, we don't want to multiply the rewards with just 1.0f, so we negate the overrides and copy the rewards
			if (CompetitionManager.Instance != null && CompetitionManager.Instance.IsCompetitionActive)
			{
				// A new list is built only while a competition is active. Otherwise
				// RewardMultipliers keeps whatever it held, which may be null or a list read from
				// a file, and SimulateRewards receives that.
				RewardMultipliers = new List<RewardTypeMultiplier>();

				// Difficulty, quality and hazard multipliers are folded together per quality asset
				// by MergeRewardMultipliers; two more entries then carry the competition's reward
				// quantity and loot crate multipliers.
				MergeRewardMultipliers(HabShipRewardAsset.RewardDifficultyModifiers, RewardMultipliers);
				MergeRewardMultipliers(HabShipRewardAsset.RewardQualityModifiers, RewardMultipliers);
				MergeRewardMultipliers(HabShipRewardAsset.HazardRewardMultipliers, RewardMultipliers);

				RewardMultipliers.Add(new RewardTypeMultiplier(1.0f, 1.0f, competitionMultiplier.RewardQuantityMultiplier));
				RewardMultipliers.Add(new RewardTypeMultiplier(1.0f, 1.0f, competitionMultiplier.LootCrateMultiplier));
			}

			XPMultiplier = competitionMultiplier.ExperienceMultiplier;

			// A new list on each call, filled either from the overrides or from copies of the
			// simulated rewards.
			SelectedRewards = new List<RewardTiersAsset.SelectedRewards>();
			List<RewardTiersAsset.SelectedRewards> rewards = ISingleton<ModuleRewardAsset>.SingletonAsset.RewardTiers.SimulateRewards(Properties, true, RewardMultipliers);
			if (overrideRewards != null)
			{
				//Need to loop so that when copying derelict preview into new preview, the new preview will own the currency assets 
				for (int i = 0; i < rewards.Count; i++)
				{
					RewardTiersAsset.SelectedRewards rewardListElement = rewards[i];
					// Overrides are indexed by each simulated element's RewardType. The override
					// list must therefore hold an element at every type index that the simulation
					// returns, and each override reward list must hold at least as many items as
					// the simulated one.
					RewardTiersAsset.SelectedRewards overrideRewardListElement = overrideRewards[rewardListElement.RewardType];
					List<RewardTiersAsset.SelectedRewards.RewardAndQuantity> rewardList = rewardListElement.Rewards;
					List<RewardTiersAsset.SelectedRewards.RewardAndQuantity> overrideRewardList = overrideRewardListElement.Rewards;
					for (int j = 0; j < rewardList.Count; j++)
					{
						RewardTiersAsset.SelectedRewards.RewardAndQuantity reward = rewardList[j];
						RewardTiersAsset.SelectedRewards.RewardAndQuantity overrideReward = overrideRewardList[j];
						// Each override item keeps its reward asset and asked quantity but takes
						// the simulated quantity given. For example, simulated given 3 with
						// override (asset X, asked 5) becomes (3, X, 5). The override list is
						// changed in place.
						overrideRewardList[j] = new RewardTiersAsset.SelectedRewards.RewardAndQuantity(reward.QuantityGiven, overrideReward.RewardAsset, overrideReward.QuantityAsked);
					}
					// An override element with no items falls back to the simulated element
					// itself, not to a copy of it.
					SelectedRewards.Add(overrideRewardList.Count > 0 ? overrideRewardListElement : rewards[i]);
				}
			}
			else
			{
				for(int i = 0; i < rewards.Count; i++)
				{
					// Copies are stored, so later changes to the simulated list do not reach
					// SelectedRewards.
					SelectedRewards.Add(rewards[i].Copy());
				}
			}

			// The tutorial flag depends only on the seed, and is false when the tutorials asset
			// singleton does not exist.
			bIsTutorialShip = ISingleton<TutorialsAsset>.SingletonExists && TutorialsAsset.IsTutorial(Seed);
		}

		/// <summary>
		/// Folds source entries into the target by quality asset. A target entry for the same asset
		/// has its three multipliers multiplied by the source's; a new asset is added at 1, 1, 1
		/// rather than at the source values; source entries without a quality asset are ignored.
		/// Example: target A(2, 1, 1) with source A(1.5, 2, 1) and B(3, 3, 3) gives A(3, 2, 1) and
		/// adds B(1, 1, 1).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void MergeRewardMultipliers(List<RewardTypeMultiplier> sourceMultipliers, List<RewardTypeMultiplier> targetMultipliers)
		{
			for (int i = 0; i < sourceMultipliers.Count; i++)
			{
				RewardTypeMultiplier sourceMultiplier = sourceMultipliers[i];
				if (sourceMultipliers[i].QualityAsset != null)
				{
					bool bExists = false;
					//if a source modifier exists for the same qualitiy type, append the multipliers together
					for (int j = 0; j < targetMultipliers.Count; j++)
					{
						RewardTypeMultiplier targetMultiplier = targetMultipliers[j];
						if (targetMultiplier.QualityAsset == sourceMultiplier.QualityAsset)
						{
							bExists = true;
							targetMultipliers[j] = new RewardTypeMultiplier(sourceMultiplier.QualityAsset,
								targetMultiplier.ExperienceMultiplier * sourceMultiplier.ExperienceMultiplier,
								targetMultiplier.RewardQuantityMultiplier * sourceMultiplier.RewardQuantityMultiplier,
								targetMultiplier.LootCrateMultiplier * sourceMultiplier.LootCrateMultiplier);
							break;
						}
					}

					//otherwise add a new value at the default
					if (!bExists)
					{
						targetMultipliers.Add(new RewardTypeMultiplier(sourceMultipliers[i].QualityAsset, 1.0f, 1.0f, 1.0f));
					}
				}
			}
		}
		#endregion

		#region SpawnInfo
		/// <summary>
		/// One core system as stored in a preview file: object asset, name, count and hazard flags.
		/// Write does not store mState, so an entry read back holds Remaining, the enum's first
		/// value. Equality compares asset, name, count and state but not the flags, and the hash
		/// uses the asset ID alone, which stays consistent with that equality.
		/// </summary>
		public struct CoreSystemInfo
		{
			public AssetTypeID<ObjectInfoAsset> AssetID;
			public FixedString64 ObjectName;
			public int ObjectCount;
			public bool IsFuel;
			public bool IsElectric;
			public bool IsCryo;
			public bool IsExplosive;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CoreSystemInfo Read(LynxBinaryReader reader)
			{
				CoreSystemInfo coreSystemInfo = default;
				// Consumes the leading boolean that Write emits as true, so the fields after it
				// line up.
				bool bSave = reader.ReadBoolean();
				coreSystemInfo.AssetID = reader.ReadGenericType<AssetTypeID<ObjectInfoAsset>>();
				coreSystemInfo.ObjectName = reader.ReadFixedString64();
				coreSystemInfo.ObjectCount = reader.ReadInt32();
				coreSystemInfo.IsFuel = reader.ReadBoolean();
				coreSystemInfo.IsElectric = reader.ReadBoolean();
				coreSystemInfo.IsCryo = reader.ReadBoolean();
				coreSystemInfo.IsExplosive = reader.ReadBoolean();
				return coreSystemInfo;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void Write(LynxBinaryWriter writer, CoreSystemInfo coreSystemInfo)
			{
				// The field order here must match Read exactly; Read consumes this leading true
				// and discards it.
				writer.Write(true);
				writer.WriteGenericType(coreSystemInfo.AssetID);
				writer.Write(coreSystemInfo.ObjectName);
				writer.Write(coreSystemInfo.ObjectCount);
				writer.Write(coreSystemInfo.IsFuel);
				writer.Write(coreSystemInfo.IsElectric);
				writer.Write(coreSystemInfo.IsCryo);
				writer.Write(coreSystemInfo.IsExplosive);
			}

			/// <summary>
			/// A separate enum from HabShipHazardEntry.HazardType, which is the type that keys
			/// mHazardCounts.
			/// </summary>
			public enum HazardType { None, Electricity, Fuel, Cryogenic, Explosive }

			/// <summary>The system's salvage state on the ship the player works; a preview holds Remaining.</summary>
			public SalvageState mState;
			public AssetTypeID<ObjectInfoAsset> mAsset => AssetID;
			/// <summary>How whole the system is: none once destroyed.</summary>
			public float mPercentage => mState == SalvageState.Destroyed ? 0f : 1f;
			public bool mIsHazard => IsElectric || IsFuel || IsCryo || IsExplosive;
			/// <summary>
			/// When several flags are set, the first of electric, fuel, cryo and explosive wins;
			/// for example, IsFuel and IsCryo both true give Fuel.
			/// </summary>
			public HazardType mHazardType => IsElectric ? HazardType.Electricity : IsFuel ? HazardType.Fuel : IsCryo ? HazardType.Cryogenic : IsExplosive ? HazardType.Explosive : HazardType.None;
			public static bool operator ==(CoreSystemInfo lhs, CoreSystemInfo rhs) => lhs.Equals(rhs);
			public static bool operator !=(CoreSystemInfo lhs, CoreSystemInfo rhs) => !lhs.Equals(rhs);
			public override bool Equals(object obj) => obj is CoreSystemInfo other && AssetID == other.AssetID && ObjectName.Equals(other.ObjectName) && ObjectCount == other.ObjectCount && mState == other.mState;
			public override int GetHashCode() => AssetID.GetHashCode();
		}

		public enum SalvageState { Remaining, Salvaged, Destroyed }

		/// <summary>The core systems of the ship, as the hab's ship screens read them.</summary>
		public List<CoreSystemInfo> mCoreSystems => mCoreSystemList;

		/// <summary>
		/// The mass of the category of that name, with its share of the ship's category mass in
		/// mPercentage (measured against ObjectInfoAsset.cMaxSubTypeIntegrityHealth); an empty
		/// info when the ship holds none of it.
		/// </summary>
		public CategoryMassInfo FindComponent(string categoryName)
		{
			float totalMass = 0f;
			CategoryMassInfo found = default;
			foreach (CategoryMassInfo categoryMass in mCategoryMassList)
			{
				totalMass += categoryMass.Mass;
				// Each entry's category asset is looked up by its ID. When several entries share
				// the name, the last match is kept, and the total still sums every entry.
				CategoryAsset category = Carbon.Core.Loading.AssetLoader.GetAsset(categoryMass.AssetID);
				if (category != null && category.name == categoryName)
					found = categoryMass;
			}

			// Example: masses 300 and 100 with the 100 entry found give 100 / 400 = 0.25 times
			// cMaxSubTypeIntegrityHealth. With zero total mass the percentage stays 0. A name that
			// is not found returns a default info whose Mass and percentage are both 0.
			if (totalMass > 0f)
				found.mPercentage = found.Mass / totalMass * ObjectInfoAsset.cMaxSubTypeIntegrityHealth;
			return found;
		}

		/// <summary>
		/// Its binary layout is the category asset ID followed by the mass as a single-precision
		/// float; mPercentage is left at 0 after a read.
		/// </summary>
		public struct CategoryMassInfo
		{
			public AssetTypeID<CategoryAsset> AssetID;
			public float Mass;
			/// <summary>The share FindComponent gives it; not saved.</summary>
			public float mPercentage;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CategoryMassInfo Read(LynxBinaryReader reader)
			{
				CategoryMassInfo categoryMassInfo = default;
				categoryMassInfo.AssetID = reader.ReadGenericType<AssetTypeID<CategoryAsset>>();
				categoryMassInfo.Mass = reader.ReadSingle();
				return categoryMassInfo;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void Write(LynxBinaryWriter writer, CategoryMassInfo categoryMassInfo)
			{
				writer.WriteGenericType(categoryMassInfo.AssetID);
				writer.Write(categoryMassInfo.Mass);
			}
		}

		/// <summary>
		/// Locates a ship's spawn data by source file and byte offset of its block.
		/// CreateFromShipFileData fills it with offset 0 and the current serialization version.
		/// </summary>
		public struct SpawnSaveData
		{
			public int Version;
			public string SourceFileName;
			public long BlockOffset;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool IsValid()
			{
				// A default struct fails this check on its null file name, and a negative offset
				// also fails it.
				return !string.IsNullOrEmpty(SourceFileName) && BlockOffset >= 0;
			}
		}

		public delegate void OnClearChildCallback(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity child);

		public delegate Task OnPreModuleUnload(ShipPreview shipPreview, ModuleGroupSummary moduleGroupSummary);

		/// <summary>
		/// Every member is read through optionalParams?., so passing null gives null or 0 for all
		/// of them.
		/// </summary>
		public class OptionalCreateParams
		{
			public AssetReferencePropertyContainerAsset PropertyOverridesRef;
			public int DaysRemaining;
			public List<CurrencyAsset> Currencies;
			public List<RewardTiersAsset.SelectedRewards> Rewards;
			public ShipClassAsset ShipClassAsset;
		}

		/// <summary>
		/// The first entry with a matching asset ID wins. With no match, the out value is default
		/// and false is returned. The loop bound is TotalCoreSystemCount, which is the same list's
		/// Count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool TryGetExistingCoreSystem(AssetTypeID<ObjectInfoAsset> assetID, out CoreSystemInfo coreSystemInfo)
		{
			List<CoreSystemInfo> moduleAssets = CoreSystemList;
			int count = TotalCoreSystemCount;
			for (int i = 0; i < count; ++i)
			{
				CoreSystemInfo currentCoreSystemInfo = moduleAssets[i];
				if (currentCoreSystemInfo.AssetID == assetID)
				{
					coreSystemInfo = currentCoreSystemInfo;
					return true;
				}
			}

			coreSystemInfo = default;
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetHazardTypeCount(HabShipHazardEntry.HazardType hazardType, out int numObjects)
		{
			// A hazard type missing from the map reports 0 rather than failing.
			if (mHazardCounts.TryGetValue(hazardType, out numObjects))
			{
				return;
			}

			numObjects = 0;
		}

		/// <summary>
		/// Returns the first matching entry's mass, or 0 when the category is absent; a category
		/// listed twice reports only its first entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public float GetMassOfCategory(AssetTypeID<CategoryAsset> assetID)
		{
			int count = CategoryMassList.Count;
			for (int i = 0; i < count; ++i)
			{
				if (CategoryMassList[i].AssetID == assetID)
				{
					return CategoryMassList[i].Mass;
				}
			}

			return 0.0f;
		}

		/// <summary>
		/// Percent of the lander's initial mass that is gone. For example, an initial mass of 2000
		/// kg and Mass 1500 give (2000 - 1500) / 2000 * 100 = 25. The result is 0 without the
		/// constants singleton or with a non-positive initial mass, and negative when Mass exceeds
		/// the initial mass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public float CalculatePercentageOfInitialMass()
		{
			float initMass = ISingleton<CommonConstsAsset>.SingletonInstanceExists ? ISingleton<CommonConstsAsset>.SingletonAsset.LanderInitMass : 0.0f;
			return initMass > 0.0f ? (initMass - Mass) / initMass * 100.0f : 0.0f;
		}
		#endregion

		#region Creation
		/// <summary>
		/// The preview of a level's starting ship (SceneLoader makes it before loading the level): the level's
		/// starting ship or the override, the seed that the level sets or the override (else a new one once the
		/// construction asset is loaded), the overrides of the optional params, and the properties generated
		/// from that seed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static async Task<ShipPreview> CreateFromLevelDataAsync(LevelAsset.LevelData levelData, OptionalCreateParams optionalParams, int? seedOverride = null, AssetReferenceModuleConstructionAsset constructionAssetRefOverride = null)
		{
			// Seed precedence: the explicit override first, then the level's fixed seed, else 0
			// until FinalizeSeed runs.
			ShipPreview shipPreview = new ShipPreview
			{
				ConstructionAssetRef = constructionAssetRefOverride ?? levelData.StartingShipRef,
				PropertyOverridesRef = optionalParams?.PropertyOverridesRef,
				DaysRemaining = optionalParams?.DaysRemaining ?? 0,
				ShipClassAsset = optionalParams?.ShipClassAsset,
				Seed = seedOverride ?? (levelData.SetSeed ? levelData.Seed : 0),
			};

			// Without a valid runtime key nothing is loaded, so the returned preview holds no
			// handles or properties and its ConstructionAsset is null.
			if (shipPreview.ConstructionAssetRef == null || !shipPreview.ConstructionAssetRef.RuntimeKeyIsValid())
			{
				Debug.LogError("Cannot create the level's ship preview: the level names no starting ship");
				return shipPreview;
			}

			shipPreview.ConstructionAssetHandle = await shipPreview.ConstructionAssetRef.ScopedLoadAssetAsync();
			// Generation reads the overrides through their handle, so a preview without overrides still holds one
			// (a load of no asset).
			shipPreview.PropertyOverridesAssetHandle = new ScopedLoadAssetAsync<PropertyContainerAsset>(shipPreview.PropertyOverridesRef);
			// Both loads finish before the seed step, since FinalizeSeed and GenerateProperties
			// read the handles' values.
			await shipPreview.PropertyOverridesAssetHandle.Wait();

			// The seed is finalized only when neither the override nor the level fixed it, so a
			// given seed is kept as is.
			if (seedOverride == null && !levelData.SetSeed)
			{
				shipPreview.FinalizeSeed();
			}

			shipPreview.GenerateProperties(new System.Random(shipPreview.Seed));
			return shipPreview;
		}

		/// <summary>
		/// The preview of a ship saved in a preview file: its generated data read back from the file (a file that
		/// does not read is archived as invalid), spawned from that file. Null when the file does not read, or when
		/// the ship holds a module category that the level does not allow or lacks one that it requires (an empty
		/// allowed list allows every category).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ShipPreview CreateFromShipFileData(ShipFileData shipFileData, OptionalCreateParams optionalParams, List<CategoryAsset> allowedModuleCategories, List<CategoryAsset> requiredModuleCategories)
		{
			if (shipFileData == null)
				return null;

			ShipPreview shipPreview = new ShipPreview
			{
				PropertyOverridesRef = optionalParams?.PropertyOverridesRef,
				DaysRemaining = optionalParams?.DaysRemaining ?? 0,
				ShipClassAsset = optionalParams?.ShipClassAsset,
				LoadedSpawnSaveData = new SpawnSaveData { Version = kSerializationVersion, SourceFileName = shipFileData.mFilePath, BlockOffset = 0 },
			};

			// Reading runs in memory over the file's bytes. A read that runs out of bytes counts
			// as a failed read instead of throwing to the caller; other exceptions pass through.
			bool bRead;
			try
			{
				using (var reader = new LynxBinaryReader(new MemoryStream(shipFileData.mBytes)))
				{
					bRead = shipPreview.ReadGeneratedData(reader);
				}
			}
			catch (EndOfStreamException)
			{
				bRead = false;
			}

			// The source file is moved to the invalid archive only when the read fails. A category
			// mismatch below returns null but leaves the file where it is.
			if (!bRead)
			{
				Debug.LogError($"Ship preview file {shipFileData.FileName} does not read; archived as invalid");
				ArchiveInvalidFile(shipFileData.mFilePath);
				return null;
			}

			// When the allowed list is non-empty, every category the ship holds must appear in it;
			// for example, allowed [Hull] with a ship holding Hull and Cargo masses is rejected at
			// Cargo.
			if (allowedModuleCategories != null && allowedModuleCategories.Count > 0)
			{
				foreach (CategoryMassInfo categoryMass in shipPreview.CategoryMassList)
				{
					if (!allowedModuleCategories.Exists(category => category != null && category.AssetEquals(categoryMass.AssetID)))
					{
						Debug.LogError($"Ship preview file {shipFileData.FileName} holds a module category that the level does not allow");
						return null;
					}
				}
			}

			// Each non-null required category must have a mass entry on the ship; null entries in
			// the list are skipped.
			if (requiredModuleCategories != null)
			{
				foreach (CategoryAsset category in requiredModuleCategories)
				{
					if (category != null && !shipPreview.CategoryMassList.Exists(categoryMass => category.AssetEquals(categoryMass.AssetID)))
					{
						Debug.LogError($"Ship preview file {shipFileData.FileName} lacks the module category {category.name} that the level requires");
						return null;
					}
				}
			}

			return shipPreview;
		}
		#endregion

		#region Spawning
		/// <summary>
		/// Returns the cached manifest when one is set. Otherwise it queries the default world for
		/// entities with ShipManifest and ShipManifestMemberInfo and returns the first whose
		/// ShipRootID matches, without caching it. The TempJob array is disposed on both the found
		/// and not-found paths, and the query is disposed by the using block.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Entity FindManifest()
		{
			if (!mSpawnedManifest.Equals(Entity.Null))
			{

				return mSpawnedManifest;
			}

			EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
			using (EntityQuery entityQuery = entityManager.CreateEntityQuery(ComponentType.ReadOnly<ShipManifest>(), ComponentType.ReadOnly<ShipManifestMemberInfo>()))
			{
				NativeArray<Entity> manifestEntities = entityQuery.ToEntityArray(Allocator.TempJob);
				for (int i = 0; i < manifestEntities.Length; ++i)
				{
					Entity manifestEntity = manifestEntities[i];

					if (entityManager.GetComponentData<ShipManifest>(manifestEntity).ShipRootID != ShipRootID)
					{
						continue;
					}

					manifestEntities.Dispose();
					return manifestEntity;
				}
				manifestEntities.Dispose();
			}

			return Entity.Null;
		}
		#endregion

		#region Serialization: Generated Data (Value and Mass)
		/// <summary>
		/// Writes fields in exactly the order ReadGeneratedData reads them, so a field added here
		/// needs the same position there. For the simulated currency values only their count is
		/// written, not their contents. Returns false when the writer has logged an error.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool WriteGeneratedData(LynxBinaryWriter writer)
		{
			writer.Write(mIsTutorialShip);

			writer.Write(mCreditsCurrencyAssetIndex);
			writer.Write(mTotalCreditValue);

			writer.Write(mMass);
			writer.WriteList(mCategoryMassList, CategoryMassInfo.Write);

			writer.Write(mXPMultiplier);

			writer.WriteList(mRewardMultipliers, RewardTypeMultiplier.Write);

			writer.Write(mSimulatedCurrencyValues.Count);
			writer.WriteList(mSpaceTruckPartsInShip);
			// The reward count goes before the list so that the reader can check it against the
			// list it reads back.
			writer.Write(mSelectedRewards.Count);
			{
				LynxBinaryWriter.WriteItem<RewardTiersAsset.SelectedRewards> writeSelectedRewards = (itemWriter, value) => RewardTiersAsset.SelectedRewards.Write(itemWriter, value);
				writer.WriteList(mSelectedRewards, writeSelectedRewards);
			}

			//Version 3 or later
			{
				//Core system Info
				writer.WriteList(mCoreSystemList, CoreSystemInfo.Write);
				//Hazard entry type and number of objects associated with that hazard type
				writer.Write(mHazardCounts.Count);
				{
					void writeHazardTypePair(KeyValuePair <HabShipHazardEntry.HazardType, int> hazardPair)
					{
						writer.WriteEnum(hazardPair.Key);
						writer.Write(hazardPair.Value);
					}

					foreach (KeyValuePair<HabShipHazardEntry.HazardType, int> hazardPair in mHazardCounts)
					{
						writeHazardTypePair(hazardPair);
					}
				}
			}

			//Version 4 or later
			{
				//Total core system object count (sum of all the alters/ignores for all core systems in this module group).
				writer.Write(mTotalCoreSystemPartCount);
			}

			return !writer.LogCodeIfError("ShipPreview::WriteGeneratedData");
		}

		/// <summary>
		/// Reads back what WriteGeneratedData wrote, in its order. The simulated currency values were written as a
		/// count only, so they come back empty (GatherModuleGroupData simulates them again).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ReadGeneratedData(LynxBinaryReader reader)
		{
			mIsTutorialShip = reader.ReadBoolean();

			mCreditsCurrencyAssetIndex = reader.ReadInt32();
			mTotalCreditValue = reader.ReadSingle();

			mMass = reader.ReadSingle();
			mCategoryMassList = reader.ReadList(() => CategoryMassInfo.Read(reader), false);

			mXPMultiplier = reader.ReadSingle();

			mRewardMultipliers = reader.ReadList(() => RewardTypeMultiplier.Read(reader), false);

			// The count only sizes the empty list; no values follow it in the file.
			int simulatedCurrencyCount = reader.ReadInt32();
			mSimulatedCurrencyValues = new List<SimulatedCurrencyValue>(simulatedCurrencyCount);
			mSpaceTruckPartsInShip = reader.ReadList(reader.ReadString, false);
			int selectedRewardCount = reader.ReadInt32();
			mSelectedRewards = reader.ReadList(() => RewardTiersAsset.SelectedRewards.Read(reader), false);
			// A mismatch between the stored reward count and the list read back marks the data as
			// unreadable.
			if (mSelectedRewards.Count != selectedRewardCount)
				return false;

			//Version 3 or later
			mCoreSystemList = reader.ReadList(() => CoreSystemInfo.Read(reader), false);
			int hazardCount = reader.ReadInt32();
			// A repeated hazard type in the file overwrites the earlier count instead of throwing.
			mHazardCounts = new Dictionary<HabShipHazardEntry.HazardType, int>(hazardCount);
			for (int i = 0; i < hazardCount; ++i)
			{
				HabShipHazardEntry.HazardType hazardType = (HabShipHazardEntry.HazardType)reader.ReadInt32();
				mHazardCounts[hazardType] = reader.ReadInt32();
			}

			//Version 4 or later
			mTotalCoreSystemPartCount = reader.ReadInt32();

			return true;
		}
		#endregion

		#region Serialization: Spawned Data (Entity Save/Load)
		/// <summary>
		/// Needs mModuleGroup to be set. It writes the group's construction asset count, then each
		/// asset's unique ID, and for every entry that references a SaveConstructionAsset, that
		/// reference's GUID. The save asset itself goes to a separate local writer, and the entry's
		/// prefab object takes the save prefab object's SaveStates.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool WriteSpawnedData(LynxBinaryWriter writer)
		{
			var spawnActionsWriter = new LynxBinaryWriter(512);
			writer.Write(mModuleGroup.ModuleConstructionAssets.Count);
			for (int cas = 0; cas < mModuleGroup.ModuleConstructionAssets.Count; cas++)
			{
				ModuleConstructionAsset moduleConstructionAsset = mModuleGroup.ModuleConstructionAssets[cas];
				writer.Write(moduleConstructionAsset.uniqueId);
				for (int entryidx = 0; entryidx < moduleConstructionAsset.Entries.Count; entryidx++)
				{
					if (moduleConstructionAsset.Entries[entryidx] is ModuleConstructionEntry moduleConstructionEntry &&
						moduleConstructionEntry.ReferencedConstructionAsset is SaveConstructionAsset saveConstructionAsset)
					{
						writer.Write(moduleConstructionEntry.ReferencedConstructionAsset.AssetGUID);
						writer.LogCodeIfError("ShipPreview::WriteSpawnedData save construction asset GUID");

						saveConstructionAsset.Write(spawnActionsWriter);
						spawnActionsWriter.LogCodeIfError("ShipPreview::WriteSpawnedData save construction asset");


						moduleConstructionEntry.PrefabObject.SaveStates = moduleConstructionEntry.SavePrefabObject.SaveStates;

						Debug.LogWarning("ShipPreview  save  SpaceTruck");
					}
				}
			}

			return !writer.LogCodeIfError("ShipPreview::WriteSpawnedData");
		}
		#endregion

		/// <summary>The picture of the ship's base module, and the properties of its modules that distort, for the weekly ship panel.</summary>
		public Texture BaseModulePreview;
		public List<ModulePropertyAsset> DistortableModuleProperties;
	
		/// <summary>The structure part assets of the ship's root module and the parts under it, each once; null while the construction asset is not loaded.</summary>
		public List<StructurePartAsset> GetStructureParts()
		{
			// Returns null unless the construction asset is loaded and names a root module with a
			// valid key. The root prefab is loaded with WaitForCompletion, which blocks the
			// calling thread until the load finishes.
			if (!(mConstructionAssetHandle?.Value is ModuleConstructionAsset construction) || construction.Data.m_RootModuleRef == null || !construction.Data.m_RootModuleRef.RuntimeKeyIsValid())
				return null;
			GameObject rootModule = construction.Data.m_RootModuleRef.LoadAssetAsync().WaitForCompletion();
			var parts = new List<StructurePartAsset>();
			// Inactive children are included, and duplicate part assets are dropped by a linear
			// Contains check.
			if (rootModule != null)
				foreach (StructurePart part in rootModule.GetComponentsInChildren<StructurePart>(true))
					if (part.StructurePartAsset != null && !parts.Contains(part.StructurePartAsset))
						parts.Add(part.StructurePartAsset);
			return parts;
		}
			/// <summary>
		/// A preview of one module construction that a trigger builds in the running level: the construction asset loaded,
		/// a new seed, its properties generated. The variant buffer picks module variants (empty: defaults); the
		/// connection owns the preview.
		/// </summary>
		public static TaskCompletionSource<ShipPreview> CreateAsync(AssetReferenceModuleConstructionAsset constructionAssetRef, DynamicBuffer<VariantData> variants, int connectionID)
		{
			// The task source is returned at once while loading runs in a discarded task, so
			// results and exceptions reach the caller only through this source.
			var createOp = new TaskCompletionSource<ShipPreview>();
			_ = CreateFromRef();
			return createOp;

			async Task CreateFromRef()
			{
				try
				{
					var shipPreview = new ShipPreview { ConstructionAssetRef = constructionAssetRef };
					shipPreview.ConstructionAssetHandle = await constructionAssetRef.ScopedLoadAssetAsync();
					// The overrides handle is a load of no reference, so GenerateProperties finds
					// no override asset and keeps the generated values.
					shipPreview.PropertyOverridesAssetHandle = new ScopedLoadAssetAsync<PropertyContainerAsset>(null);
					await shipPreview.PropertyOverridesAssetHandle.Wait();
					// The seed starts at 0 here and is replaced unless the construction's build
					// data is valid.
					shipPreview.FinalizeSeed();
					shipPreview.GenerateProperties(new System.Random(shipPreview.Seed));
					createOp.TrySetResult(shipPreview);
				}
				catch (Exception e)
				{
					createOp.TrySetException(e);
				}
			}
		}

		/// <summary>Drops a preview that is no longer needed: its loaded assets are released at once.</summary>
		public static void DestroyImmediate(ShipPreview shipPreview)
		{
			shipPreview?.UnloadModuleAssets();
		}

		/// <summary>The manifest of the ship spawned from this preview; null while none is spawned.</summary>
		public ShipManifest ShipManifest
		{
			get
			{
				Entity manifest = FindManifest();
				// Looked up through FindManifest on each read, so it picks up a manifest spawned
				// after the preview was made; the manifest is fetched as a managed component
				// object.
				return manifest.Equals(Entity.Null) ? null : global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentObject<ShipManifest>(manifest);
			}
		}

		public string ShipClassName => mShipClassAsset != null ? mShipClassAsset.name : string.Empty;

		/// <summary>The preview as the job board's cards read it: its construction reference, whether it stands for an empty bay, mass, value, archetype, role (else theme), hazard level, picture, categories and the gear of their modules, last owner, its construction with the module slots filled, and that construction's entity.</summary>
		public AssetReferenceModuleConstructionAsset ShipModuleConstructionReference { get => mConstructionAssetRef; set => mConstructionAssetRef = value; }
		public bool IsEmptyBay { get; set; }
		public float MassKg { get => mMass; set => mMass = value; }
		public float ValueCredits { get => mTotalCreditValue; set => mTotalCreditValue = value; }
		public string ShipArchetypeName { get => mArchetype; set => mArchetype = value; }
		public ShipArchetypeAsset ShipRoleAsset { get; set; }
		/// <summary>
		/// Falls back to the theme when the role is null or empty.
		/// </summary>
		public string ShipRoleOrTheme => string.IsNullOrEmpty(mRole) ? mTheme : mRole;
		/// <summary>
		/// Set independently of HazardLevelIndex, which is derived from the difficulty property.
		/// </summary>
		public int HazardLevel { get; set; }
		public ShipHazardLevelAsset HazardLevelAsset { get; set; }
		public Texture ResultingImage { get => BaseModulePreview; set => BaseModulePreview = value; }
		public ObjectInfoAsset[] CategoryAssets { get; set; }
		public ModuleGearProperties[][] ModuleProperties { get; set; }
		public Sprite LastOwnerLogoAsset { get; set; }
		public string LastOwnerText { get; set; }
		public HabShipModuleConstructionAsset mModuleConstruction;
		/// <summary>
		/// Created on first read from the ConstructionAsset of that moment and then cached, so a
		/// later load or unload of the construction asset does not rebuild it.
		/// </summary>
		public HabShipModuleConstructionAsset ModuleConstruction => mModuleConstruction ??= new HabShipModuleConstructionAsset(ConstructionAsset);
		/// <summary>
		/// Non-null when a construction asset is loaded, or when a cached construction already has
		/// module slots.
		/// </summary>
		public HabShipModuleConstructionAsset ShipModuleConstruction => ConstructionAsset != null || (mModuleConstruction != null && mModuleConstruction.ModuleSlots.Count > 0) ? ModuleConstruction : null;
		public Entity ShipModuleConstructionEntity => mSpawnedManifest;

		public bool HasCategory(ObjectInfoAsset category) => category != null && CategoryAssets != null && Array.IndexOf(CategoryAssets, category) >= 0;

		/// <summary>Whether a module of the preview holds the gear.</summary>
		public bool HoldsGear(ScriptableObject gear)
		{
			if (gear == null || ModuleProperties == null)
				return false;
			// Null category arrays and null modules are skipped, and the first module whose slot
			// gear contains the asset ends the search.
			foreach (ModuleGearProperties[] modules in ModuleProperties)
				if (modules != null)
					foreach (ModuleGearProperties module in modules)
						if (module != null && module.SlotGear.Exists(entry => entry.GearAsset == gear))
							return true;
			return false;
		}

		/// <summary>Drops the modules that hold the core system's gear (new arrays; those of a catalogue asset are left as they are).</summary>
		public void RemoveCoreSystemAndAssociatedModules(SupplementalModuleAsset coreSystem)
		{
			if (coreSystem == null || ModuleProperties == null)
				return;
			// Builds new arrays instead of editing the old ones, and a null category becomes an
			// empty array; for example, a category [A, B] where B holds the core system becomes
			// [A].
			var kept = new ModuleGearProperties[ModuleProperties.Length][];
			for (int categoryIndex = 0; categoryIndex < ModuleProperties.Length; ++categoryIndex)
			{
				var modules = new List<ModuleGearProperties>(ModuleProperties[categoryIndex] ?? new ModuleGearProperties[0]);
				modules.RemoveAll(module => module != null && module.SlotGear.Exists(entry => entry.GearAsset == coreSystem));
				kept[categoryIndex] = modules.ToArray();
			}
			ModuleProperties = kept;
		}

		/// <summary>The ship as the hab's summary view reads it (HabShipSummaryViewController): class, owner records and core systems (null without a class or core systems), what it holds, its hazards and affixes, its name as ID, its mass and days.</summary>
		public ShipClassInfo ShipClass => mShipClassAsset != null ? new ShipClassInfo(this, mShipClassAsset) : null;
		public ShipCoreSystemsInfo ShipCoreSystems => mCoreSystemList != null ? new ShipCoreSystemsInfo(this) : null;
		/// <summary>
		/// Hazards reuse the core systems info, so a non-null result needs both the hazard map and
		/// the core system list.
		/// </summary>
		public ShipCoreSystemsInfo ShipHazards => mHazardCounts != null ? ShipCoreSystems : null;
		public List<ModulePropertyAsset> ShipAffixes => mAffixes;
		public string ShipID => Title;
		public float ShipMass => mMass;
		/// <summary>
		/// The float-to-decimal cast keeps at most seven significant digits and throws
		/// OverflowException for a NaN or infinite mass.
		/// </summary>
		public decimal TotalMass => (decimal)mMass;
		public decimal SalvageDays => mDaysRemaining;

		/// <summary>Each simulated currency value as a count of its currency (null while none are simulated); only the credits currency, as RefreshSalvagedValue takes it, has its asset.</summary>
		public List<ShipMaterial> ShipMaterialInformation
		{
			get
			{
				CurrencyAsset credits = ISingleton<HabShipBuildConstsAsset>.SingletonAsset?.CreditsCurrency;
				// The int cast truncates toward zero, so 12.9 becomes 12. Any currency that is not
				// the credits currency gets a null asset.
				return mSimulatedCurrencyValues?.ConvertAll(value => new ShipMaterial(credits != null && credits.ID.Equals(value.Currency) ? credits : null, (int)value.Value));
			}
		}

		/// <summary>The mass its categories hold and the worth of its structures, as whole numbers.</summary>
		public ShipContents Contents
		{
			get
			{
				// CurrentMass sums the category masses rather than using the Mass field, and is
				// null with no category list. CurrentValue is the last RefreshSalvagedValue total
				// formatted with F0, so 1234.6 shows as 1235.
				float categoryMass = 0f;
				if (mCategoryMassList != null)
					foreach (CategoryMassInfo categoryMassInfo in mCategoryMassList)
						categoryMass += categoryMassInfo.Mass;
				return new ShipContents { CurrentMass = mCategoryMassList != null ? categoryMass.ToString("F0") : null, CurrentValue = mTotalSalvageableValue.ToString("F0") };
			}
		}
		/// <summary>The transform of the preview's object in the scene; the ship's manifest is parented to it.</summary>
		public Transform transform;
	}
}
