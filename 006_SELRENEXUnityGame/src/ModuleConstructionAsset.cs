/*
 * Holds the authored description of one ship type: a nested serializable data block with the
 * references and settings used to build and present the ship, plus prebuilt module group bytes,
 * room roles, sub-construction entries, residue sale items and custom tags. Most members only
 * expose serialized fields. The working code is small: GenerateConstructionPropertyContainer
 * passes Data.PropertyData and a caller's random source to PropertyContainer.CreateFromAsset, and
 * CollectCurrencyValues turns per-currency values into SimulatedCurrencyValue records. CustomTags
 * creates its tag asset on first read and then keeps it in its field.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;

using UnityEngine.VFX;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A type asset keyed on itself; its Data block carries the per-ship settings, and the nested
	/// classes below are serialized inside the asset.
	/// </summary>
	public class ModuleConstructionAsset : TypeAsset<ModuleConstructionAsset>
	{
		/// <summary>
		/// Plain serializable block in which each public field is paired with a NoInlining getter.
		/// The FormerlySerializedAs attributes let values saved under the older field names load
		/// into the renamed fields, so removing them would lose that saved data.
		/// </summary>
		[System.Serializable]
		public class ModuleConstructionData
		{
			[SerializeField]
			public ShipArchetypeAsset				m_ShipArchetype;

			[SerializeField]
			public AssetReferenceCompanyInfoAsset	ManufacturerRef;
			/// <summary>
			/// The label restriction limits the reference picker to addressables labelled
			/// RootModule; the two texture references below are limited to Thumbnail in the same
			/// way.
			/// </summary>
			[SerializeField, AssetReferenceUILabelRestriction("RootModule"), FormerlySerializedAs("m_RootModuleAssetRef")]
			public AssetReferenceGameObject			m_RootModuleRef;

			[SerializeField, AssetReferenceUILabelRestriction("Thumbnail"), FormerlySerializedAs("m_ShipLoadingScreenImageAssetRef")]
			public AssetReferenceTexture			m_ShipLoadingScreenImageRef;

			[SerializeField, AssetReferenceUILabelRestriction("Thumbnail"), FormerlySerializedAs("m_CatalogueImageAssetRef")]
			public AssetReferenceTexture			m_CatalogueImageRef;

			[SerializeField]
			public ModuleSkinListAsset				m_SkinData;

			[SerializeField]
			public PropertyContainerAsset			m_PropertyData;

			[SerializeField]
			public ShipRewardsAsset					m_ShipRewardsData;

			[SerializeField]
			public bool								m_IsTutorialShip;
			[SerializeField]
			public bool								m_IsContinueable;
			[SerializeField]
			public ShipClassAsset					m_TutorialShipClass;

			
			/// <summary>
			/// Stored as a property asset, but callers read it as an asset reference through
			/// ShipAudioSizeRef.
			/// </summary>
			[SerializeField, FormerlySerializedAs("m_ShipSize")]
			public ModulePropertyAsset				m_ShipAudioSize;	
			
			[SerializeField]
			public ModuleVitalityListAsset			m_VitalityData;

			[SerializeField]
			public Sprite							m_ShipIcon;

			/// <summary>
			/// The Restrictions getter returns this same list, so a caller that changes it changes
			/// the asset's data.
			/// </summary>
			[SerializeField]
			public List<RestrictionData>			m_Restrictions;
			
			[SerializeField]
			public bool								m_NoRandomSeed;
			
			[SerializeField]
			public int								m_SeedToSet;
			
			[SerializeField]
			public PlayerActionTrackerAsset			m_ShipEncounteredPlayerAction;
			
			[SerializeField]
			public PlayerActionTrackerAsset			m_ShipTypeCompletedWorkOrder;

			[SerializeField]
			public EntityBlueprintAsset				m_ShipManifestBlueprintAsset;

			public ShipArchetypeAsset ShipArchetype
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_ShipArchetype; }
			}

			public string ShipModelName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// editorAsset is the editor-side view of the reference; a missing asset or one
					// that is not a GameObject gives null here, and so the name "Unknown".
					GameObject go = m_RootModuleRef.editorAsset as GameObject;

					return (null != go) ? go.name : "Unknown";
				}
			}

			public ModuleSkinListAsset SkinData
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_SkinData; }
			}

			public PropertyContainerAsset PropertyData
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_PropertyData; }
			}

			public ShipRewardsAsset ShipRewardsData
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_ShipRewardsData; }
			}
			
			public bool IsTutorialShip
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_IsTutorialShip; }
			}
			
			public bool IsContinueable
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_IsContinueable; }
			}

			public ShipClassAsset TutorialShipClass
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_TutorialShipClass; }
			}

			public AssetReferenceT<ModulePropertyAsset> ShipAudioSizeRef
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_ShipAudioSize != null ? m_ShipAudioSize.AssetReference : null; }
			}

			public ModuleVitalityListAsset VitalityData
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_VitalityData; }
			}

			public List<RestrictionData> Restrictions
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_Restrictions; }
			}

			public bool NoRandomSeed
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_NoRandomSeed; }
			}
			
			public int SeedToSet
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_SeedToSet; }
			}
			
			public PlayerActionTrackerAsset ShipEncounteredPlayerAction
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_ShipEncounteredPlayerAction; }
			}

			public PlayerActionTrackerAsset ShipTypeCompletedWorkOrder
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_ShipTypeCompletedWorkOrder; }
			}

			public Sprite ShipIcon
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_ShipIcon; }
			}

			public EntityBlueprintAsset ShipManifestBlueprintAsset
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_ShipManifestBlueprintAsset; }
			}

			public AssetReferenceGameObject RootModuleRef
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_RootModuleRef; }
			}
			
			public AssetReferenceTexture ShipLoadingScreenImageRef
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_ShipLoadingScreenImageRef; }
			}

			public AssetReferenceTexture CatalogueImageRef
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return m_CatalogueImageRef; }
			}

			/// <summary>
			/// Back-pointer to the owning asset. Being NonSerialized, it is never saved and stays
			/// null after loading until something assigns it; GetAsset only returns it.
			/// </summary>
			[System.NonSerialized] public ModuleConstructionAsset mAsset;
			public ModuleConstructionAsset GetAsset() => mAsset;
		}
		
		/// <summary>
		/// Created inline so a new asset has a non-null data block before the inspector fills it.
		/// </summary>
		public ModuleConstructionData		Data = new ModuleConstructionData();

		/// <summary>
		/// A module group built ahead of time and saved with the asset; a preview of a ship with one
		/// keeps its seed (ShipPreview.FinalizeSeed).
		/// </summary>
		[System.Serializable]
		public class PrebuiltModuleGroupData
		{
			public byte[] m_ModuleGroupBytes;
			/// <summary>
			/// A null or zero-length byte array counts as having no prebuilt group.
			/// </summary>
			public bool IsValid => m_ModuleGroupBytes != null && m_ModuleGroupBytes.Length > 0;
		}

		/// <summary>
		/// A room of the ship and the functional role it is placed for.
		/// </summary>
		[System.Serializable]
		public class RoomEntry
		{
			/// <summary>
			/// Created inline so every new room entry has a placement object before a role is
			/// chosen.
			/// </summary>
			public FunctionalPlacement FunctionalPlacementEntry = new FunctionalPlacement();
		}

		[System.Serializable]
		public class FunctionalPlacement
		{
			public ModulePropertyAsset m_Role;

			/// <summary>
			/// The role's name, or its shorthand; "None" without a role.
			/// </summary>
			public string AsFunctionalRole(bool bShortHand)
			{
				// A missing role gives ShipPreview.kNoProperties instead of a null dereference;
				// otherwise bShortHand picks the role data's shorthand over the asset name.
				if (m_Role == null)
					return ShipPreview.kNoProperties;
				return bShortHand ? m_Role.Data.NameShorthand : m_Role.name;
			}
		}

		/// <summary>
		/// What a ship's modules are worth per currency, for one evaluation of its properties.
		/// </summary>
		public class ModuleStateValues
		{
			/// <summary>
			/// Keyed by currency asset; CollectCurrencyValues looks here before falling back to the
			/// properties.
			/// </summary>
			public Dictionary<CurrencyAsset, float> CurrencyValues = new Dictionary<CurrencyAsset, float>();

			/// <summary>
			/// One value per currency asked for: from stateValues when it holds the currency, else the
			/// module credit value of the properties for the placement currency, else the value the
			/// properties hold under the currency's name, else 0.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static List<SimulatedCurrencyValue> CollectCurrencyValues(ModuleStateValues stateValues, List<CurrencyAsset> currencies, PropertyContainer properties)
			{
				var values = new List<SimulatedCurrencyValue>();
				// A null currency list gives an empty result, not null.
				if (currencies == null)
					return values;

				// When the build-consts singleton is absent, the null-conditional leaves this
				// null, so the credit-value branch cannot match any non-null currency.
				CurrencyAsset placementCurrency = ISingleton<HabShipBuildConstsAsset>.SingletonAsset?.PlacementReceivedCurrency;
				foreach (CurrencyAsset currency in currencies)
				{
					float value = 0.0f;
					// Example: stateValues holds Gold = 5, currencies are [Gold, Credits], Credits
					// is the placement currency and the properties hold ModuleCreditValue = 12.
					// The result is Gold 5 and Credits 12; a currency found in none of the three
					// places gets 0.
					if (stateValues != null && stateValues.CurrencyValues.TryGetValue(currency, out float stateValue))
						value = stateValue;
					else if (currency == placementCurrency && properties.TryGetValue(PropertyContainer.ModuleCreditValue, out float creditValue))
						value = creditValue;
					else if (properties.TryGetValue(currency.name, out float namedValue))
						value = namedValue;
					// Exactly one record per input currency, in input order, including those whose
					// value is 0.
					values.Add(new SimulatedCurrencyValue { Currency = new AssetTypeID<CurrencyAsset>(currency), Value = value });
				}
				return values;
			}
		}

		/// <summary>
		/// Created inline so IsValid can be read on a new asset without a null check.
		/// </summary>
		[SerializeField] public PrebuiltModuleGroupData m_ModuleGroupBuildData = new PrebuiltModuleGroupData();
		public PrebuiltModuleGroupData ModuleGroupBuildData => m_ModuleGroupBuildData;

		[SerializeField] public List<RoomEntry> m_RoomEntries = new List<RoomEntry>();
		public List<RoomEntry> RoomEntries => m_RoomEntries;

		/// <summary>
		/// The entries of the ship that are built from other construction assets.
		/// </summary>
		[SerializeField] public List<ModuleConstructionEntry> m_Entries = new List<ModuleConstructionEntry>();
		public List<ModuleConstructionEntry> Entries => m_Entries;

		/// <summary>
		/// Reuses the asset's addressable GUID as its unique id.
		/// </summary>
		public string uniqueId => AssetGUID;

		/// <summary>
		/// The downloadable content this ship type belongs to (none: the base game).
		/// </summary>
		[SerializeField] public DLCAsset m_DLCAsset;
		public DLCAsset DLCAsset => m_DLCAsset;

		/// <summary>
		/// Picks the ship's properties from the asset's property data with the given random source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void GenerateConstructionPropertyContainer(System.Random random, out PropertyContainer properties)
		{
			properties = PropertyContainer.CreateFromAsset(Data.PropertyData, random);
		}

		/// <summary>The ship's name (the asset's) and its roles, from its property data.</summary>
		public string Name => name;
		/// <summary>
		/// Null when no property data is assigned; otherwise the property data's role array.
		/// </summary>
		public ModuleProperty[] ModuleCategoryList => Data.m_PropertyData != null ? Data.m_PropertyData.m_Role : null;

		/// <summary>A resource the ship leaves to be sold, and how much of it.</summary>
		[System.Serializable]
		public class SaleItem
		{
			public CurrencyAsset Currency;
			public float Amount;
		}

		/// <summary>
		/// Starts as an empty array, so ResidueItems can be iterated without a null check.
		/// </summary>
		public SaleItem[] m_ResidueItems = new SaleItem[0];
		public SaleItem[] ResidueItems => m_ResidueItems;
		public ModuleDifficultySettings.VariableLossRangeResources[] m_VariableLossRangeResources;
		/// <summary>The ship's difficulty property.</summary>
		public ScriptableObject m_PropertyAsset;
		public ScriptableObject PropertyAsset => m_PropertyAsset;
		public ModuleTagsAsset m_CustomTags;
		/// <summary>
		/// On first read this creates an in-memory ModuleTagsAsset and stores it in the field, so
		/// later reads return that same instance. Unity's overloaded != also treats a destroyed
		/// tags object as missing and replaces it.
		/// </summary>
		public ModuleTagsAsset CustomTags => m_CustomTags != null ? m_CustomTags : (m_CustomTags = CreateInstance<ModuleTagsAsset>());
	}
}
