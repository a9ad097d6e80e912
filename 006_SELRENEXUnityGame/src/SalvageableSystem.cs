using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Takes each entity marked salvaged once: works out what it was worth, keeps that as its processed
	/// or destroyed salvage info, raises the SalvageableChangedEvent of it, and takes its Salvageable value
	/// off so the ship's value no longer counts it.
	/// </summary>
	[UpdateInGroup(typeof(SimulationSystemGroup))]
	public class SalvageableSystem : ComponentSystem
	{
		/// <summary>
		/// What one salvaged entity brought in and how it went.
		/// </summary>
		public class ProcessedSalvageableInfo
		{
			public float m_ItemValue;
			public bool m_IsSellOff;
			public bool m_IsDestroyedBySalvage;
			public bool m_Scrapped;
			public SalvagedBy m_SalvagedBy;

			/// <summary>The object's name and hull quality, its value multiplier, mass and the share of it intact, and whether its salvage failed.</summary>
			public string objectName;
			public SalvageQuality hullQuality;
			public float currencyMult = 1f;
			public float baseMass;
			public float massIntegrity = 1f;
			public bool failedReason;
			/// <summary>The value the object brought in, before its multiplier.</summary>
			public float GetBaseValueFromSalvageable(AssetTypeID<CurrencyAsset> currencyTypeID) => m_ItemValue;

			/// <summary>The name, quality and value kind under the names the post-mission summary reads.</summary>
			public string m_ObjectName => objectName;
			public SalvageQuality m_Quality => hullQuality;
			public SalvageValue mValueType;
			public SalvageValue.Ref m_ValueType => new SalvageValue.Ref { asset = mValueType ?? SalvageValue.None };
		}

		/// <summary>
		/// An amount of one currency that a salvaged entity paid.
		/// </summary>
		public struct ProcessedSalvageableCurrencyInfo
		{
			public AssetTypeID<CurrencyAsset> CurrencyID;
			public float Amount;
		}

		public EntityQuery mSalvagedQuery;
		public Dictionary<Entity, ProcessedSalvageableInfo> mProcessedSalvageables;
		public Dictionary<Entity, ProcessedSalvageableInfo> mDestroyedSalvageables;

		public override void OnCreate()
		{
			base.OnCreate();

			mSalvagedQuery = GetEntityQuery(ComponentType.ReadOnly<SalvagedComponent>(), ComponentType.ReadOnly<Salvageable>());
			mProcessedSalvageables = new Dictionary<Entity, ProcessedSalvageableInfo>();
			mDestroyedSalvageables = new Dictionary<Entity, ProcessedSalvageableInfo>();
		}

		public override void OnUpdate()
		{
			using (NativeArray<Entity> salvagedEntities = mSalvagedQuery.ToEntityArray(Allocator.TempJob))
			{
				foreach (Entity entity in salvagedEntities)
				{
					SalvagedComponent salvaged = EntityManager.GetComponentData<SalvagedComponent>(entity);
					Salvageable salvageable = EntityManager.GetComponentData<Salvageable>(entity);

					var info = new ProcessedSalvageableInfo
					{
						m_ItemValue = salvageable.Value * salvageable.Fraction,
						m_IsSellOff = salvaged.IsSellOff,
						m_SalvagedBy = salvaged.SalvagedBy,
					};
					if (EntityManager.HasComponent<BuildingValue>(entity))
						info.m_ItemValue += EntityManager.GetComponentData<BuildingValue>(entity).Value;

					if (EntityManager.HasComponent<DestroyedStructurePartComponent>(entity))
					{
						info.m_IsDestroyedBySalvage = true;
						info.m_Scrapped = EntityManager.GetComponentData<DestroyedStructurePartComponent>(entity).WasScrapped;
					}
					else if (EntityManager.HasComponent<DestroyedStructureGroupComponent>(entity))
					{
						info.m_IsDestroyedBySalvage = true;
						info.m_Scrapped = EntityManager.GetComponentData<DestroyedStructureGroupComponent>(entity).WasScrapped;
					}

					if (info.m_IsDestroyedBySalvage)
						mDestroyedSalvageables[entity] = info;
					else
						mProcessedSalvageables[entity] = info;

					// the listeners (objectives, goals, the shift's XP, the HUD) hear of it with the object's info and mass
					ObjectInfoAsset objectInfo = EntityManager.HasComponent<ObjectIdentifier>(entity) ? Carbon.Core.Loading.AssetLoader.GetAsset(EntityManager.GetComponentData<ObjectIdentifier>(entity).ObjectID) : null;
					float mass = EntityManager.HasComponent<MassComponent>(entity) ? EntityManager.GetComponentData<MassComponent>(entity).Value : objectInfo != null ? objectInfo.objectMass : 0f;
					string name = objectInfo?.m_Data.m_ObjectName;
					List<CategoryAsset> categories = objectInfo?.m_Data.m_Categories != null ? new List<CategoryAsset>(objectInfo.m_Data.m_Categories) : null;
					Services.Events.RaiseEvent(info.m_IsDestroyedBySalvage
						? SalvageableChangedEvent.DestroyObject(entity, info, mass, name, categories, info.m_Scrapped, info.m_SalvagedBy, PostUpdateCommands)
						: SalvageableChangedEvent.ProcessObject(entity, info, mass, name, categories, info.m_IsSellOff, info.m_SalvagedBy, PostUpdateCommands));

					PostUpdateCommands.RemoveComponent<Salvageable>(entity);
				}
			}
		}

		/// <summary>The rows the post-mission summary lists for each currency it shows.</summary>
		public Dictionary<AssetTypeID<CurrencyAsset>, PostMissionScreenSalvageInfoAsset> m_ScreenInfoAssetPerCurrency = new Dictionary<AssetTypeID<CurrencyAsset>, PostMissionScreenSalvageInfoAsset>();

		/// <summary>The ship instances whose salvage ended with the shift.</summary>
		public List<Entity> mEndOfSalvageInstances = new List<Entity>();

		/// <summary>Keeps the ship instances that ended the shift and takes in what was salvaged up to now.</summary>
		public void StoreDataDuringSalvage(List<Entity> instances)
		{
			mEndOfSalvageInstances = new List<Entity>(instances);
			Update();
		}

		/// <summary>
		/// The currencies the summary shows (null when none), the salvage that was destroyed (null when none),
		/// and for each currency the salvage that was brought in.
		/// </summary>
		public (List<AssetTypeID<CurrencyAsset>>, Dictionary<Entity, ProcessedSalvageableInfo>, Dictionary<AssetTypeID<CurrencyAsset>, Dictionary<Entity, ProcessedSalvageableInfo>>) GetProcessedSalvageData()
		{
			var currencies = new List<AssetTypeID<CurrencyAsset>>(m_ScreenInfoAssetPerCurrency.Keys);
			var perCurrency = new Dictionary<AssetTypeID<CurrencyAsset>, Dictionary<Entity, ProcessedSalvageableInfo>>();
			foreach (AssetTypeID<CurrencyAsset> currency in currencies)
				perCurrency[currency] = mProcessedSalvageables;
			Dictionary<Entity, ProcessedSalvageableInfo> destroyed = currencies.Count > 0 && mDestroyedSalvageables.Count > 0 ? mDestroyedSalvageables : null;
			return (currencies.Count > 0 ? currencies : null, destroyed, perCurrency);
		}
	}
}
