using Unity.Burst;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public partial class VitalitySystem : JobComponentSystem
	{
		/// <summary>
		/// Fixed count of damage types; any change must match the damage type assets and the
		/// priority map.
		/// </summary>
		public const int kNumberOfDamageTypes = 30;
		/// <summary>
		/// Empty flags and other structural changes are recorded into this barrier, and
		/// VitalityEmptySystem and VitalityHandlerSystem run after it.
		/// </summary>
		public VitalityUpdateBarrier mBarrier;
		public ConditionUpdateBarrier mConditionUpdateBarrier;
		public EntityQuery mModifyHealthQuery;
		public EntityQuery mModifyOxygenQuery;
		public EntityQuery mModifySuitQuery;
		public EntityQuery mModifyObjectIntegrityQuery;
		public EntityQuery mVitalityQuery;
		public EntityQuery mDamageHistoryQuery;
		/// <summary>
		/// The clear queries reset modification buffers once they are applied, so no modification
		/// is applied twice.
		/// </summary>
		public EntityQuery mClearModifyHealthQuery;
		public EntityQuery mClearModifyOxygenQuery;
		public EntityQuery mClearModifySuitQuery;
		public EntityQuery mClearModifyObjectIntegrityQuery;
		/// <summary>
		/// Maps each damage type to a priority, used when storing damage history to choose which
		/// damage is recorded.
		/// </summary>
		public NativeHashMap<AssetTypeID<DamageTypeAsset>, int> mDamageTypePriorities;

		[BurstCompile]
		public partial struct ClearModificationsJob<TModification> : IJobChunk where TModification : struct, IBufferElementData
		{
			/// <summary>
			/// Empties one modification buffer type; it must run after the modify and history jobs
			/// have read that buffer.
			/// </summary>
			public BufferTypeHandle<TModification> ModificationType;
		}

		[BurstCompile]
		public partial struct StoreDamageHistoryJob : IJobChunk
		{
			[ReadOnly]
			public BufferTypeHandle<ModifyHealth> ModHealthType;

			[ReadOnly]
			public BufferTypeHandle<ModifyOxygen> ModOxygenType;

			[ReadOnly]
			public BufferTypeHandle<ModifySuit> ModSuitType;

			[ReadOnly]
			public BufferTypeHandle<ModifyObjectIntegrity> ModObjectIntegrityType;

			/// <summary>
			/// Read-only so that chunks can be processed in parallel without conflicting writes to
			/// the map.
			/// </summary>
			[ReadOnly]
			public NativeHashMap<AssetTypeID<DamageTypeAsset>, int> DamageTypePriorites;
			/// <summary>
			/// The only writable type; it gathers entries from all four modification buffers.
			/// </summary>
			public BufferTypeHandle<DamageHistory> DamageHistoryType;
		}

		[BurstCompile]
		public partial struct TestForVitalityEmptyJob : IJobChunk
		{
			[ReadOnly]
			public EntityTypeHandle EntityType;

			[ReadOnly]
			public ComponentTypeHandle<HealthComponent> HealthType;

			[ReadOnly]
			public ComponentTypeHandle<OxygenComponent> OxygenType;

			[ReadOnly]
			public ComponentTypeHandle<SuitComponent> SuitType;

			[ReadOnly]
			public ComponentTypeHandle<ObjectIntegrityComponent> ObjectIntegrityType;

			[ReadOnly]
			public ComponentTypeHandle<HealthEmpty> HealthEmptyType;

			[ReadOnly]
			public ComponentTypeHandle<OxygenEmpty> OxygenEmptyType;

			[ReadOnly]
			public ComponentTypeHandle<SuitEmpty> SuitEmptyType;

			[ReadOnly]
			public ComponentTypeHandle<ObjectIntegrityEmpty> ObjectIntegrityEmptyType;

			[ReadOnly]
			public ComponentTypeHandle<VitalityDepleted> VitalityDepletedType;

			[ReadOnly]
			public ComponentTypeHandle<SuitInformation> SuitInformationType;
			/// <summary>
			/// Writable, unlike its neighbours, since this job changes the leak state along with
			/// the empty checks.
			/// </summary>
			public ComponentTypeHandle<OxygenLeak> OxygenLeakType;

			/// <summary>
			/// Empty and depleted tags are added or removed through commands, not directly, because
			/// they change the archetype.
			/// </summary>
			[WriteOnly]
			public EntityCommandBuffer.ParallelWriter CommandBuffer;
		}

		[BurstCompile]
		public partial struct ModifyFloatVitalityJob<TVitality, TModification, TEmptyComponent, TDepletorComponent, TVitalityResistance> : IJobChunk
			where TVitality : struct, IComponentData, IVitality<float>
			where TModification : struct, IBufferElementData, IVitalityFloatModification, IVitalityModificationInstigator, IVitalityModificationDirection
			where TEmptyComponent : struct, IComponentData
			where TDepletorComponent : struct, IComponentData, IVitalityDepletor
			where TVitalityResistance : struct, IBufferElementData, IVitalityResistance
		{
			[ReadOnly]
			public EntityTypeHandle EntityType;
			/// <summary>
			/// Clamping the value to its range is left to IVitality; the job itself adds
			/// modifications scaled by resistances.
			/// </summary>
			public ComponentTypeHandle<TVitality> VitalityType;

			[ReadOnly]
			public BufferTypeHandle<TModification> ModificationType;

			[ReadOnly]
			public ComponentTypeHandle<TEmptyComponent> EmptyType;
			/// <summary>
			/// Depletor state is written here so the last instigator of depletion can be tracked.
			/// </summary>
			public ComponentTypeHandle<TDepletorComponent> DepletorType;

			[ReadOnly]
			public ComponentTypeHandle<TrackVitalityDepletion> TrackDepletorType;

			[ReadOnly]
			public BufferTypeHandle<TVitalityResistance> VitalityResistanceType;

			/// <summary>
			/// Each element resistance type is read separately to scale matching damage before it
			/// is applied.
			/// </summary>
			[ReadOnly]
			public ComponentTypeHandle<CryoResistance> CryoResistanceType;

			[ReadOnly]
			public ComponentTypeHandle<HeatResistance> HeatResistanceType;

			[ReadOnly]
			public ComponentTypeHandle<ElectricalResistance> ElectricalResistanceType;

			[ReadOnly]
			public ComponentTypeHandle<RadiationResistance> RadiationResistanceType;

			/// <summary>
			/// Cooldown elements can hold back changes for a time after a modification.
			/// </summary>
			[ReadOnly]
			public BufferTypeHandle<VitalityCooldownBufferElement> CooldownType;
		}

		[BurstCompile]
		public partial struct ModifyIntVitalityJob<TVitality, TModification, TEmptyComponent, TDepletorComponent, TVitalityResistance> : IJobChunk
			where TVitality : struct, IComponentData, IVitality<int>
			where TModification : struct, IBufferElementData, IVitalityFloatModification, IVitalityModificationInstigator, IVitalityModificationDirection
			where TEmptyComponent : struct, IComponentData
			where TDepletorComponent : struct, IComponentData, IVitalityDepletor
			where TVitalityResistance : struct, IBufferElementData, IVitalityResistance
		{
			[ReadOnly]
			public EntityTypeHandle EntityType;
			public ComponentTypeHandle<TVitality> VitalityType;

			[ReadOnly]
			public BufferTypeHandle<TModification> ModificationType;

			[ReadOnly]
			public ComponentTypeHandle<TEmptyComponent> EmptyType;
			public ComponentTypeHandle<TDepletorComponent> DepletorType;

			[ReadOnly]
			public ComponentTypeHandle<TrackVitalityDepletion> TrackDepletorType;

			[ReadOnly]
			public BufferTypeHandle<TVitalityResistance> VitalityResistanceType;

			[ReadOnly]
			public BufferTypeHandle<DamageResistance> DamageResistanceType;
		}
	}
}
