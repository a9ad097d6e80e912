/*
 * Turns proximity events from electrifiable perception zones into accumulated charge on
 * ElectrifiableComponent, and reports progress or full electrification through delegates. Each
 * frame, OnUpdate shrinks the zones that changed, while OnProximityEvent, named as each zone's
 * callback, does the charging.
 */
using System;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(ElectrifiableProximityHandlerSystem))]
	public class ElectrifiableProximityResolverSystem : ProximityResolverBase
	{
		public EntityQuery mElectrifiableQuery;

		public Action<Entity, Entity> mOnEntityElectrified;
		public Action<Entity, Entity, float> mOnEntityElectrifying, mOnEntityRecovering;

		public override void OnCreate()
		{
			base.OnCreate();

			mElectrifiableQuery = GetOrCreateQueryBuilder().ForEach((in PerceptionZone perceptionZone) =>
			{
				perceptionZone.Callback = OnProximityEvent;
			}).WithName("ZoneQuery").WithSharedComponentFilter(new ElementalResolveZoneTag() { ResolveType = ZoneTagType.Electrifiable }).Build(this);
			// With this change filter, OnUpdate's loop visits only chunks whose PerceptionZone was
			// written since the system last ran.
			mElectrifiableQuery.SetChangedVersionFilter(typeof(PerceptionZone));
			RequireForUpdate(mElectrifiableQuery);
		}

		public override void OnUpdate()
		{
			bool active = m3DSystem.mExteriorActive;
			Entities.With(mElectrifiableQuery).ForEach((ref PerceptionZone perceptionZone, in Translation translation, in Rotation rotation, in ElectrifiableZoneAuthoring electrifiableZone) =>
			{
				// Zones marked system-only are shrunk only while the exterior flag of m3DSystem is
				// set; other zones are shrunk every time.
				if(active || !electrifiableZone.mSystemZoneOnly)
				{
					perceptionZone.Shrink(m3DSelector.mCurrentSize, translation.Value, rotation.Value);
				}
			});
		}

		/// <summary>
		/// These wrappers call the delegates without a null check, so each must be assigned before
		/// its wrapper is used.
		/// </summary>
		public void OnEntityElectrified(Entity entity, Entity instigator) => mOnEntityElectrified(entity, instigator);
		public void OnEntityElectrifying(Entity entity, Entity instigator, float amount) => mOnEntityElectrifying(entity, instigator, amount);
		public void OnEntityRecovering(Entity entity, Entity instigator, float amount) => mOnEntityRecovering(entity, instigator, amount);

		/// <summary>
		/// An electrified instigator charges the electrifiable entity; once the charge time is
		/// reached the entity is electrified.
		/// </summary>
		public override void OnProximityEvent(Entity entity, Entity instigator, float amount)
		{
			if(!HasComponent<ElectrifiableComponent>(entity) || HasComponent<ElectrifiedComponent>(entity)) return;
			ElectrifiableComponent electrifiable = GetComponent<ElectrifiableComponent>(entity);
			electrifiable.ElectrifyingTime += amount;
			// Worked example: with ChargeTime 2, ElectrifyingTime 1.5 and amount 0.25, the time
			// becomes 1.75, so the electrifying callback gets 0.875; a further 0.25 reaches 2, the
			// time resets to 0 and the electrified callback fires.
			bool electrified = electrifiable.ElectrifyingTime >= electrifiable.ChargeTime;
			if(electrified) electrifiable.ElectrifyingTime = 0f;
			// The component is written back before either callback, so listeners read the updated
			// value.
			SetComponent(entity, electrifiable);
			if(electrified) mOnEntityElectrified?.Invoke(entity, instigator);
			else mOnEntityElectrifying?.Invoke(entity, instigator, electrifiable.ElectrifyingTime / electrifiable.ChargeTime);
		}
	}
}
