/*
 * Counts down CoolingFlammableTimerComponent on entities that are not moving, using TickTimer, and
 * forwards ticks and completions to the assignable delegates; unlike the burning system, it
 * registers no RequireForUpdate.
 */
using System;
using Unity.Entities;
using UnityEngine;


namespace SELRENEX.Unity.Game
{
	public class CoolingFlammableSystem : TimerSystemBase
	{
		public EntityQuery mCoolingFlammableQuery;

		public Action<Entity> mOnCoolComplete;
		public Action<Entity, float> mOnCoolTick;
		public int mEdgeWidthID;
		public MaterialPropertyBlock mPropertyBlock;

		public override void OnCreate()
		{
			base.OnCreate();

			mCoolingFlammableQuery = GetOrCreateQueryBuilder().ForEach((ref CoolingFlammableTimerComponent timer) =>
			{
				return;
			}).WithName("CoolingFlammable").WithNone<MovingComponent>().Build(this);
			mEdgeWidthID = Shader.PropertyToID("_EdgeWidth");
		}

		public override void OnUpdate()
		{
			TickTimer<CoolingFlammableTimerComponent>(mCoolingFlammableQuery, OnCoolComplete, OnCoolTick);
		}

		public void OnCoolComplete(Entity entity) => mOnCoolComplete?.Invoke(entity);
		/// <summary>
		/// Receives the remaining timer value from TickTimer and does nothing while the delegate is
		/// unassigned.
		/// </summary>
		public void OnCoolTick(Entity entity, float coolCompletion) => mOnCoolTick?.Invoke(entity, coolCompletion);
	}
}
