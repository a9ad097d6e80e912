using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;

using UnityEngine.VFX;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Build data for one ship type: its root module, images, skins, properties, rewards, vitality
	/// levels, restrictions and seed settings.
	/// </summary>
	public class ModuleConstructionAsset : TypeAsset<ModuleConstructionAsset>
	{
		[System.Serializable]
		public class ModuleConstructionData
		{
			[SerializeField]
			public ShipArchetypeAsset				m_ShipArchetype;

			[SerializeField]
			public AssetReferenceCompanyInfoAsset	ManufacturerRef;
			/// <summary>
			/// FormerlySerializedAs keeps values saved under the old field name; renaming again
			/// needs the same kind of attribute.
			/// </summary>
			[SerializeField, AssetReferenceUILabelRestriction("RootModule"), FormerlySerializedAs("m_RootModuleAssetRef")]
			public AssetReferenceGameObject			m_RootModuleRef;

			/// <summary>
			/// FormerlySerializedAs keeps images saved under the old field name.
			/// </summary>
			[SerializeField, AssetReferenceUILabelRestriction("Thumbnail"), FormerlySerializedAs("m_ShipLoadingScreenImageAssetRef")]
			public AssetReferenceTexture			m_ShipLoadingScreenImageRef;

			/// <summary>
			/// FormerlySerializedAs keeps catalogue images saved under the old field name.
			/// </summary>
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
			/// Keeps values saved under the old m_ShipSize name.
			/// </summary>
			[SerializeField, FormerlySerializedAs("m_ShipSize")]
			public ModulePropertyAsset				m_ShipAudioSize;	
			
			[SerializeField]
			public ModuleVitalityListAsset			m_VitalityData;

			[SerializeField]
			public Sprite							m_ShipIcon;

			[SerializeField]
			public List<RestrictionData>			m_Restrictions;
			
			/// <summary>
			/// Used with m_SeedToSet to choose whether a ship gets a fixed seed instead of a random
			/// one.
			/// </summary>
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
				// Uses editorAsset, which only resolves in the editor; anywhere else the name
				// falls back to "Unknown".
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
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

			/// <summary>
			/// Returns null when no size property is assigned, rather than failing.
			/// </summary>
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
		}
		
		public ModuleConstructionData		Data = new ModuleConstructionData();
	}
}
