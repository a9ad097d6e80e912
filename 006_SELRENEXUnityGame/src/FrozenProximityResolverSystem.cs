/*
 * Turns proximity events into thawing progress on FrozenComponent, reporting a fraction while
 * thawing and a thaw once ThawTime is reached; OnUpdate shrinks changed zones as the other
 * resolvers do. It also holds a persistent list of leakable entities and a reference to the leak
 * system.
 */
using System;

using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;
using Unity.Transforms;

using UnityEngine;
using UnityEngine.Jobs;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(FrozenProximityHandlerSystem))]
	public class FrozenProximityResolverSystem : ProximityResolverBase
	{
		public const int kExpectedLeakables = 10;

		public EntityQuery mFrozenQuery;

		public Action<Entity, Entity> mOnEntityThawed;
		public Action<Entity, Entity, float> mOnEntityThawing;
		public ElementalLeakSystem mLeakSystem;
		public NativeList<Entity> mLeakableEntities;

		public override void OnCreate()
		{
			base.OnCreate();

			mFrozenQuery = GetOrCreateQueryBuilder().ForEach((in PerceptionZone perceptionZone) =>
			{
				perceptionZone.Callback = OnProximityEvent;
			}).WithName("ZoneQuery").WithSharedComponentFilter(new ElementalResolveZoneTag() { ResolveType = ZoneTagType.Freezable }).Build(this);
			mFrozenQuery.SetChangedVersionFilter(typeof(PerceptionZone));
			RequireForUpdate(mFrozenQuery);
			mLeakSystem = World.GetOrCreateSystem<ElementalLeakSystem>();
			// The list uses Allocator.Persistent, so OnDestroy must dispose it; kExpectedLeakables
			// only sets the starting capacity.
			mLeakableEntities = new(kExpectedLeakables, Allocator.Persistent);
		}

		public override void OnDestroy()
		{
			mLeakableEntities.Dispose();
			base.OnDestroy();
		}

		public override void OnUpdate()
		{
			bool active = m3DSystem.mExteriorActive;
			Entities.With(mFrozenQuery).ForEach((ref PerceptionZone perceptionZone, in Translation translation, in Rotation rotation, in FrozenZoneAuthoring frozenZone) =>
			{
				// System-only zones are shrunk only while m3DSystem's exterior flag is set.
				if(active || !frozenZone.mSystemZoneOnly)
				{
					perceptionZone.Shrink(m3DSelector.mCurrentSize, translation.Value, rotation.Value);
				}
			});
		}

		public void OnEntityThawed(Entity entity, Entity instigator) => mOnEntityThawed(entity, instigator);
		public void OnEntityThawing(Entity entity, Entity instigator, float amount) => mOnEntityThawing(entity, instigator, amount);

		/// <summary>
		/// A burning instigator thaws the frozen entity over its thaw time.
		/// </summary>
		public override void OnProximityEvent(Entity entity, Entity instigator, float amount)
		{
			if(!HasComponent<FrozenComponent>(entity)) return;
			FrozenComponent frozen = GetComponent<FrozenComponent>(entity);
			frozen.CurrentTime += amount;
			// CurrentTime is never reset here, so once it reaches ThawTime every further event
			// fires the thawed delegate again for as long as FrozenComponent stays.
			SetComponent(entity, frozen);
			// Example: with ThawTime 5, CurrentTime 4 plus 0.5 gives 4.5, so the thawing delegate
			// receives 0.9; another 0.5 reaches 5 and fires thawed.
			if(frozen.CurrentTime >= frozen.ThawTime) mOnEntityThawed?.Invoke(entity, instigator);
			else mOnEntityThawing?.Invoke(entity, instigator, frozen.CurrentTime / frozen.ThawTime);
		}
	}
}
