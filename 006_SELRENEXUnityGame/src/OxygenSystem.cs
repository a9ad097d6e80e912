using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	[UpdateBefore(typeof(VitalitySystem))]
	public partial class OxygenSystem : JobComponentSystem
	{
		/// <summary>
		/// The entities whose oxygen changes, those that can asphyxiate, every oxygen holder, and those
		/// with regen buffs pending.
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

		public override void OnCreate()
		{
			mOxygenBuffBarrier = World.GetOrCreateSystem<VitalityBuffBarrier>();

			mOxygenQuery = GetEntityQuery(new EntityQueryDesc
			{
				All = new[]
				{
					ComponentType.ReadWrite<OxygenComponent>(),
					ComponentType.ReadOnly<AirPressureState>(),
					ComponentType.ReadOnly<AirPressureOxygenMutator>()
				}
			});
			// Asphyxiation hurts only an entity whose oxygen has run out.
			mAsphyxiationQuery = GetEntityQuery(new EntityQueryDesc
			{
				All = new[]
				{
					ComponentType.ReadOnly<AirPressure>(),
					ComponentType.ReadOnly<AsphyxiationMutator>(),
					ComponentType.ReadOnly<OxygenEmpty>(),
					ComponentType.ReadWrite<ModifyHealth>()
				}
			});
			mVitalityQuery = GetEntityQuery(ComponentType.ReadOnly<OxygenComponent>());
			mBuffRegenQuery = GetEntityQuery(ComponentType.ReadWrite<AirPressureOxygenMutator>(), ComponentType.ReadWrite<BuffAirPressureOxygenMutator>());
		}

		/// <summary>
		/// Applies pending regen buffs, then changes each entity's oxygen for this frame, then adds the
		/// asphyxiation damage of those that are out of oxygen.
		/// </summary>
		public override JobHandle OnUpdate(JobHandle inputDeps)
		{
			float deltaTime = UnityEngine.Time.deltaTime;

			inputDeps = new BuffOxygenRegenJob
			{
				EntityType = GetEntityTypeHandle(),
				BuffType = GetBufferTypeHandle<BuffAirPressureOxygenMutator>(),
				OxygenRegenType = GetComponentTypeHandle<AirPressureOxygenMutator>(),
				CommandBuffer = mOxygenBuffBarrier.CreateCommandBuffer().AsParallelWriter()
			}.ScheduleParallel(mBuffRegenQuery, inputDeps);

			inputDeps = new ModifyOxygenJob
			{
				DeltaTime = deltaTime,
				EntityType = GetEntityTypeHandle(),
				OxygenType = GetComponentTypeHandle<OxygenComponent>(),
				AirPressureStateRO = GetComponentTypeHandle<AirPressureState>(true),
				AirPressureMutatorType = GetComponentTypeHandle<AirPressureOxygenMutator>(true),
				OxygenLeakType = GetComponentTypeHandle<OxygenLeak>(true),
				SuitEmptyRO = GetComponentTypeHandle<SuitEmpty>(true),
				UnlockOxygenRegenType = GetComponentTypeHandle<UnlockOxygenRegenComponent>(true),
				TutorialNoDepleteType = GetComponentTypeHandle<TutorialOxygenDepletionBlocker>(true)
			}.ScheduleParallel(mOxygenQuery, inputDeps);

			inputDeps = new AsphyxiationJob
			{
				DeltaTime = deltaTime,
				EntityType = GetEntityTypeHandle(),
				AirPressureRO = GetComponentTypeHandle<AirPressure>(true),
				AsphyxiationMutatorType = GetComponentTypeHandle<AsphyxiationMutator>(true),
				ModifyHealthType = GetBufferTypeHandle<ModifyHealth>()
			}.ScheduleParallel(mAsphyxiationQuery, inputDeps);

			mOxygenBuffBarrier.AddJobHandleForProducer(inputDeps);
			return inputDeps;
		}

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

			/// <summary>
			/// An entity out of oxygen with no breathable air around it (no air pressure) loses Rate health
			/// a second, of the mutator's damage type.
			/// </summary>
			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				NativeArray<AirPressure> airPressures = chunk.GetNativeArray(AirPressureRO);
				NativeArray<AsphyxiationMutator> mutators = chunk.GetNativeArray(AsphyxiationMutatorType);
				BufferAccessor<ModifyHealth> modifyHealths = chunk.GetBufferAccessor(ModifyHealthType);

				for (int i = 0; i < chunk.Count; i++)
				{
					if (airPressures[i].Value > 0.0f || mutators[i].Rate <= 0.0f)
					{
						continue;
					}

					modifyHealths[i].Add(new ModifyHealth
					{
						mDamageType = mutators[i].DamageTypeID,
						mInstigator = Entity.Null,
						mAmount = mutators[i].Rate * DeltaTime,
						mModType = VitalityData.ModType.Relative
					});
				}
			}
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

			/// <summary>
			/// In a pressurised area oxygen refills at the mutator's accretion rate (as buffed) when regen is
			/// unlocked and the suit is not empty, and otherwise holds; elsewhere it drains at the depletion
			/// rate. A leak takes its rate on top. The tutorial blocker keeps oxygen from going down.
			/// </summary>
			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				NativeArray<OxygenComponent> oxygens = chunk.GetNativeArray(OxygenType);
				NativeArray<AirPressureState> airPressureStates = chunk.GetNativeArray(AirPressureStateRO);
				NativeArray<AirPressureOxygenMutator> mutators = chunk.GetNativeArray(AirPressureMutatorType);
				bool hasLeak = chunk.Has(OxygenLeakType);
				NativeArray<OxygenLeak> leaks = hasLeak ? chunk.GetNativeArray(OxygenLeakType) : default;
				bool suitEmpty = chunk.Has(SuitEmptyRO);
				bool regenUnlocked = chunk.Has(UnlockOxygenRegenType);
				bool noDeplete = chunk.Has(TutorialNoDepleteType);

				for (int i = 0; i < chunk.Count; i++)
				{
					OxygenComponent oxygen = oxygens[i];
					AirPressureOxygenMutator mutator = mutators[i];

					float change;
					if (airPressureStates[i].Value == RoomPressurization.Pressurized)
					{
						change = regenUnlocked && !suitEmpty ? GetBuffedAccretion(mutator) : 0.0f;
					}
					else
					{
						change = -mutator.Depletion;
					}

					if (hasLeak)
					{
						change -= leaks[i].Rate;
					}

					if (noDeplete && change < 0.0f)
					{
						change = 0.0f;
					}

					oxygen.Value = math.clamp(oxygen.Value + change * DeltaTime, oxygen.ValueMin, oxygen.ValueMax);
					oxygens[i] = oxygen;
				}
			}

			/// <summary>
			/// The refill rate with the regen buffs: the multipliers hold what the buffs added (0 is unbuffed).
			/// </summary>
			public static float GetBuffedAccretion(AirPressureOxygenMutator mutator)
			{
				return mutator.Accretion * (1.0f + mutator.OxygenBaseMultiplier) * (1.0f + mutator.OxygenScalar) + mutator.OxygenAddend;
			}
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

			/// <summary>
			/// Adds (or, for a removal, takes back) each pending buff on the term of the regen mutator that its
			/// operation names; a Clear resets the buffs. The applied buffs are then removed from the entity.
			/// </summary>
			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
				BufferAccessor<BuffAirPressureOxygenMutator> buffs = chunk.GetBufferAccessor(BuffType);
				NativeArray<AirPressureOxygenMutator> mutators = chunk.GetNativeArray(OxygenRegenType);

				for (int i = 0; i < chunk.Count; i++)
				{
					DynamicBuffer<BuffAirPressureOxygenMutator> pending = buffs[i];
					if (pending.Length == 0)
					{
						continue;
					}

					AirPressureOxygenMutator mutator = mutators[i];
					for (int b = 0; b < pending.Length; b++)
					{
						BuffAirPressureOxygenMutator buff = pending[b];
						float value = buff.Action == BuffEvent.Action.Add ? buff.Value : -buff.Value;
						switch (buff.Operation)
						{
							case BuffableAttributeAsset.BuffOperation.AddToBaseMultiplier: mutator.OxygenBaseMultiplier += value; break;
							case BuffableAttributeAsset.BuffOperation.SubtractFromBaseMultiplier: mutator.OxygenBaseMultiplier -= value; break;
							case BuffableAttributeAsset.BuffOperation.AddToAddend: mutator.OxygenAddend += value; break;
							case BuffableAttributeAsset.BuffOperation.SubtractFromAddend: mutator.OxygenAddend -= value; break;
							case BuffableAttributeAsset.BuffOperation.AddToScalar: mutator.OxygenScalar += value; break;
							case BuffableAttributeAsset.BuffOperation.SubtractFromScalar: mutator.OxygenScalar -= value; break;
							case BuffableAttributeAsset.BuffOperation.Clear:
								mutator.OxygenBaseMultiplier = 0.0f;
								mutator.OxygenAddend = 0.0f;
								mutator.OxygenScalar = 0.0f;
								break;
						}
					}

					mutators[i] = mutator;
					CommandBuffer.RemoveComponent<BuffAirPressureOxygenMutator>(chunkIndex, entities[i]);
				}
			}
		}
	}
}
