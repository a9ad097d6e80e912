using Unity.Burst;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(VitalityUpdateBarrier))]
	public partial class VitalityEmptySystem : JobComponentSystem
	{
		/// <summary>
		/// Runs after VitalityUpdateBarrier, so the empty flags written by that barrier's commands
		/// are already present.
		/// </summary>
		public EntityQuery mQuery;
		public EntityCommandBufferSystem mEntityCommandBufferSystem;

		[BurstCompile]
		public partial struct KillEntityJob : IJobChunk
		{
			[ReadOnly]
			public EntityTypeHandle EntityType;

			/// <summary>
			/// Damage history is read so a kill can be put down to the damage that caused it.
			/// </summary>
			[ReadOnly]
			public BufferTypeHandle<DamageHistory> DamageHistoryRO;

			/// <summary>
			/// Objects with this component are vaporized rather than destroyed normally when
			/// integrity runs out.
			/// </summary>
			[ReadOnly]
			public ComponentTypeHandle<VaporizeOnObjectIntegrityEmpty> VaporizeTypeRO;

			/// <summary>
			/// Destruction is recorded, not done in the job, because structural changes cannot
			/// happen inside a chunk job.
			/// </summary>
			[WriteOnly]
			public EntityCommandBuffer.ParallelWriter CommandBuffer;
		}
	}
}
