/*
 * Reports vitality changes to managed UnifiedVitalityHandler objects. Each update compares every
 * handled entity's current health, oxygen, suit and object integrity with its matching Previous
 * component. It queues one QueuedVitalityHandler for each vitality that differs, then drains the
 * static queue by calling HandleVitalityChange. The drain runs even when the vitality settings are
 * missing, so entries already in the queue are still delivered. A vitality is skipped when it has
 * no settings entry or when the entity lacks either its current or its Previous component.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(VitalityUpdateBarrier))]
	public partial class VitalityHandlerSystem : ComponentSystem
	{
		/// <summary>
		/// Static, so it is shared by every instance. Changes wait here until OnUpdate drains them
		/// in first-in, first-out order.
		/// </summary>
		public static readonly Queue<QueuedVitalityHandler> sVitalityHandlerBuffer;
		public EntityQuery mComponentQuery;
		public VitalitySystem mVitalitySystem;

		static VitalityHandlerSystem()
		{
			sVitalityHandlerBuffer = new Queue<QueuedVitalityHandler>();
		}

		public override void OnCreate()
		{
			mVitalitySystem = World.GetOrCreateSystem<VitalitySystem>();
			mComponentQuery = GetEntityQuery(new EntityQueryDesc
			{
				All = new[] { ComponentType.ReadOnly<UnifiedVitalityHandler>() },
				Any = new[]
				{
					ComponentType.ReadOnly<PreviousHealth>(),
					ComponentType.ReadOnly<PreviousOxygen>(),
					ComponentType.ReadOnly<PreviousSuit>(),
					ComponentType.ReadOnly<PreviousObjectIntegrity>()
				}
			});
		}

		/// <summary>
		/// Queues a change for each vitality of a handled entity that differs from its previous
		/// value, then hands every queued change to its handler, oldest first.
		/// </summary>
		public override void OnUpdate()
		{
			// Without loaded vitality settings no changes are gathered, but the queue below is
			// still drained.
			Main main = Main.Instance;
			if (main != null && main.MainSettings != null && main.MainSettings.m_VitalitySettingsAsset != null)
			{
				VitalitySettings settings = main.MainSettings.VitalitySettings;
				// Temp allocation, disposed right after the loop.
				NativeArray<Entity> entities = mComponentQuery.ToEntityArray(Allocator.Temp);
				for (int i = 0; i < entities.Length; i++)
				{
					UnifiedVitalityHandler handler = EntityManager.GetComponentObject<UnifiedVitalityHandler>(entities[i]);
					QueueChange<HealthComponent, PreviousHealth, float>(handler, entities[i], settings.Health);
					QueueChange<OxygenComponent, PreviousOxygen, float>(handler, entities[i], settings.Oxygen);
					// Suit values are ints; QueueChange converts them to float for the queued
					// values and fractions.
					QueueChange<SuitComponent, PreviousSuit, int>(handler, entities[i], settings.Suit);
					QueueChange<ObjectIntegrityComponent, PreviousObjectIntegrity, float>(handler, entities[i], settings.ObjectIntegrity);
				}
				entities.Dispose();
			}

			while (sVitalityHandlerBuffer.Count > 0)
			{
				QueuedVitalityHandler queued = sVitalityHandlerBuffer.Dequeue();
				// Entries with a null handler are dropped without a call.
				if (queued.VitalityHandler != null)
				{
					queued.VitalityHandler.HandleVitalityChange(queued.VitalityType, queued.PreviousPercent, queued.CurrentPercent, queued.PreviousValue, queued.CurrentValue);
				}
			}
		}

		public void QueueChange<TCurrent, TPrevious, TValue>(UnifiedVitalityHandler handler, Entity entity, VitalityTypeAsset vitalityType)
			where TCurrent : struct, IComponentData, IVitality<TValue>
			where TPrevious : struct, IComponentData, IPreviousVitality<TValue>
			where TValue : struct, IEquatable<TValue>, IComparable<TValue>, IConvertible
		{
			if (vitalityType == null || !EntityManager.HasComponent<TCurrent>(entity) || !EntityManager.HasComponent<TPrevious>(entity))
			{
				return;
			}
			TCurrent current = EntityManager.GetComponentData<TCurrent>(entity);
			TPrevious previous = EntityManager.GetComponentData<TPrevious>(entity);
			// An unchanged value queues nothing, so handlers are called only on real changes.
			if (current.Value.Equals(previous.Value))
			{
				return;
			}
			float currentValue = Convert.ToSingle(current.Value);
			float previousValue = Convert.ToSingle(previous.Value);
			// Each fraction uses its own component's bounds. For example, previous 80 and current
			// 60 on a 0 to 100 range give 0.8 and 0.6.
			sVitalityHandlerBuffer.Enqueue(new QueuedVitalityHandler
			{
				VitalityHandler = handler,
				VitalityType = vitalityType.ID,
				PreviousPercent = Fraction(previousValue, Convert.ToSingle(previous.ValueMin), Convert.ToSingle(previous.ValueMax)),
				CurrentPercent = Fraction(currentValue, Convert.ToSingle(current.ValueMin), Convert.ToSingle(current.ValueMax)),
				PreviousValue = previousValue,
				CurrentValue = currentValue
			});
		}

		/// <summary>
		/// The value's place between its bounds, 0 at the minimum and 1 at the maximum.
		/// </summary>
		public static float Fraction(float value, float valueMin, float valueMax)
		{
			// A zero or inverted range gives 0 and avoids a division by zero. For example, 30
			// between 20 and 70 gives 10 / 50 = 0.2.
			return valueMax > valueMin ? (value - valueMin) / (valueMax - valueMin) : 0f;
		}

		public struct QueuedVitalityHandler
		{
			public UnifiedVitalityHandler VitalityHandler;
			public AssetTypeID<VitalityTypeAsset> VitalityType;
			public float PreviousPercent;
			public float CurrentPercent;
			public float PreviousValue;
			public float CurrentValue;
		}
	}
}
