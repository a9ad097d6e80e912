/*
 * Drives audio for venting openings in late simulation. OpeningVentAudioSystemPrepComponents
 * copies MostRecentDurabilityHP into PrevDurabilityHP wherever the latter is still zero.
 * OpeningVentAudioSystem schedules one job over every chunk of openings with a venting stage and
 * pending destruction state. In that job, openings no longer venting lose their
 * RequestBoundSFXBuffer, and shattered openings not yet applied get a separate entity requesting
 * the shatter sound at their ship. Openings marked for destruction lose both bound-audio
 * components. All structural changes are recorded for the end-of-simulation command buffer, so
 * they land after the job.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Seeds the previous durability of each Shattered entity once, leaving any non-zero
	/// PrevDurabilityHP alone.
	/// </summary>
	[UpdateInGroup(typeof(LateSimulationSystemGroup))]
	public class OpeningVentAudioSystemPrepComponents : ComponentSystem
	{
		public EntityQuery mQuery;

		public override void OnCreate()
		{
			mQuery = GetEntityQuery(ComponentType.ReadWrite<Shattered>());
			// With RequireForUpdate, OnUpdate does not run while no entity has Shattered.
			RequireForUpdate(mQuery);
		}

		public override void OnUpdate()
		{
			var entities = mQuery.ToEntityArray(Allocator.Temp);
			var shattereds = mQuery.ToComponentDataArray<Shattered>(Allocator.Temp);
			for(int i = 0, imax = shattereds.Length; i < imax; i++)
			{
				var shattered = shattereds[i];
				if (shattered.PrevDurabilityHP == 0)
				{
					shattered.PrevDurabilityHP = shattered.MostRecentDurabilityHP;
					// The write goes through PostUpdateCommands, so the component changes after
					// this update rather than while the copied arrays are walked.
					PostUpdateCommands.SetComponent(entities[i], shattered);
				}
			}
		}
	}

	/// <summary>
	/// Requests and withdraws bound sound effects for openings based on venting stage, shatter
	/// state and destruction marking.
	/// </summary>
	[UpdateInGroup(typeof(LateSimulationSystemGroup))]
	public class OpeningVentAudioSystem : JobComponentSystem
	{
		public EntityQuery mQuery;
		public EntityCommandBufferSystem mEntityCommandBufferSystem;
		public WwiseObjectIDWrapper mShatterAudioID;
		public WwiseObjectIDWrapper mStartAudioID;
		public WwiseObjectIDWrapper mStopAudioID;
		public static readonly ProfilerMarker k_ProfileCacheAudio = new ProfilerMarker("OpeningVentAudioSystem.CacheVentAudioIDs");
		public static readonly ProfilerMarker k_ProfileGatherTypes = new ProfilerMarker("OpeningVentAudioSystem.GatherTypeHandles");
		public static readonly ProfilerMarker k_ProfileProcessOpeningVentingAudio = new ProfilerMarker("OpeningVentAudioSystem.ProcessOpeningVentingAudio");

		public override void OnCreate()
		{
			// Venting openings; each holds its pending destruction state, and a shattered one its shatter.
			mQuery = GetEntityQuery(ComponentType.ReadOnly<OpeningComponent>(), ComponentType.ReadOnly<OpeningVentingStage>(), ComponentType.ReadOnly<PendingDestruction>());
			// Commands recorded by the job play back at end of simulation; AddJobHandleForProducer
			// in OnUpdate makes that system wait for the job first.
			mEntityCommandBufferSystem = World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
			// No settings name the vents' sounds: their ids stay empty (0) unless set.
			mShatterAudioID = mShatterAudioID ?? new WwiseObjectIDWrapper();
			mStartAudioID = mStartAudioID ?? new WwiseObjectIDWrapper();
			mStopAudioID = mStopAudioID ?? new WwiseObjectIDWrapper();
			RequireForUpdate(mQuery);
		}

		public override JobHandle OnUpdate(JobHandle dependsOn)
		{
			// Chunks is allocated TempJob and freed by DeallocateOnJobCompletion when the job
			// ends, so OnUpdate does not dispose it.
			var job = new ProcessOpeningVentingAudioJob
			{
				EntityTypeRO = GetEntityTypeHandle(),
				OpeningComponentRO = GetComponentTypeHandle<OpeningComponent>(isReadOnly: true),
				OpeningVentingStageRO = GetComponentTypeHandle<OpeningVentingStage>(isReadOnly: true),
				ShatterRO = GetComponentTypeHandle<Shattered>(isReadOnly: true),
				PendingDestructionRO = GetComponentTypeHandle<PendingDestruction>(isReadOnly: true),
				RequestBoundSFXBufferFromEntityRW = GetBufferFromEntity<RequestBoundSFXBuffer>(),
				ShipMemberComponentFromEntityRO = GetComponentDataFromEntity<ShipMemberComponent>(isReadOnly: true),
				ShatterAudioID = mShatterAudioID,
				StartAudioID = mStartAudioID,
				StopAudioID = mStopAudioID,
				CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer(),
				Chunks = mQuery.CreateArchetypeChunkArray(Allocator.TempJob)
			};
			// Scheduled as a single IJob, so one worker walks all chunks in order.
			dependsOn = job.Schedule(dependsOn);
			mEntityCommandBufferSystem.AddJobHandleForProducer(dependsOn);
			return dependsOn;
		}

		[BurstCompile]
		public struct ProcessOpeningVentingAudioJob : IJob
		{
			public WwiseObjectIDWrapper ShatterAudioID;
			public WwiseObjectIDWrapper StartAudioID;
			public WwiseObjectIDWrapper StopAudioID;
			[ReadOnly, DeallocateOnJobCompletion] public NativeArray<ArchetypeChunk> Chunks;
			[ReadOnly] public EntityTypeHandle EntityTypeRO;
			[ReadOnly] public ComponentTypeHandle<OpeningComponent> OpeningComponentRO;
			[ReadOnly] public ComponentTypeHandle<OpeningVentingStage> OpeningVentingStageRO;
			/// <summary>
			/// Shattered is not part of the query, so for chunks without it GetNativeArray gives an
			/// empty array, and Execute tests that length before indexing.
			/// </summary>
			[ReadOnly] public ComponentTypeHandle<Shattered> ShatterRO;
			public BufferFromEntity<RequestBoundSFXBuffer> RequestBoundSFXBufferFromEntityRW;
			/// <summary>
			/// Read with the opening entity to place the shatter sound; the opening must carry
			/// ShipMemberComponent for this lookup.
			/// </summary>
			[ReadOnly] public ComponentDataFromEntity<ShipMemberComponent> ShipMemberComponentFromEntityRO;
			[ReadOnly] public ComponentTypeHandle<PendingDestruction> PendingDestructionRO;
			[WriteOnly] public EntityCommandBuffer CommandBuffer;

			public void Execute()
			{
				for (int chunkIndex = 0, chunkCount = Chunks.Length; chunkIndex < chunkCount; chunkIndex++)
				{
					var chunk = Chunks[chunkIndex];
					var entityArray = chunk.GetNativeArray(EntityTypeRO);
					var openingArray = chunk.GetNativeArray(OpeningComponentRO);
					var openingVentingStageArray = chunk.GetNativeArray(OpeningVentingStageRO);
					var shatteringArray = chunk.GetNativeArray(ShatterRO);
					var isPendingDestructionArray = chunk.GetNativeArray(PendingDestructionRO);

					for (int entityIndex = 0, entityCount = entityArray.Length; entityIndex < entityCount; entityIndex++)
					{
						var entity = entityArray[entityIndex];

						var openingVentingStage = openingVentingStageArray[entityIndex];

						//Stop the opening vent audio as soon as the venting VFX effectively end
						if (openingVentingStage.Stage != VentingStage.Venting)
						{
							// This check runs first, so an opening that is not venting never
							// reaches the shatter or destruction handling.
							CommandBuffer.RemoveComponent<RequestBoundSFXBuffer>(entity);
							continue;
						}

						// Decides which branch follows: a marked opening skips shatter audio even
						// when its chunk has Shattered.
						bool isPendingDeletion = isPendingDestructionArray[entityIndex].IsMarkedForDestruction;

						//Handle shattered case.
						if (!isPendingDeletion && shatteringArray.Length > 0)
						{
							// Reached only for unmarked openings in chunks with Shattered;
							// unmarked openings in other chunks fall through and nothing is
							// recorded for them.
							var shatter = shatteringArray[entityIndex];

							// Shatter audio is requested only while
							// AlreadyAppliedFromCalculateDurabilityJob is zero; otherwise the
							// opening just moves on.
							if (shatter.AlreadyAppliedFromCalculateDurabilityJob == 0)
							{
								// The sound request lives on a new entity rather than on the
								// opening, so later removals on the opening do not touch it; its
								// buffer entry points back to the opening.
								var shatterAttachEntity = CommandBuffer.CreateEntity();
								// The same id serves as both the event and the bound SFX id.
								CommandBuffer.AddComponent(shatterAttachEntity, new RequestBoundSFXComponent()
								{
									WwiseAkEvent = ShatterAudioID.WwiseObjectID,
									BoundSFXID = ShatterAudioID.WwiseObjectID,
									MatchEventTimeout = false
								});

								CommandBuffer.AddBuffer<RequestBoundSFXBuffer>(shatterAttachEntity)
									.Add(new RequestBoundSFXBuffer()
									{
										RequestedFrom = entity
									});

								// ParentShip from the opening's ShipMemberComponent is where the
								// sound is bound.
								CommandBuffer.AddComponent(shatterAttachEntity, new RequestBoundSFXDynamicBinding()
								{
									ConstantPosition = ShipMemberComponentFromEntityRO[entity].ParentShip
								});
							}

							continue;
						}

						//Handle attaching/detaching audio while venting progresses.
						if (isPendingDeletion)
						{
							// Once marked for destruction, the opening carries neither the request
							// buffer nor the request component.
							CommandBuffer.RemoveComponent<RequestBoundSFXBuffer>(entity);
							CommandBuffer.RemoveComponent<RequestBoundSFXComponent>(entity);
							continue;
						}
					}
				}
			}
		}
	}
}
