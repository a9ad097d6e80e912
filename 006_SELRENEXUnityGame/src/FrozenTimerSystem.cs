/*
 * Counts down FrozenTimerComponent on non-moving freezable entities and, before ticking, withdraws
 * any pending RequestLeak from them; completion and the remaining time on each frame go to the
 * melting delegates.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(FreezableProximityResolverSystem))]
	public class FrozenTimerSystem : TimerSystemBase
	{
		public const int kExpectedLeakables = 10;

		public EntityQuery mFrozenTimersQuery;
		public EntityQuery mFreezingQuery;

		public Action<Entity> mOnMeltingComplete;
		public Action<Entity, float> mOnEntityMelting;
		public ElementalLeakSystem mLeakSystem;
		public NativeList<Entity> mLeakableEntities;

		public override void OnCreate()
		{
			base.OnCreate();

			mFrozenTimersQuery = GetOrCreateQueryBuilder().ForEach((ref FrozenTimerComponent timer, in FreezableComponent freezable) =>
			{
				return;
			}).WithoutBurst().WithName("FrozenTimers").WithNone<MovingComponent>().Build(this);
			// This query is built here but does not gate updates; only the frozen timers query
			// does.
			mFreezingQuery = GetOrCreateQueryBuilder().ForEach((in FreezingComponent timer, in FreezableComponent freezable) =>
			{
				return;
			}).WithoutBurst().WithName("Freezing").WithNone<MovingComponent>().Build(this);
			mLeakSystem = World.GetOrCreateSystem<ElementalLeakSystem>();
			mLeakableEntities = new(kExpectedLeakables, Allocator.Persistent);
			RequireForUpdate(mFrozenTimersQuery);
		}

		public override void OnDestroy()
		{
			mLeakableEntities.Dispose();
			base.OnDestroy();
		}

		public override void OnUpdate()
		{
			//Cancel leak request when entities melt!
			Entities.WithEntityQueryOptions(EntityQueryOptions.Default).With(mFrozenTimersQuery).ForEach((Entity e) =>
			{
				if(HasComponent<RequestLeak>(e))
				{
					// Removal goes through DeferComponentRemoval instead of a direct structural
					// change inside the loop. The entity is also dropped from mLeakableEntities so
					// the list stays in step; IndexOf gives -1 when the entity is absent.
					DeferComponentRemoval(e, new ComponentTypes(ComponentType.ReadOnly<RequestLeak>()));
					int leakableIndex = mLeakableEntities.IndexOf(e);
					if(leakableIndex >= 0)
					{
						mLeakableEntities.RemoveAt(leakableIndex);
					}
				}
			}).WithoutBurst().Run();
			TickTimer<FrozenTimerComponent>(mFrozenTimersQuery, OnMeltingComplete, OnEntityMelting);
		}

		public void OnMeltingComplete(Entity entity) => mOnMeltingComplete(entity);
		/// <summary>
		/// Despite its parameter name, this receives the remaining timer value from TickTimer, not
		/// a percentage.
		/// </summary>
		public void OnEntityMelting(Entity entity, float meltingPercent) => mOnEntityMelting(entity, meltingPercent);
	}
}
