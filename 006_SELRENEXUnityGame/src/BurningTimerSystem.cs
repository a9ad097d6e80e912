/*
 * Counts down a burn timer on every entity that has BurningTimerComponent and no MovingComponent,
 * using the shared TickTimer loop, and passes each tick and each completion to whichever delegates
 * other code has assigned.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;


namespace SELRENEX.Unity.Game
{
	public class BurningTimerSystem : TimerSystemBase
	{
		public static int sEdgeWidthID = Shader.PropertyToID("_EdgeWidth"), sDissolveBlendID = Shader.PropertyToID("_DissolveBlend"), sEmissiveDissolveID = Shader.PropertyToID("_UseEmissiveDissolve");

		public EntityQuery mBurningTimersQuery;

		public Action<Entity> mOnBurnComplete;
		public Action<Entity, float> mOnBurnTick;
		public MaterialPropertyBlock mPropertyBlock;
		public float mEdgeStep;

		public override void OnCreate()
		{
			base.OnCreate();

			// The lambda's body is empty; only its parameter list matters, because it defines
			// which components the query selects.
			mBurningTimersQuery = GetOrCreateQueryBuilder().ForEach((ref BurningTimerComponent timer) =>
			{
				return;
			}).WithName("BurningTimers").WithNone<MovingComponent>().Build(this);
			// With this requirement the system skips its update while no burning timer exists.
			RequireForUpdate(mBurningTimersQuery);
		}

		public override void OnUpdate()
		{
			TickTimer<BurningTimerComponent>(mBurningTimersQuery, OnBurnComplete, OnBurnTick);
		}

		public void OnBurnComplete(Entity entity) => mOnBurnComplete?.Invoke(entity);
		/// <summary>
		/// Nothing happens while the delegate is unassigned; the float is the remaining timer value.
		/// </summary>
		public void OnBurnTick(Entity entity, float burnCompletion) => mOnBurnTick?.Invoke(entity, burnCompletion);
	}
}
