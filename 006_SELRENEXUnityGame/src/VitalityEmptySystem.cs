/*
 * Turns an object-integrity failure into a death. The query selects entities tagged
 * ObjectIntegrityEmpty that have no DeathComponentData yet. KillEntityJob records, in the
 * end-of-frame command buffer, a DeathComponentData built from the newest DamageHistory entry.
 * Unless the chunk has VaporizeOnIntegrityEmptyComponent, it also records a DestroyComponent. The
 * commands take effect only when the barrier plays back, and after that the None filter keeps the
 * entity from being killed again. DeathSystem later marks these object deaths as handled.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(VitalityUpdateBarrier))]
	public partial class VitalityEmptySystem : JobComponentSystem
	{
		public EntityQuery mQuery;
		public EntityCommandBufferSystem mEntityCommandBufferSystem;

		public override void OnCreate()
		{
			mQuery = GetEntityQuery(new EntityQueryDesc
			{
				All = new[] { ComponentType.ReadOnly<ObjectIntegrityEmpty>() },
				None = new[] { ComponentType.ReadOnly<DeathComponentData>() }
			});
			mEntityCommandBufferSystem = World.GetOrCreateSystem<EndFrameBarrier>();
		}

		/// <summary>
		/// Kills every entity whose object integrity ran out and that is not dead yet.
		/// </summary>
		public override JobHandle OnUpdate(JobHandle inputDeps)
		{
			inputDeps = new KillEntityJob
			{
				EntityType = GetEntityTypeHandle(),
				DamageHistoryRO = GetBufferTypeHandle<DamageHistory>(true),
				VaporizeTypeRO = GetComponentTypeHandle<VaporizeOnIntegrityEmptyComponent>(true),
				CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
			}.ScheduleParallel(mQuery, inputDeps);
			// Makes the barrier wait for this job before it plays back the recorded commands.
			mEntityCommandBufferSystem.AddJobHandleForProducer(inputDeps);
			return inputDeps;
		}

		[BurstCompile]
		public partial struct KillEntityJob : IJobChunk
		{
			[ReadOnly]
			public EntityTypeHandle EntityType;

			[ReadOnly]
			public BufferTypeHandle<DamageHistory> DamageHistoryRO;

			[ReadOnly]
			public ComponentTypeHandle<VaporizeOnIntegrityEmptyComponent> VaporizeTypeRO;

			[WriteOnly]
			public EntityCommandBuffer.ParallelWriter CommandBuffer;

			/// <summary>
			/// Gives each entity its death, put down to the latest damage in its history (no
			/// reason and no instigator without one), and marks it for destruction unless it
			/// vaporizes instead.
			/// </summary>
			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
				bool hasHistory = chunk.Has(DamageHistoryRO);
				// Chunks without a DamageHistory buffer get a default accessor, which is never
				// indexed because hasHistory guards every use.
				BufferAccessor<DamageHistory> histories = hasHistory ? chunk.GetBufferAccessor(DamageHistoryRO) : default;
				bool vaporizes = chunk.Has(VaporizeTypeRO);
				for (int i = 0; i < chunk.Count; i++)
				{
					// Stays default (no reason, no instigator) when there is no history buffer or
					// the buffer is empty.
					DeathComponentData death = default;
					if (hasHistory && histories[i].Length > 0)
					{
						// The last entry is the newest, because StoreDamageHistoryJob appends at
						// the end and drops from the front.
						DamageHistory cause = histories[i][histories[i].Length - 1];
						death = new DeathComponentData(cause.DamageType, cause.Instigator);
					}
					CommandBuffer.AddComponent(chunkIndex, entities[i], death);
					if (!vaporizes)
					{
						CommandBuffer.AddComponent<DestroyComponent>(chunkIndex, entities[i]);
					}
				}
			}
		}
	}
}
