/*
 * Converts proximity events from freezable zones into freezing progress on FreezableComponent,
 * shrinking the changed zones each frame and firing the freezing or frozen delegates.
 */
using System;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(FreezableProximityHandlerSystem))]
	public class FreezableProximityResolverSystem : ProximityResolverBase
	{
		public EntityQuery mFreezableQuery;

		public Action<Entity, Entity> mOnEntityFrozen;
		public Action<Entity, Entity, float> mOnEntityFreezing, mOnEntityRecovering;

		public override void OnCreate()
		{
			base.OnCreate();

			mFreezableQuery = GetOrCreateQueryBuilder().ForEach((in PerceptionZone perceptionZone) =>
			{
				perceptionZone.Callback = OnProximityEvent;
			}).WithName("ZoneQuery").WithSharedComponentFilter(new ElementalResolveZoneTag() { ResolveType = ZoneTagType.Freezable }).Build(this);
			// Limits OnUpdate's loop to chunks whose PerceptionZone changed since the last run.
			mFreezableQuery.SetChangedVersionFilter(typeof(PerceptionZone));
			RequireForUpdate(mFreezableQuery);
		}

		public override void OnUpdate()
		{
			bool active = m3DSystem.mExteriorActive;
			Entities.With(mFreezableQuery).ForEach((ref PerceptionZone perceptionZone, in Translation translation, in Rotation rotation, in FreezableZoneAuthoring freezableZone) =>
			{
				if(active || !freezableZone.mSystemZoneOnly)
				{
					perceptionZone.Shrink(m3DSelector.mCurrentSize, translation.Value, rotation.Value);
				}
			});
		}

		public void OnEntityFrozen(Entity entity, Entity instigator) => mOnEntityFrozen(entity, instigator);
		public void OnEntityFreezing(Entity entity, Entity instigator, float amount) => mOnEntityFreezing(entity, instigator, amount);
		public void OnEntityRecovering(Entity entity, Entity instigator, float amount) => mOnEntityRecovering(entity, instigator, amount);

		/// <summary>
		/// A frozen instigator freezes the freezable entity over its freeze time.
		/// </summary>
		public override void OnProximityEvent(Entity entity, Entity instigator, float amount)
		{
			// An entity that already carries FrozenComponent collects no further time until that
			// tag is gone.
			if(!HasComponent<FreezableComponent>(entity) || HasComponent<FrozenComponent>(entity)) return;
			FreezableComponent freezable = GetComponent<FreezableComponent>(entity);
			freezable.CurrentTime += amount;
			// A FreezeTime of zero or less counts as frozen at once, with no division; otherwise,
			// with FreezeTime 4 and CurrentTime 3.5 after adding the amount, PercentFrozen is
			// 0.875 and the freezing callback receives it.
			freezable.PercentFrozen = freezable.FreezeTime > 0f ? Mathf.Clamp01(freezable.CurrentTime / freezable.FreezeTime) : 1f;
			bool frozen = freezable.PercentFrozen >= 1f;
			// Resetting on freeze makes a later freeze start from zero; the component is written
			// back before the callbacks run.
			if(frozen) freezable.CurrentTime = 0f;
			SetComponent(entity, freezable);
			if(frozen) mOnEntityFrozen?.Invoke(entity, instigator);
			else mOnEntityFreezing?.Invoke(entity, instigator, freezable.PercentFrozen);
		}
	}
}
