using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Takes each entity marked salvaged once: works out what it was worth, keeps that as its processed
	/// or destroyed salvage info, and takes its Salvageable value off so the ship's value no longer
	/// counts it.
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

					PostUpdateCommands.RemoveComponent<Salvageable>(entity);
				}
			}
		}
	}
}
