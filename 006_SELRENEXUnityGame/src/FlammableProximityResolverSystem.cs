using System;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Resolves the zones of flammable entities: a burning instigator inside a zone heats the flammable entity
	/// over its ignition time, and once it is reached the entity is reported ignited. Runs after the handler so
	/// zones it has updated this frame are resolved in the same frame.
	/// </summary>
	[UpdateAfter(typeof(FlammableProximityHandlerSystem))]
	public class FlammableProximityResolverSystem : ProximityResolverBase
	{
		public EntityQuery mFlammableQuery;

		public Action<Entity, Entity> mOnEntityIgnited;
		public Action<Entity, Entity, float> mOnEntityHeating;

		public override void OnCreate()
		{
			base.OnCreate();

			mFlammableQuery = GetOrCreateQueryBuilder().ForEach((in PerceptionZone perceptionZone) =>
			{
				perceptionZone.Callback = OnProximityEvent;
			}).WithName("ZoneQuery").WithSharedComponentFilter(new ElementalResolveZoneTag() { ResolveType = ZoneTagType.Flammable }).Build(this);
			mFlammableQuery.SetChangedVersionFilter(typeof(PerceptionZone));
			RequireForUpdate(mFlammableQuery);
		}

		public override void OnUpdate()
		{
			Entities.With(mFlammableQuery).ForEach((ref PerceptionZone perceptionZone, in Translation translation, in Rotation rotation) =>
			{
				perceptionZone.Shrink(m3DSelector.mCurrentSize, translation.Value, rotation.Value);
			});
		}

		/// <summary>
		/// A burning instigator heats the flammable entity; an entity already burning is left alone.
		/// </summary>
		public override void OnProximityEvent(Entity entity, Entity instigator, float amount)
		{
			if (!HasComponent<FlammableComponent>(entity) || HasComponent<BurningComponent>(entity)) return;
			FlammableComponent flammable = GetComponent<FlammableComponent>(entity);
			flammable.CurrentTime += amount;
			float percentHeated = flammable.IgnitionTime > 0f ? Mathf.Clamp01(flammable.CurrentTime / flammable.IgnitionTime) : 1f;
			bool ignited = percentHeated >= 1f;
			if (ignited) flammable.CurrentTime = 0f;
			SetComponent(entity, flammable);
			if (ignited) mOnEntityIgnited?.Invoke(entity, instigator);
			else mOnEntityHeating?.Invoke(entity, instigator, percentHeated);
		}
	}
}
