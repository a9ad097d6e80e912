/*
 * Runs after the electrifiable resolver and counts down ElectrifiedTimerComponent on non-moving
 * entities that are also electrifiable; it reports only completion, because no tick delegate is
 * passed.
 */
using System;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(ElectrifiableProximityResolverSystem))]
	public class ElectrifiedTimerSystem : TimerSystemBase
	{
		public EntityQuery mElectrifiedTimersQuery;
		public EntityQuery mElectrifiedQuery;

		public Action<Entity> mOnElectrifiedComplete;

		public override void OnCreate()
		{
			base.OnCreate();

			mElectrifiedTimersQuery = GetOrCreateQueryBuilder().ForEach((ref ElectrifiedTimerComponent timer, in ElectrifiableComponent electrifiable) =>
			{
				return;
			}).WithName("ElectrifiedTimers").WithNone<MovingComponent>().Build(this);
			RequireForUpdate(mElectrifiedTimersQuery);
		}

		public override void OnUpdate()
		{
			TickTimer<ElectrifiedTimerComponent>(mElectrifiedTimersQuery, OnElectrifiedComplete);
		}

		/// <summary>
		/// Calls the delegate without a null check, so it must be assigned before any timer can
		/// finish.
		/// </summary>
		public void OnElectrifiedComplete(Entity entity) => mOnElectrifiedComplete(entity);
	}
}
