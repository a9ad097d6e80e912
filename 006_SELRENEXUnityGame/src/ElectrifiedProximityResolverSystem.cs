/*
 * Watches electrified perception zones, shrinking the changed ones each frame, and reports a
 * cooling whenever a proximity event reaches an entity that still has ElectrifiedComponent.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(ElectrifiedProximityHandlerSystem))]
	public class ElectrifiedProximityResolverSystem : ProximityResolverBase
	{
		public EntityQuery mElectrifiedQuery;

		public Action<Entity, Entity> mOnEntityCooled;

		public override void OnCreate()
		{
			base.OnCreate();

			mElectrifiedQuery = GetOrCreateQueryBuilder().ForEach((in PerceptionZone perceptionZone) =>
			{
				perceptionZone.Callback = OnProximityEvent;
			}).WithName("ZoneQuery").WithSharedComponentFilter(new ElementalResolveZoneTag() { ResolveType = ZoneTagType.Electrified }).Build(this);
			// Limits OnUpdate's loop to chunks whose PerceptionZone changed since the last run.
			mElectrifiedQuery.SetChangedVersionFilter(typeof(PerceptionZone));
			RequireForUpdate(mElectrifiedQuery);
		}

		public override void OnUpdate()
		{
			bool active = m3DSystem.mExteriorActive;
			Entities.With(mElectrifiedQuery).ForEach((ref PerceptionZone perceptionZone, in Translation translation, in Rotation rotation, in ElectrifiedZoneAuthoring electrifiedZone) =>
			{
				// System-only zones shrink only while the exterior flag is set.
				if(active || !electrifiedZone.mSystemZoneOnly)
				{
					perceptionZone.Shrink(m3DSelector.mCurrentSize, translation.Value, rotation.Value);
				}
			});
		}

		public void OnEntityCooled(Entity entity, Entity instigator) => mOnEntityCooled(entity, instigator);

		/// <summary>
		/// A frozen instigator cools the electrified entity.
		/// </summary>
		public override void OnProximityEvent(Entity entity, Entity instigator, float amount)
		{
			// Nothing is accumulated and nothing is removed here, so every event on an electrified
			// entity fires the cooled delegate again, whatever the amount.
			if(HasComponent<ElectrifiedComponent>(entity)) mOnEntityCooled?.Invoke(entity, instigator);
		}
	}
}
