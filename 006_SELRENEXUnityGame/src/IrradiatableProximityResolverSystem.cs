/*
 * Adds proximity exposure to an entity's RadiationDose and reports the running total through a
 * delegate. Unlike the other resolvers, its OnUpdate does no zone shrinking.
 */
using System;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(IrradiatableProximityHandlerSystem))]
	public class IrradiatableProximityResolverSystem : ProximityResolverBase
	{
		/// <summary>
		/// Describes entities that have a perception zone, a dose, a world transform and
		/// irradiatable authoring but are not yet irradiated; all four required components are
		/// read-only.
		/// </summary>
		public readonly EntityQueryDesc mIrradiatableQueryDesc = new()
		{
			All = new ComponentType[]
			{
				new(typeof(PerceptionZone), ComponentType.AccessMode.ReadOnly),
				new(typeof(RadiationDose), ComponentType.AccessMode.ReadOnly),
				new(typeof(LocalToWorldComponent), ComponentType.AccessMode.ReadOnly),
				new(typeof(IrradiatableZoneAuthoring), ComponentType.AccessMode.ReadOnly),
			},
			None = new ComponentType[]
			{
				new(typeof(IrradiatedComponent), ComponentType.AccessMode.ReadWrite),
			}
		};

		public EntityQuery mIrradiatableQuery;

		public Action<Entity, Entity, float> mOnEntityIrradiated, mOnEntityRecover;

		public override void OnCreate()
		{
			base.OnCreate();
			mIrradiatableQuery = GetOrCreateQueryBuilder().ForEach((in PerceptionZone perceptionZone) =>
			{
				perceptionZone.Callback = OnProximityEvent;
			}).WithName("ZoneQuery").WithSharedComponentFilter(new ElementalResolveZoneTag() { ResolveType = ZoneTagType.Irradiatible }).Build(this);
			mIrradiatableQuery.SetChangedVersionFilter(typeof(PerceptionZone));
			RequireForUpdate(mIrradiatableQuery);
		}

		public override void OnUpdate()
		{
		}

		public void OnEntityIrradiated(Entity entity, Entity instigator, float amount) => mOnEntityIrradiated(entity, instigator, amount);
		public void OnEntityRecover(Entity entity, Entity instigator, float amount) => mOnEntityRecover(entity, instigator, amount);

		/// <summary>
		/// An irradiated instigator adds its exposure to the entity's dose.
		/// </summary>
		public override void OnProximityEvent(Entity entity, Entity instigator, float amount)
		{
			// Entities already irradiated stop collecting dose.
			if(!HasComponent<RadiationDose>(entity) || HasComponent<IrradiatedComponent>(entity)) return;
			RadiationDose dose = GetComponent<RadiationDose>(entity);
			dose.Value += amount;
			SetComponent(entity, dose);
			// There is no threshold here: every event fires the delegate with the new total, so
			// the listener decides when a dose counts as irradiation. Example: a dose of 2 plus an
			// amount of 0.5 reports 2.5.
			mOnEntityIrradiated?.Invoke(entity, instigator, dose.Value);
		}
	}
}
