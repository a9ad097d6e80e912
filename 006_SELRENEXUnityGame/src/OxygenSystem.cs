using Unity.Burst;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	[UpdateBefore(typeof(VitalitySystem))]
	public partial class OxygenSystem : JobComponentSystem
	{
		/// <summary>
		/// Queries and the barrier are only declared here, so their filters cannot be read from
		/// these files.
		/// </summary>
		public EntityQuery mOxygenQuery;
		public EntityQuery mAsphyxiationQuery;
		public EntityQuery mVitalityQuery;
		public EntityQuery mBuffRegenQuery;
		/// <summary>
		/// The barrier plays back buff commands recorded by BuffOxygenRegenJob, so they take effect
		/// after the job has finished.
		/// </summary>
		public EntityCommandBufferSystem mOxygenBuffBarrier;

		[BurstCompile]
		public partial struct AsphyxiationJob : IJobChunk
		{
			/// <summary>
			/// Frame time, used to scale per-second asphyxiation into this frame's health change.
			/// </summary>
			public float DeltaTime;

			[ReadOnly]
			public EntityTypeHandle EntityType;

			[ReadOnly]
			public ComponentTypeHandle<AirPressure> AirPressureRO;

			[ReadOnly]
			public ComponentTypeHandle<AsphyxiationMutator> AsphyxiationMutatorType;

			/// <summary>
			/// Asphyxiation is applied as ModifyHealth buffer entries, so VitalitySystem applies
			/// resistances and logs the change.
			/// </summary>
			public BufferTypeHandle<ModifyHealth> ModifyHealthType;
		}

		[BurstCompile]
		public partial struct ModifyOxygenJob : IJobChunk
		{
			/// <summary>
			/// Frame time for scaling drain, leak and refill rates.
			/// </summary>
			public float DeltaTime;

			[ReadOnly]
			public EntityTypeHandle EntityType;

			/// <summary>
			/// The only writable component type in this job; the others are only read.
			/// </summary>
			public ComponentTypeHandle<OxygenComponent> OxygenType;

			[ReadOnly]
			public ComponentTypeHandle<AirPressureState> AirPressureStateRO;

			[ReadOnly]
			public ComponentTypeHandle<AirPressureOxygenMutator> AirPressureMutatorType;

			[ReadOnly]
			public ComponentTypeHandle<OxygenLeak> OxygenLeakType;

			[ReadOnly]
			public ComponentTypeHandle<SuitEmpty> SuitEmptyRO;

			[ReadOnly]
			public ComponentTypeHandle<UnlockOxygenRegenComponent> UnlockOxygenRegenType;

			/// <summary>
			/// The tutorial blocker type is read to hold oxygen against depletion.
			/// </summary>
			[ReadOnly]
			public ComponentTypeHandle<TutorialOxygenDepletionBlocker> TutorialNoDepleteType;
		}

		public partial struct BuffOxygenRegenJob : IJobChunk
		{
			[ReadOnly]
			public EntityTypeHandle EntityType;

			public BufferTypeHandle<BuffAirPressureOxygenMutator> BuffType;

			public ComponentTypeHandle<AirPressureOxygenMutator> OxygenRegenType;

			/// <summary>
			/// A ParallelWriter needs a sort key per command so playback order stays deterministic
			/// across chunks.
			/// </summary>
			[WriteOnly]
			public EntityCommandBuffer.ParallelWriter CommandBuffer;
		}
	}
}
