/*
 * Component describing a force to apply over a duration at a local point and direction, with a
 * mass range, a force mode and an optional effect entity.
 */
using System;
using SELRENEX.Unity.Core.Utility;
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct QueuedForceOverTime : IComponentData
	{
		public float DelayedForce;
		public float3 LocalDirection;
		public float3 LocalPosition;
		public float Duration;
		/// <summary>
		/// Create fills this from the managed RangeDefinition it is passed.
		/// </summary>
		public NativeRangeDefinition MassRange;
		public ForceMode ForceMode;
		public Entity FXEntity;

		/// <summary>
		/// Single point for access when initializing new QueuedForce
		/// </summary>
		[BurstDiscard]
		public static QueuedForceOverTime Create(
			EntityManager entityManager,
			float force,
			float3 localDirection,
			float3 localPosition,
			float duration,
			RangeDefinition massRange,
			ForceMode forceMode,
			FXElement fx)
		{
			var queuedForce = new QueuedForceOverTime
			{
				DelayedForce = force,
				Duration =  duration,
				ForceMode =  forceMode,
				LocalDirection = localDirection,
				LocalPosition =  localPosition,
				MassRange =  massRange,
				FXEntity = default,
			};

			// The prefab is registered and a new entity holding it is created only when there is
			// an effect with a content reference; otherwise FXEntity stays Entity.Null.
			// EntityPrefabStreamingSystem must already exist in the world for this path.
			if (fx.HasValue && fx.ContentReference!=null)
			{
				var prefab = entityManager.World.GetExistingSystem<EntityPrefabStreamingSystem>().RegisterPrefab(fx.ContentReference);
				var e = entityManager.CreateEntity(typeof(HoldsPrefabTag));
				entityManager.SetComponentData(e,new HoldsPrefabTag(){PrefabReference = prefab});
				queuedForce.FXEntity = e;
			}
			return queuedForce;
		}
	}
}
