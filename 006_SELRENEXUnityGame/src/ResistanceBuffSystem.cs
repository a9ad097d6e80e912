/*
 * Applies timed resistance buffs. For each of four resistance kinds, BuffResistanceJob walks
 * entities holding both the resistance component and its buff buffer, advances each active buff's
 * Timeout and sets ResistanceAmount to the lowest of the current amount and the active buff
 * values. The four jobs are chained on one handle and record their component writes into
 * ResistanceBuffBarrier command buffers. QueueResistanceBuffEvent and ClearResistanceBuffs only
 * create event entities naming the target entity.
 */
using Unity.Entities;
using Unity.Jobs;
using Unity.Collections;
using Carbon.Audio;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public class ResistanceBuffSystem : JobComponentSystem
	{
		public EntityQuery mCryoResistanceQuery;
		public EntityQuery mHeatResistanceQuery;
		public EntityQuery mElectricalResistanceQuery;
		public EntityQuery mRadiationResistanceQuery;
		/// <summary>
		/// Matches an entity with any of the four buff buffers; it is used only to skip scheduling
		/// when no buff exists.
		/// </summary>
		public EntityQuery mBuffQuery;
		public ResistanceBuffBarrier mBarrier;

		public override void OnCreate()
		{
			mCryoResistanceQuery = GetEntityQuery(ComponentType.ReadWrite<CryoResistance>(), ComponentType.ReadWrite<CryoResistanceBuff>());
			mHeatResistanceQuery = GetEntityQuery(ComponentType.ReadWrite<HeatResistance>(), ComponentType.ReadWrite<HeatResistanceBuff>());
			mElectricalResistanceQuery = GetEntityQuery(ComponentType.ReadWrite<ElectricalResistance>(), ComponentType.ReadWrite<ElectricalResistanceBuff>());
			mRadiationResistanceQuery = GetEntityQuery(ComponentType.ReadWrite<RadiationResistance>(), ComponentType.ReadWrite<RadiationResistanceBuff>());
			mBuffQuery = GetEntityQuery(new EntityQueryDesc
			{
				Any = new[] { ComponentType.ReadOnly<CryoResistanceBuff>(), ComponentType.ReadOnly<HeatResistanceBuff>(), ComponentType.ReadOnly<ElectricalResistanceBuff>(), ComponentType.ReadOnly<RadiationResistanceBuff>() }
			});
			mBarrier = World.GetOrCreateSystem<ResistanceBuffBarrier>();
		}

		public override JobHandle OnUpdate(JobHandle dependsOn)
		{
			// A chunk count of zero means no entity carries any buff buffer, so no job is
			// scheduled.
			if (mBuffQuery.CalculateChunkCount() == 0)
				return default;

			dependsOn = new BuffResistanceJob<CryoResistance, CryoResistanceBuff>
			{
				EntityType = GetEntityTypeHandle(),
				BuffResistance = GetBufferTypeHandle<CryoResistanceBuff>(),
				Resistance = GetComponentTypeHandle<CryoResistance>(),
				CommandBuffer = mBarrier.CreateCommandBuffer().AsParallelWriter()
			}.ScheduleParallel(mCryoResistanceQuery, dependsOn);
			// Each job's handle is registered so the barrier completes it before playing back its
			// commands.
			mBarrier.AddJobHandleForProducer(dependsOn);

			// Each job is scheduled on the previous job's handle, so the four kinds run one after
			// another.
			dependsOn = new BuffResistanceJob<HeatResistance, HeatResistanceBuff>
			{
				EntityType = GetEntityTypeHandle(),
				BuffResistance = GetBufferTypeHandle<HeatResistanceBuff>(),
				Resistance = GetComponentTypeHandle<HeatResistance>(),
				CommandBuffer = mBarrier.CreateCommandBuffer().AsParallelWriter()
			}.ScheduleParallel(mHeatResistanceQuery, dependsOn);
			mBarrier.AddJobHandleForProducer(dependsOn);

			dependsOn = new BuffResistanceJob<ElectricalResistance, ElectricalResistanceBuff>
			{
				EntityType = GetEntityTypeHandle(),
				BuffResistance = GetBufferTypeHandle<ElectricalResistanceBuff>(),
				Resistance = GetComponentTypeHandle<ElectricalResistance>(),
				CommandBuffer = mBarrier.CreateCommandBuffer().AsParallelWriter()
			}.ScheduleParallel(mElectricalResistanceQuery, dependsOn);
			mBarrier.AddJobHandleForProducer(dependsOn);

			dependsOn = new BuffResistanceJob<RadiationResistance, RadiationResistanceBuff>
			{
				EntityType = GetEntityTypeHandle(),
				BuffResistance = GetBufferTypeHandle<RadiationResistanceBuff>(),
				Resistance = GetComponentTypeHandle<RadiationResistance>(),
				CommandBuffer = mBarrier.CreateCommandBuffer().AsParallelWriter()
			}.ScheduleParallel(mRadiationResistanceQuery, dependsOn);
			mBarrier.AddJobHandleForProducer(dependsOn);

			return dependsOn;
		}

		/// <summary>
		/// Creates one new entity per call right away; two calls for the same target make two
		/// separate events.
		/// </summary>
		public void QueueResistanceBuffEvent(Entity entity, BuffEvent buffEvent)
		{
			var buffResistanceEntity = EntityManager.CreateEntity();
			EntityManager.AddComponentData(buffResistanceEntity, new ResistanceBuffEventComponent()
			{
				Resistance = entity,
				BuffEvent = buffEvent
			});
		}

		/// <summary>
		/// Like QueueResistanceBuffEvent, one entity per call, naming only the entity whose buffs
		/// are to be cleared.
		/// </summary>
		public void ClearResistanceBuffs(Entity entity)
		{
			var buffResistanceEntity = EntityManager.CreateEntity();
			EntityManager.AddComponentData(buffResistanceEntity, new ResistanceBuffClearComponent()
			{
				Resistance = entity
			});
		}

		/// <summary>
		/// One generic body serves all four kinds; the buff type must expose FloatValue, Duration
		/// and Timeout through ITimedResistanceBuff.
		/// </summary>
		public struct BuffResistanceJob<TResistance, TBuff> : IJobChunk where TResistance : struct, IResistanceData where TBuff : struct, ITimedResistanceBuff
		{
			[ReadOnly] public EntityTypeHandle EntityType;
			public BufferTypeHandle<TBuff> BuffResistance;
			public ComponentTypeHandle<TResistance> Resistance;
			[WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				var resistances = chunk.GetNativeArray(Resistance);
				var entities = chunk.GetNativeArray(EntityType);
				var buffResistances = chunk.GetBufferAccessor(BuffResistance);
				for (int resistanceIx = 0, resistanceCount = resistances.Length; resistanceIx < resistanceCount; resistanceIx++)
				{
					var resistanceEntity = entities[resistanceIx];
					var buffResistanceBuffer = buffResistances[resistanceIx];
					// Starting from the stored amount means buffs can only lower it; an entity
					// with no active buff keeps its value.
					float currentResistance = resistances[resistanceIx].ResistanceAmount;

					for (int buffResistanceIx = 0, buffResistanceCount = buffResistanceBuffer.Length; buffResistanceIx < buffResistanceCount; buffResistanceIx++)
					{
						var buffResistance = buffResistanceBuffer[buffResistanceIx];
						// A buff is active while Timeout is below Duration, and each active update
						// adds Duration to Timeout. Timeout 0 with Duration 5 becomes 5 and stops;
						// Timeout -7 with Duration 5 passes -2 and 3 before 8 ends it, three
						// active updates.
						if (buffResistance.Timeout < buffResistance.Duration)
						{
							// The buffer element is rewritten directly in the chunk, not through
							// the command buffer.
							buffResistanceBuffer[buffResistanceIx] = new TBuff()
							{
								FloatValue = buffResistance.FloatValue,
								Duration = buffResistance.Duration,
								Timeout = buffResistance.Timeout + buffResistance.Duration
							};
							// Keeps the lowest value among active buffs: amount 0.8 with active
							// buffs 0.5 and 0.6 ends at 0.5.
							currentResistance = math.min(currentResistance, buffResistance.FloatValue);
						}
					}
					var resistance = resistances[resistanceIx];
					resistance.ResistanceAmount = currentResistance;
					// The write lands when the barrier plays back; every entity in the chunk uses
					// the chunk's firstEntityIndex as sort key.
					CommandBuffer.SetComponent(firstEntityIndex, resistanceEntity, resistance);
				}
			}
		}
	}
}
