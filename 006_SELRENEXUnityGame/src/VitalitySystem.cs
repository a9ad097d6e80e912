/*
 * Applies all queued vitality changes once per update as a chain of parallel jobs, each depending
 * on the one before. StoreDamageHistoryJob first records the highest-priority damage found in the
 * ModifyHealth, ModifyOxygen, ModifySuit and ModifyObjectIntegrity buffers. Next, one modify job
 * per vitality applies its buffer to the value. TestForVitalityEmptyJob then adds or removes the
 * empty and VitalityDepleted tags through VitalityUpdateBarrier and sets oxygen leak rates from
 * suit wear. Finally, ClearModificationsJob empties every modification buffer, so an entry
 * appended before this update is applied once and then cleared. The damage-type priority map is
 * persistent native memory owned by this system.
 */
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public partial class VitalitySystem : JobComponentSystem
	{
		/// <summary>
		/// Serves as the priority map's initial capacity and as the length cap of the damage
		/// history in StoreDamageHistoryJob.
		/// </summary>
		public const int kNumberOfDamageTypes = 30;
		/// <summary>
		/// Plays back the empty and depleted tag changes; VitalityEmptySystem and
		/// VitalityHandlerSystem update after it.
		/// </summary>
		public VitalityUpdateBarrier mBarrier;
		public ConditionUpdateBarrier mConditionUpdateBarrier;
		public EntityQuery mModifyHealthQuery;
		public EntityQuery mModifyOxygenQuery;
		public EntityQuery mModifySuitQuery;
		public EntityQuery mModifyObjectIntegrityQuery;
		/// <summary>
		/// Matches any holder of a vitality whether or not it was modified, so empty tags and leak
		/// rates are re-evaluated every update.
		/// </summary>
		public EntityQuery mVitalityQuery;
		public EntityQuery mDamageHistoryQuery;
		/// <summary>
		/// These differ from the modify queries: they match every holder of a modification buffer,
		/// including entities without the matching vitality component, so those buffers are emptied
		/// too.
		/// </summary>
		public EntityQuery mClearModifyHealthQuery;
		public EntityQuery mClearModifyOxygenQuery;
		public EntityQuery mClearModifySuitQuery;
		public EntityQuery mClearModifyObjectIntegrityQuery;
		public NativeHashMap<AssetTypeID<DamageTypeAsset>, int> mDamageTypePriorities;

		public override void OnCreate()
		{
			mBarrier = World.GetOrCreateSystem<VitalityUpdateBarrier>();
			mConditionUpdateBarrier = World.GetOrCreateSystem<ConditionUpdateBarrier>();

			mModifyHealthQuery = GetEntityQuery(ComponentType.ReadWrite<HealthComponent>(), ComponentType.ReadOnly<ModifyHealth>());
			mModifyOxygenQuery = GetEntityQuery(ComponentType.ReadWrite<OxygenComponent>(), ComponentType.ReadOnly<ModifyOxygen>());
			mModifySuitQuery = GetEntityQuery(ComponentType.ReadWrite<SuitComponent>(), ComponentType.ReadOnly<ModifySuit>());
			mModifyObjectIntegrityQuery = GetEntityQuery(ComponentType.ReadWrite<ObjectIntegrityComponent>(), ComponentType.ReadOnly<ModifyObjectIntegrity>());

			mVitalityQuery = GetEntityQuery(new EntityQueryDesc
			{
				Any = new[]
				{
					ComponentType.ReadOnly<HealthComponent>(),
					ComponentType.ReadOnly<OxygenComponent>(),
					ComponentType.ReadOnly<SuitComponent>(),
					ComponentType.ReadOnly<ObjectIntegrityComponent>()
				}
			});
			// Only entities that already carry a DamageHistory buffer get a history; the job never
			// adds one.
			mDamageHistoryQuery = GetEntityQuery(new EntityQueryDesc
			{
				All = new[] { ComponentType.ReadWrite<DamageHistory>() },
				Any = new[]
				{
					ComponentType.ReadOnly<ModifyHealth>(),
					ComponentType.ReadOnly<ModifyOxygen>(),
					ComponentType.ReadOnly<ModifySuit>(),
					ComponentType.ReadOnly<ModifyObjectIntegrity>()
				}
			});

			mClearModifyHealthQuery = GetEntityQuery(ComponentType.ReadWrite<ModifyHealth>());
			mClearModifyOxygenQuery = GetEntityQuery(ComponentType.ReadWrite<ModifyOxygen>());
			mClearModifySuitQuery = GetEntityQuery(ComponentType.ReadWrite<ModifySuit>());
			mClearModifyObjectIntegrityQuery = GetEntityQuery(ComponentType.ReadWrite<ModifyObjectIntegrity>());

			// Persistent allocation that outlives frames; OnDestroy frees it.
			mDamageTypePriorities = new NativeHashMap<AssetTypeID<DamageTypeAsset>, int>(kNumberOfDamageTypes, Allocator.Persistent);
			Main main = Main.Instance;
			// With no settings loaded the map stays empty. Every damage type then gets the
			// fallback rank, and the first damage seen wins.
			if (main != null && main.MainSettings != null && main.MainSettings.m_VitalitySettingsAsset != null)
			{
				SetDamageTypePriorities(main.MainSettings.VitalitySettings.DamageTypeHistoryPriorities);
				main.MainSettings.VitalitySettings.BindComponentTypes();
			}
		}

		public override void OnDestroy()
		{
			// Guards disposal in case the map was never allocated.
			if (mDamageTypePriorities.IsCreated)
			{
				mDamageTypePriorities.Dispose();
			}
		}

		/// <summary>
		/// Ranks the damage types in list order: the first is recorded in the damage history before
		/// any other that hits in the same frame. Types not listed rank after all listed ones.
		/// </summary>
		public void SetDamageTypePriorities(List<DamageTypeAsset> damageTypesInPriorityOrder)
		{
			// Clearing first makes a new list fully replace the old ranks.
			mDamageTypePriorities.Clear();
			if (damageTypesInPriorityOrder == null)
			{
				return;
			}
			for (int i = 0; i < damageTypesInPriorityOrder.Count; i++)
			{
				if (damageTypesInPriorityOrder[i] != null)
				{
					// TryAdd keeps the first position of a type listed twice. Null entries are
					// skipped but still use up their index, so the list A, null, B ranks A as 0
					// and B as 2.
					mDamageTypePriorities.TryAdd(damageTypesInPriorityOrder[i].ID, i);
				}
			}
		}

		/// <summary>Schedules the job that applies one float vitality's pending modifications on the entities of the query.</summary>
		private JobHandle ScheduleModifyFloatVitality<TVitality, TModification, TEmptyComponent, TDepletorComponent, TVitalityResistance>(EntityQuery query, JobHandle inputDeps)
			where TVitality : struct, IComponentData, IVitality<float>
			where TModification : struct, IBufferElementData, IVitalityFloatModification, IVitalityModificationInstigator, IVitalityModificationDirection
			where TEmptyComponent : struct, IComponentData
			where TDepletorComponent : struct, IComponentData, IVitalityDepletor
			where TVitalityResistance : struct, IBufferElementData, IVitalityResistance
		{
			// Every type handle is fetched on the main thread. The job checks per chunk which of
			// the optional components are present: the empty tag, depletor, resistances and
			// cooldowns.
			return new ModifyFloatVitalityJob<TVitality, TModification, TEmptyComponent, TDepletorComponent, TVitalityResistance>
			{
				EntityType = GetEntityTypeHandle(),
				VitalityType = GetComponentTypeHandle<TVitality>(),
				ModificationType = GetBufferTypeHandle<TModification>(true),
				EmptyType = GetComponentTypeHandle<TEmptyComponent>(true),
				DepletorType = GetComponentTypeHandle<TDepletorComponent>(),
				TrackDepletorType = GetComponentTypeHandle<TrackVitalityDepletion>(true),
				VitalityResistanceType = GetBufferTypeHandle<TVitalityResistance>(true),
				CryoResistanceType = GetComponentTypeHandle<CryoResistance>(true),
				HeatResistanceType = GetComponentTypeHandle<HeatResistance>(true),
				ElectricalResistanceType = GetComponentTypeHandle<ElectricalResistance>(true),
				RadiationResistanceType = GetComponentTypeHandle<RadiationResistance>(true),
				CooldownType = GetBufferTypeHandle<VitalityCooldownBufferElement>(true)
			}.ScheduleParallel(query, inputDeps);
		}

		/// <summary>
		/// Records the damage, applies the pending modifications of each vitality, flags what ran
		/// empty through the barrier and then clears the modification buffers.
		/// </summary>
		public override JobHandle OnUpdate(JobHandle inputDeps)
		{
			// Runs first, so it reads the modification buffers before anything else in the chain
			// changes or clears them.
			inputDeps = new StoreDamageHistoryJob
			{
				ModHealthType = GetBufferTypeHandle<ModifyHealth>(true),
				ModOxygenType = GetBufferTypeHandle<ModifyOxygen>(true),
				ModSuitType = GetBufferTypeHandle<ModifySuit>(true),
				ModObjectIntegrityType = GetBufferTypeHandle<ModifyObjectIntegrity>(true),
				DamageTypePriorites = mDamageTypePriorities,
				DamageHistoryType = GetBufferTypeHandle<DamageHistory>()
			}.ScheduleParallel(mDamageHistoryQuery, inputDeps);

			// Each modify job is chained on the previous handle, so they run one after another
			// even where entities match several queries.
			inputDeps = ScheduleModifyFloatVitality<HealthComponent, ModifyHealth, HealthEmpty, HealthDepletor, HealthResistance>(mModifyHealthQuery, inputDeps);

			inputDeps = ScheduleModifyFloatVitality<OxygenComponent, ModifyOxygen, OxygenEmpty, OxygenDepletor, OxygenResistance>(mModifyOxygenQuery, inputDeps);

			inputDeps = ScheduleModifyFloatVitality<ObjectIntegrityComponent, ModifyObjectIntegrity, ObjectIntegrityEmpty, ObjectIntegrityDepletor, ObjectIntegrityResistance>(mModifyObjectIntegrityQuery, inputDeps);

			// Suit is an int vitality, so it uses ModifyIntVitalityJob, which reads the
			// DamageResistance buffer instead of the four element resistance components.
			inputDeps = new ModifyIntVitalityJob<SuitComponent, ModifySuit, SuitEmpty, SuitDepletor, SuitResistance>
			{
				EntityType = GetEntityTypeHandle(),
				VitalityType = GetComponentTypeHandle<SuitComponent>(),
				ModificationType = GetBufferTypeHandle<ModifySuit>(true),
				EmptyType = GetComponentTypeHandle<SuitEmpty>(true),
				DepletorType = GetComponentTypeHandle<SuitDepletor>(),
				TrackDepletorType = GetComponentTypeHandle<TrackVitalityDepletion>(true),
				VitalityResistanceType = GetBufferTypeHandle<SuitResistance>(true),
				DamageResistanceType = GetBufferTypeHandle<DamageResistance>(true)
			}.ScheduleParallel(mModifySuitQuery, inputDeps);

			// Runs after every modify job so the tags reflect this update's final values. Its tag
			// changes take effect only when mBarrier plays back, so the modify jobs above still
			// see the tags from earlier updates.
			inputDeps = new TestForVitalityEmptyJob
			{
				EntityType = GetEntityTypeHandle(),
				HealthType = GetComponentTypeHandle<HealthComponent>(true),
				OxygenType = GetComponentTypeHandle<OxygenComponent>(true),
				SuitType = GetComponentTypeHandle<SuitComponent>(true),
				ObjectIntegrityType = GetComponentTypeHandle<ObjectIntegrityComponent>(true),
				HealthEmptyType = GetComponentTypeHandle<HealthEmpty>(true),
				OxygenEmptyType = GetComponentTypeHandle<OxygenEmpty>(true),
				SuitEmptyType = GetComponentTypeHandle<SuitEmpty>(true),
				ObjectIntegrityEmptyType = GetComponentTypeHandle<ObjectIntegrityEmpty>(true),
				VitalityDepletedType = GetComponentTypeHandle<VitalityDepleted>(true),
				SuitInformationType = GetComponentTypeHandle<SuitInformation>(true),
				OxygenLeakType = GetComponentTypeHandle<OxygenLeak>(),
				CommandBuffer = mBarrier.CreateCommandBuffer().AsParallelWriter()
			}.ScheduleParallel(mVitalityQuery, inputDeps);
			// Registered before the clear jobs are chained; the barrier waits for the chain up to
			// the empty test, and the clear jobs touch only the buffers.
			mBarrier.AddJobHandleForProducer(inputDeps);

			// Clearing comes last because the history job and the modify jobs earlier in the chain
			// read these buffers.
			inputDeps = new ClearModificationsJob<ModifyHealth> { ModificationType = GetBufferTypeHandle<ModifyHealth>() }.ScheduleParallel(mClearModifyHealthQuery, inputDeps);
			inputDeps = new ClearModificationsJob<ModifyOxygen> { ModificationType = GetBufferTypeHandle<ModifyOxygen>() }.ScheduleParallel(mClearModifyOxygenQuery, inputDeps);
			inputDeps = new ClearModificationsJob<ModifySuit> { ModificationType = GetBufferTypeHandle<ModifySuit>() }.ScheduleParallel(mClearModifySuitQuery, inputDeps);
			inputDeps = new ClearModificationsJob<ModifyObjectIntegrity> { ModificationType = GetBufferTypeHandle<ModifyObjectIntegrity>() }.ScheduleParallel(mClearModifyObjectIntegrityQuery, inputDeps);
			// The returned handle includes the clears, so later systems that use these buffers
			// wait for them.
			return inputDeps;
		}

		/// <summary>
		/// The value after one modification: Relative takes the amount off, Fractional takes that
		/// fraction of the range off (0.25 on 0 to 100 takes 25), RelativeFractional takes that
		/// fraction of the current value off, Absolute sets the value. A negative amount restores.
		/// </summary>
		public static float ApplyModification(VitalityData.ModType modType, float value, float amount, float valueMin, float valueMax)
		{
			switch (modType)
			{
				case VitalityData.ModType.Fractional: return value - amount * (valueMax - valueMin);
				// For example, 0.5 on a current value of 80 gives 40.
				case VitalityData.ModType.RelativeFractional: return value - amount * value;
				// Absolute ignores the current value; callers clamp the result to the range.
				case VitalityData.ModType.Absolute: return amount;
				// Relative and any other mod type land here; for example, 80 with amount 15 gives
				// 65, and amount -15 gives 95.
				default: return value - amount;
			}
		}

		/// <summary>
		/// The share of a damage that a resistance lets through: 0.5 halves it, 1 makes immune.
		/// </summary>
		public static float ResistedAmount(float amount, float resistanceMultiplier)
		{
			// math.max keeps a multiplier above 1 from turning damage into healing. For example,
			// 10 with 0.3 gives 7, and 10 with 1.5 gives 0.
			return amount * math.max(0f, 1f - resistanceMultiplier);
		}

		/// <summary>
		/// The product of an entity's vitality resistance multipliers, which scales each damage it takes.
		/// </summary>
		public static float ResistanceMultiplier<TVitalityResistance>(DynamicBuffer<TVitalityResistance> resistances)
			where TVitalityResistance : struct, IBufferElementData, IVitalityResistance
		{
			// Starting at 1 means an empty buffer leaves damage unchanged. Entries of 0.5 and 0.8
			// give 0.4, so 40% of the damage passes.
			float multiplier = 1f;
			for (int r = 0; r < resistances.Length; r++)
			{
				multiplier *= resistances[r].Multiplier;
			}
			return multiplier;
		}

		/// <summary>
		/// A modification is damage when it takes something off the vitality.
		/// </summary>
		public static bool IsDamage(VitalityData.ModType modType, float amount)
		{
			// Absolute sets and negative amounts (restores) never count as damage, and neither
			// does an amount of zero.
			return modType != VitalityData.ModType.Absolute && amount > 0f;
		}

		[BurstCompile]
		public partial struct ClearModificationsJob<TModification> : IJobChunk where TModification : struct, IBufferElementData
		{
			public BufferTypeHandle<TModification> ModificationType;

			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				BufferAccessor<TModification> modifications = chunk.GetBufferAccessor(ModificationType);
				for (int i = 0; i < chunk.Count; i++)
				{
					// Empties the buffer in place; the entity keeps the buffer component for the
					// next appends.
					modifications[i].Clear();
				}
			}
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

			[ReadOnly]
			public NativeHashMap<AssetTypeID<DamageTypeAsset>, int> DamageTypePriorites;
			/// <summary>
			/// Writable because the job appends to the history and trims it.
			/// </summary>
			public BufferTypeHandle<DamageHistory> DamageHistoryType;

			/// <summary>
			/// Adds the damage of this frame with the highest priority (the lowest rank) to the
			/// history; the history keeps the latest kNumberOfDamageTypes entries.
			/// </summary>
			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				BufferAccessor<DamageHistory> histories = chunk.GetBufferAccessor(DamageHistoryType);
				bool hasHealth = chunk.Has(ModHealthType);
				bool hasOxygen = chunk.Has(ModOxygenType);
				bool hasSuit = chunk.Has(ModSuitType);
				bool hasIntegrity = chunk.Has(ModObjectIntegrityType);
				BufferAccessor<ModifyHealth> health = hasHealth ? chunk.GetBufferAccessor(ModHealthType) : default;
				BufferAccessor<ModifyOxygen> oxygen = hasOxygen ? chunk.GetBufferAccessor(ModOxygenType) : default;
				BufferAccessor<ModifySuit> suit = hasSuit ? chunk.GetBufferAccessor(ModSuitType) : default;
				BufferAccessor<ModifyObjectIntegrity> integrity = hasIntegrity ? chunk.GetBufferAccessor(ModObjectIntegrityType) : default;

				for (int i = 0; i < chunk.Count; i++)
				{
					// int.MaxValue means no damage found yet. Unlisted types get int.MaxValue - 1,
					// so they can still be recorded.
					int bestRank = int.MaxValue;
					DamageHistory best = default;
					if (hasHealth) FindStrongest(health[i], ref bestRank, ref best);
					if (hasOxygen) FindStrongest(oxygen[i], ref bestRank, ref best);
					if (hasSuit) FindStrongest(suit[i], ref bestRank, ref best);
					if (hasIntegrity) FindStrongest(integrity[i], ref bestRank, ref best);
					// No damage this update, so nothing is recorded.
					if (bestRank == int.MaxValue)
					{
						continue;
					}

					DynamicBuffer<DamageHistory> history = histories[i];
					// When the history holds 30 or more entries, the oldest one is removed before
					// appending.
					if (history.Length >= kNumberOfDamageTypes)
					{
						history.RemoveAt(0);
					}
					history.Add(best);
				}
			}

			void FindStrongest<TModification>(DynamicBuffer<TModification> modifications, ref int bestRank, ref DamageHistory best)
				where TModification : struct, IVitalityFloatModification, IVitalityModificationInstigator
			{
				for (int j = 0; j < modifications.Length; j++)
				{
					TModification modification = modifications[j];
					// Uses the raw amount before resistances, so damage that is fully resisted or
					// held back by a cooldown can still be recorded.
					if (!IsDamage(modification.ModType, modification.Amount))
					{
						continue;
					}
					int rank;
					if (!DamageTypePriorites.TryGetValue(modification.DamageType, out rank))
					{
						rank = int.MaxValue - 1;
					}
					// Strict comparison means a tie keeps the earlier candidate: health first,
					// then oxygen, suit and integrity, each in buffer order.
					if (rank < bestRank)
					{
						bestRank = rank;
						best = new DamageHistory { DamageType = modification.DamageType, Instigator = modification.Instigator };
					}
				}
			}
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
			/// Not read-only, because the job writes the leak rate back.
			/// </summary>
			public ComponentTypeHandle<OxygenLeak> OxygenLeakType;

			[WriteOnly]
			public EntityCommandBuffer.ParallelWriter CommandBuffer;

			/// <summary>
			/// Flags each vitality that is at its minimum with its empty tag (and clears the tag of
			/// one that is above it again), flags the entity depleted while any vitality is empty,
			/// and lets the oxygen leak through the suit as the suit wears down: no leak while the
			/// suit is whole, its maximum leak rate once the suit is empty.
			/// </summary>
			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
				bool hasHealth = chunk.Has(HealthType);
				bool hasOxygen = chunk.Has(OxygenType);
				bool hasSuit = chunk.Has(SuitType);
				bool hasIntegrity = chunk.Has(ObjectIntegrityType);
				NativeArray<HealthComponent> healths = hasHealth ? chunk.GetNativeArray(HealthType) : default;
				NativeArray<OxygenComponent> oxygens = hasOxygen ? chunk.GetNativeArray(OxygenType) : default;
				NativeArray<SuitComponent> suits = hasSuit ? chunk.GetNativeArray(SuitType) : default;
				NativeArray<ObjectIntegrityComponent> integrities = hasIntegrity ? chunk.GetNativeArray(ObjectIntegrityType) : default;
				// Tags are archetype components, so their presence is known per chunk rather than
				// per entity.
				bool healthFlagged = chunk.Has(HealthEmptyType);
				bool oxygenFlagged = chunk.Has(OxygenEmptyType);
				bool suitFlagged = chunk.Has(SuitEmptyType);
				bool integrityFlagged = chunk.Has(ObjectIntegrityEmptyType);
				bool depletedFlagged = chunk.Has(VitalityDepletedType);
				// The leak rate is updated only for entities that have suit, SuitInformation and
				// OxygenLeak together.
				bool leaks = hasSuit && chunk.Has(SuitInformationType) && chunk.Has(OxygenLeakType);
				NativeArray<SuitInformation> suitInformation = leaks ? chunk.GetNativeArray(SuitInformationType) : default;
				NativeArray<OxygenLeak> oxygenLeaks = leaks ? chunk.GetNativeArray(OxygenLeakType) : default;

				for (int i = 0; i < chunk.Count; i++)
				{
					Entity entity = entities[i];
					bool anyEmpty = false;
					if (hasHealth)
					{
						// A value at or below ValueMin counts as empty.
						anyEmpty |= SetEmptyFlag<HealthEmpty>(chunkIndex, entity, healths[i].Value <= healths[i].ValueMin, healthFlagged);
					}
					if (hasOxygen)
					{
						anyEmpty |= SetEmptyFlag<OxygenEmpty>(chunkIndex, entity, oxygens[i].Value <= oxygens[i].ValueMin, oxygenFlagged);
					}
					if (hasSuit)
					{
						anyEmpty |= SetEmptyFlag<SuitEmpty>(chunkIndex, entity, suits[i].Value <= suits[i].ValueMin, suitFlagged);
					}
					if (hasIntegrity)
					{
						anyEmpty |= SetEmptyFlag<ObjectIntegrityEmpty>(chunkIndex, entity, integrities[i].Value <= integrities[i].ValueMin, integrityFlagged);
					}
					// anyEmpty comes from this update's values, not from the existing tags, which
					// change only at barrier playback.
					SetEmptyFlag<VitalityDepleted>(chunkIndex, entity, anyEmpty, depletedFlagged);

					if (leaks)
					{
						SuitComponent suit = suits[i];
						int range = suit.ValueMax - suit.ValueMin;
						// Worn goes from 0 at full to 1 at the minimum, and saturate clamps
						// out-of-range values. For example, suit 25 on 0 to 100 gives 0.75, so the
						// leak is 75% of MaximumSuitLeakRate. A zero range counts as fully worn.
						float worn = range > 0 ? 1f - math.saturate((float)(suit.Value - suit.ValueMin) / range) : 1f;
						OxygenLeak leak = oxygenLeaks[i];
						leak.Rate = suitInformation[i].MaximumSuitLeakRate * worn;
						oxygenLeaks[i] = leak;
					}
				}
			}

			/// <summary>
			/// Records a command only when the tag must change, and returns isEmpty so callers can
			/// OR the results. Using chunkIndex as the sort key makes playback order deterministic
			/// across parallel chunks.
			/// </summary>
			bool SetEmptyFlag<TFlag>(int sortKey, Entity entity, bool isEmpty, bool isFlagged) where TFlag : struct, IComponentData
			{
				if (isEmpty && !isFlagged)
				{
					CommandBuffer.AddComponent<TFlag>(sortKey, entity);
				}
				else if (!isEmpty && isFlagged)
				{
					CommandBuffer.RemoveComponent<TFlag>(sortKey, entity);
				}
				return isEmpty;
			}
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
			public ComponentTypeHandle<CryoResistance> CryoResistanceType;

			[ReadOnly]
			public ComponentTypeHandle<HeatResistance> HeatResistanceType;

			[ReadOnly]
			public ComponentTypeHandle<ElectricalResistance> ElectricalResistanceType;

			[ReadOnly]
			public ComponentTypeHandle<RadiationResistance> RadiationResistanceType;

			[ReadOnly]
			public BufferTypeHandle<VitalityCooldownBufferElement> CooldownType;

			/// <summary>
			/// Applies each pending modification in order. Damage is scaled by the vitality's
			/// resistance multipliers and by the element resistance of its damage type, and is held
			/// back while a cooldown timer of the entity runs. The value stays within its range.
			/// With depletion tracked, the last damage taken while not yet empty names the depletor.
			/// </summary>
			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				NativeArray<TVitality> vitalities = chunk.GetNativeArray(VitalityType);
				BufferAccessor<TModification> modifications = chunk.GetBufferAccessor(ModificationType);
				bool isEmpty = chunk.Has(EmptyType);
				// Depletors are tracked only when the chunk has both TrackVitalityDepletion and
				// the depletor component.
				bool trackDepletor = chunk.Has(TrackDepletorType) && chunk.Has(DepletorType);
				NativeArray<TDepletorComponent> depletors = trackDepletor ? chunk.GetNativeArray(DepletorType) : default;
				bool hasResistance = chunk.Has(VitalityResistanceType);
				BufferAccessor<TVitalityResistance> resistances = hasResistance ? chunk.GetBufferAccessor(VitalityResistanceType) : default;
				bool hasCryo = chunk.Has(CryoResistanceType);
				bool hasHeat = chunk.Has(HeatResistanceType);
				bool hasElectrical = chunk.Has(ElectricalResistanceType);
				bool hasRadiation = chunk.Has(RadiationResistanceType);
				NativeArray<CryoResistance> cryo = hasCryo ? chunk.GetNativeArray(CryoResistanceType) : default;
				NativeArray<HeatResistance> heat = hasHeat ? chunk.GetNativeArray(HeatResistanceType) : default;
				NativeArray<ElectricalResistance> electrical = hasElectrical ? chunk.GetNativeArray(ElectricalResistanceType) : default;
				NativeArray<RadiationResistance> radiation = hasRadiation ? chunk.GetNativeArray(RadiationResistanceType) : default;
				bool hasCooldown = chunk.Has(CooldownType);
				BufferAccessor<VitalityCooldownBufferElement> cooldowns = hasCooldown ? chunk.GetBufferAccessor(CooldownType) : default;

				for (int i = 0; i < chunk.Count; i++)
				{
					DynamicBuffer<TModification> pending = modifications[i];
					// Without modifications the vitality is left untouched, not even re-clamped.
					if (pending.Length == 0)
					{
						continue;
					}

					// Computed once per entity, before the modification loop.
					float multiplier = hasResistance ? ResistanceMultiplier(resistances[i]) : 1f;
					bool coolingDown = false;
					// Any running timer (Value above 0 and not ShouldCancel) blocks all damage to
					// this vitality for this update; healing and Absolute sets still apply.
					if (hasCooldown)
					{
						DynamicBuffer<VitalityCooldownBufferElement> timers = cooldowns[i];
						for (int c = 0; c < timers.Length; c++)
						{
							coolingDown |= timers[c].Value > 0f && !timers[c].ShouldCancel;
						}
					}

					TVitality vitality = vitalities[i];
					float value = vitality.Value;
					TDepletorComponent depletor = trackDepletor ? depletors[i] : default;
					for (int m = 0; m < pending.Length; m++)
					{
						TModification modification = pending[m];
						float amount = modification.Amount;
						// Resistances and cooldowns act only on damage; restores and Absolute sets
						// pass unscaled.
						if (IsDamage(modification.ModType, amount))
						{
							if (coolingDown)
							{
								// Skipped damage is dropped rather than deferred, because the
								// buffer is cleared at the end of the chain.
								continue;
							}
							// The combined vitality multiplier applies first, then each matching
							// element resistance. For example, 20 damage with multiplier 0.5 and a
							// matching heat resistance of 0.25 gives 10, then 7.5.
							amount *= multiplier;
							if (hasCryo && cryo[i].ResistanceDamageType == modification.DamageType) amount = ResistedAmount(amount, cryo[i].ResistanceMultiplier);
							if (hasHeat && heat[i].ResistanceDamageType == modification.DamageType) amount = ResistedAmount(amount, heat[i].ResistanceMultiplier);
							if (hasElectrical && electrical[i].ResistanceDamageType == modification.DamageType) amount = ResistedAmount(amount, electrical[i].ResistanceMultiplier);
							if (hasRadiation && radiation[i].ResistanceDamageType == modification.DamageType) amount = ResistedAmount(amount, radiation[i].ResistanceMultiplier);
							// isEmpty is the tag set in an earlier update, so damage that empties
							// the vitality during this update still names the depletor, while
							// damage after the tag exists does not. The last qualifying
							// modification wins.
							if (trackDepletor && !isEmpty && amount > 0f)
							{
								depletor.Depletor = modification.Instigator;
								depletor.DamageType = modification.DamageType;
							}
						}
						// Clamps after every step. For example, 30 health taking 50 damage and
						// then restoring 10 ends at 10, not 0.
						value = math.clamp(ApplyModification(modification.ModType, value, amount, vitality.ValueMin, vitality.ValueMax), vitality.ValueMin, vitality.ValueMax);
					}
					vitality.Value = value;
					vitalities[i] = vitality;
					// Written back only when tracked, since depletors is a default array
					// otherwise.
					if (trackDepletor)
					{
						depletors[i] = depletor;
					}
				}
			}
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

			/// <summary>
			/// The int form of ModifyFloatVitalityJob: damage is scaled by the vitality's resistance
			/// multipliers and by the damage resistances that match its damage type, and the value is
			/// rounded to a whole number and kept within its range.
			/// </summary>
			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				NativeArray<TVitality> vitalities = chunk.GetNativeArray(VitalityType);
				BufferAccessor<TModification> modifications = chunk.GetBufferAccessor(ModificationType);
				bool isEmpty = chunk.Has(EmptyType);
				bool trackDepletor = chunk.Has(TrackDepletorType) && chunk.Has(DepletorType);
				NativeArray<TDepletorComponent> depletors = trackDepletor ? chunk.GetNativeArray(DepletorType) : default;
				bool hasResistance = chunk.Has(VitalityResistanceType);
				BufferAccessor<TVitalityResistance> resistances = hasResistance ? chunk.GetBufferAccessor(VitalityResistanceType) : default;
				bool hasDamageResistance = chunk.Has(DamageResistanceType);
				BufferAccessor<DamageResistance> damageResistances = hasDamageResistance ? chunk.GetBufferAccessor(DamageResistanceType) : default;

				for (int i = 0; i < chunk.Count; i++)
				{
					DynamicBuffer<TModification> pending = modifications[i];
					if (pending.Length == 0)
					{
						continue;
					}

					// This job has no cooldowns or element resistance components; the
					// DamageResistance buffer supplies the per-type resistance.
					float multiplier = hasResistance ? ResistanceMultiplier(resistances[i]) : 1f;

					TVitality vitality = vitalities[i];
					// Works in float so fractions accumulate before a single rounding. For
					// example, 10 taking 0.4 twice gives 9.2, which rounds to 9; rounding after
					// each step would stay at 10.
					float value = vitality.Value;
					TDepletorComponent depletor = trackDepletor ? depletors[i] : default;
					for (int m = 0; m < pending.Length; m++)
					{
						TModification modification = pending[m];
						float amount = modification.Amount;
						if (IsDamage(modification.ModType, amount))
						{
							amount *= multiplier;
							if (hasDamageResistance)
							{
								DynamicBuffer<DamageResistance> damageResistanceBuffer = damageResistances[i];
								// Every matching entry applies, so two entries of 0.5 for one type
								// compound and let 25% through.
								for (int r = 0; r < damageResistanceBuffer.Length; r++)
								{
									if (damageResistanceBuffer[r].DamageType == modification.DamageType)
									{
										amount = ResistedAmount(amount, damageResistanceBuffer[r].Multiplier);
									}
								}
							}
							if (trackDepletor && !isEmpty && amount > 0f)
							{
								depletor.Depletor = modification.Instigator;
								depletor.DamageType = modification.DamageType;
							}
						}
						value = math.clamp(ApplyModification(modification.ModType, value, amount, vitality.ValueMin, vitality.ValueMax), vitality.ValueMin, vitality.ValueMax);
					}
					// The float was clamped to the int bounds, so the rounded result stays in
					// range.
					vitality.Value = (int)math.round(value);
					vitalities[i] = vitality;
					if (trackDepletor)
					{
						depletors[i] = depletor;
					}
				}
			}
		}
	}
}
