using Unity.Entities;
using System;
using Unity.Jobs;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Transforms;
using Carbon.Core;
using Carbon.Core.Unity;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using PrefabEntityTag = Unity.Entities.Prefab;
using MarkedForDestroyEntityTag = SELRENEX.Unity.Game.DestroyEntityTag;

namespace SELRENEX.Unity.Game
{
	#region SystemUpdateInGroupEcsSystems
	/// <summary>
	/// This Allows Cloud Spawner System to request Radioactive Decay
	/// to queue up pending clouds instead of directly instantiating new
	/// FX from a main thread job. We are queueing up to 30 clouds per
	/// frame, a pretty wasteful use of bandwidth. The intention is to restore
	/// a 1 cloud per entity calculation over time.
	///
	/// ***Important***
	/// Entities
	///		- ShipMemberID
	///		- ObjectIntegrityComponent
	///		- LocalToWorld
	///		- RadioactiveComponent - Requires normal and burning radius to be valid
	/// </summary>
	[UpdateInGroup( typeof( SimulationSystemGroup ) )]
	[UpdateAfter( typeof( VitalitySystem ) )]
	public class RadioactiveDecaySystem : JobComponentSystem
	{
		/// <summary>
		/// Initial capacity of the pending list; the decay job uses AddNoResize, so the list is
		/// grown each frame to hold one cloud per radioactive object.
		/// </summary>
		public const int kCloudBufferSize = 30;

		#region Systems
		public readonly EntityQueryDesc mRadioactiveObjectQueryDesc = new EntityQueryDesc
		{
			None = new ComponentType[] { typeof( PrefabEntityTag ), typeof( PendingCloudCondemnedTag ) },
			All = new ComponentType[] { typeof( ShipMemberID ), typeof( ObjectIntegrityComponent ), typeof( LocalToWorld ), typeof( RadioactiveComponent ) }
		};
		public EntityQuery mRadioactiveObjectQuery = default;

		public readonly EntityQueryDesc mStructureGraphEdgeQueryDesc = new EntityQueryDesc
		{
			None = new ComponentType[] { typeof( PrefabEntityTag ), typeof( PendingCloudCondemnedTag ) },
			All = new ComponentType[] { typeof( StructureGraphEdgeComponent ) }
		};
		public EntityQuery mStructureGraphEdgeQuery = default;

		public EntityCommandBufferSystem mEntityCommandBufferSystem = default;
		public NativeList<PendingCloud> mPendingCloudBuffer = default;
		#endregion Systems

		#region Struct
		/// <summary>
		/// Information necessary for spawning clouds in a later system while running in main thread
		/// </summary>
		public struct PendingCloud
		{
			// Basic Properties
			public Entity Source;
			public int4 FXContainerPrefabGuid;

			// Dispersal Properties
			public bool Disperses;
			public float DispersionTime;
			public bool GrowRadiusOverTime;
			public float RadiusGrowthRate;
			public float MaximumRadius;

			// Normal Radius Properties
			public float NormalRadius;
			public float NormalObjectDamageTick;
			public float NormalObjectDamagePerTick;
			public float NormalObjectDamageMinIntegrityThreshold;
			public float NormalPlayerDamageTick;
			public float NormalPlayerDamagePerTick;
			public float NormalPlayerDamageMinHealthThreshold;
			
			// Burning Radius Properties
			public float BurningRadius;
			public float BurningObjectDamageTick;
			public float BurningObjectDamagePerTick;
			public float BurningObjectDamageMinIntegrityThreshold;
			public float BurningPlayerDamageTick;
			public float BurningPlayerDamagePerTick;
			public float BurningPlayerDamageMinHealthThreshold;

			// Positional Values to set later on
			public float3 SpawnPosition;
		}
		#endregion Struct

		public NativeList<PendingCloud> PendingCloudBuffer => mPendingCloudBuffer;
		public JobHandle PendingCloudBufferJobHandle { [MethodImpl( MethodImplOptions.NoInlining )] get; [MethodImpl( MethodImplOptions.NoInlining )] set; }

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnCreate()
		{
			mEntityCommandBufferSystem = World.GetOrCreateSystem<CarbonEntityCommandBufferSystem>();
			mRadioactiveObjectQuery = GetEntityQuery( mRadioactiveObjectQueryDesc );
			mStructureGraphEdgeQuery = GetEntityQuery( mStructureGraphEdgeQueryDesc );
			// Persistent because the list lives across frames and is read by the spawner system
			// after the jobs finish.
			mPendingCloudBuffer = new NativeList<PendingCloud>( kCloudBufferSize, Allocator.Persistent );
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnDestroy()
		{
			PendingCloudBufferJobHandle.Complete();
			mPendingCloudBuffer.Dispose();
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override JobHandle OnUpdate( JobHandle inputDeps )
		{
			// The previous frame's cull job must finish before the list is cleared and rewritten.
			PendingCloudBufferJobHandle.Complete();
			mPendingCloudBuffer.Clear();
			// Each radioactive object queues at most one cloud per frame.
			int radioactiveCount = mRadioactiveObjectQuery.CalculateEntityCount();
			if ( mPendingCloudBuffer.Capacity < radioactiveCount )
				mPendingCloudBuffer.Capacity = radioactiveCount;

			// Check which radioactive objects are left alone in their structure
			NativeArray<StructureGraphEdgeComponent> structureGraphEdges = mStructureGraphEdgeQuery.ToComponentDataArrayAsync<StructureGraphEdgeComponent>( Allocator.TempJob, out JobHandle edgeJobHandle );
			// Runs before the decay job so that entities with no structure edges are tagged; the
			// tag is applied by the command buffer later, so a just-isolated entity may still
			// decay this frame.
			JobHandle hierarchyJob = new RadioactiveHierarchyCheckJob
			{
				EntityType = GetEntityTypeHandle(),
				RadioactiveTypeRO = GetComponentTypeHandle<RadioactiveComponent>( true ),
				RadiationTypeRO = GetComponentTypeHandle<RadiationDamageComponent>( true ),
				CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
				StructureGraphEdges = structureGraphEdges
			}.Schedule( mRadioactiveObjectQuery, JobHandle.CombineDependencies( inputDeps, edgeJobHandle ) );
			// Registers the job so the command buffer system waits for it before playback.
			mEntityCommandBufferSystem.AddJobHandleForProducer( hierarchyJob );

			// Queue up clouds for decaying objects
			JobHandle decayJob = new RadioactiveDecayStageJob
			{
				EntityType = GetEntityTypeHandle(),
				RadioactiveTypeRW = GetComponentTypeHandle<RadioactiveComponent>(),
				DecayStageTypeRW = GetBufferTypeHandle<RadioactiveDecayStage>(),
				MemberIDTypeRO = GetComponentTypeHandle<ShipMemberID>( true ),
				IntegrityTypeRO = GetComponentTypeHandle<ObjectIntegrityComponent>( true ),
				LocalToWorldRO = GetComponentTypeHandle<LocalToWorld>( true ),
				PendingCloudBuffer = mPendingCloudBuffer.AsParallelWriter()
			}.Schedule( mRadioactiveObjectQuery, hierarchyJob );

			// Drop clouds that would overlap others
			JobHandle cullJob = new CullPendingCloudsJob
			{
				PendingCloudBuffer = mPendingCloudBuffer
			}.Schedule( decayJob );

			// Exposed so the spawner system can complete this chain before reading the list.
			PendingCloudBufferJobHandle = cullJob;
			return cullJob;
		}

		#region JobStructs
		/// <summary>
		/// Condemns radioactive objects that no longer share a structure with any other object.
		/// </summary>
		[BurstCompile]
		public struct RadioactiveHierarchyCheckJob : IJobChunk
		{
			#region Filters
			[ReadOnly] public EntityTypeHandle EntityType;
			[ReadOnly] public ComponentTypeHandle<RadioactiveComponent> RadioactiveTypeRO;
			[ReadOnly] public ComponentTypeHandle<RadiationDamageComponent> RadiationTypeRO;
			[WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
			/// <summary>
			/// The edge array is freed automatically when the job completes; it must not be used
			/// after scheduling.
			/// </summary>
			[DeallocateOnJobCompletion][ReadOnly] public NativeArray<StructureGraphEdgeComponent> StructureGraphEdges;
			#endregion Filters

			[MethodImpl( MethodImplOptions.NoInlining )]
			public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
			{
				NativeArray<Entity> entityArray = chunk.GetNativeArray( EntityType );

				int elementCount = chunk.Count;
				for ( int i = 0; i < elementCount; i++ )
				{
					Entity entity = entityArray[i];

					if ( EntityIsOnlyObjectInItsHierarchy( entity ) )
						CommandBuffer.AddComponent<PendingCloudCondemnedTag>( firstEntityIndex + i, entity );
				}
			}

			[MethodImpl( MethodImplOptions.NoInlining )]
			public bool EntityIsOnlyObjectInItsHierarchy( Entity entity )
			{
				// Linear scan over all edges per entity, so cost is entities times edges.
				for ( int i = 0; i < StructureGraphEdges.Length; i++ )
				{
					StructureGraphEdgeComponent edge = StructureGraphEdges[i];
					if ( edge.EntityA == entity || edge.EntityB == entity )
						return false;
				}

				// No edge mentions the entity, including when there are no edges at all.
				return true;
			}
		}

		/// <summary>
		/// Using an attached object's Integrity Component, add its value within range
		/// to an enqueued list that will be processed in a later system.
		/// </summary>
		[BurstCompile]
		public struct RadioactiveDecayStageJob : IJobChunk
		{
			#region Filters
			[ReadOnly] public EntityTypeHandle EntityType;
			public ComponentTypeHandle<RadioactiveComponent> RadioactiveTypeRW;
			public BufferTypeHandle<RadioactiveDecayStage> DecayStageTypeRW;
			[ReadOnly] public ComponentTypeHandle<ShipMemberID> MemberIDTypeRO;
			[ReadOnly] public ComponentTypeHandle<ObjectIntegrityComponent> IntegrityTypeRO;
			[ReadOnly] public ComponentTypeHandle<LocalToWorld> LocalToWorldRO;
			[WriteOnly] public NativeList<PendingCloud>.ParallelWriter PendingCloudBuffer;
			#endregion Filters

			[MethodImpl( MethodImplOptions.NoInlining )]
			public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
			{
				// Collect ECS chunk metadata
				NativeArray<Entity> entityArray = chunk.GetNativeArray( EntityType );
				NativeArray<RadioactiveComponent> radioactiveArray = chunk.GetNativeArray( RadioactiveTypeRW );
				BufferAccessor<RadioactiveDecayStage> decayStageAccessor = chunk.GetBufferAccessor( DecayStageTypeRW );
				NativeArray<ShipMemberID> shipMemberIDArray = chunk.GetNativeArray( MemberIDTypeRO );
				NativeArray<ObjectIntegrityComponent> integrityArray = chunk.GetNativeArray( IntegrityTypeRO );
				NativeArray<LocalToWorld> worldArray = chunk.GetNativeArray( LocalToWorldRO );

				int elementCount = chunk.Count;
				for ( int i = 0; i < elementCount; i++ )
				{
					// Retrieve relevant parameters
					ref RadioactiveComponent radioactiveData = ref radioactiveArray.GetRef( i );
					Entity entity = entityArray[i];
					DynamicBuffer<RadioactiveDecayStage> decayStageBuffer = decayStageAccessor[i];
					float currentIntegrity = integrityArray[i].CurrentIntegrity;
					LocalToWorld localToWorld = worldArray[i];

					// No need to iterate through a zero-length buffer.
					if ( decayStageBuffer.Length == 0 )
						continue;

					// If the current integrity is less than the radioactive
					// component's stored integrity, it's time to send it to the 
					// cloud spawning system.
					bool spawnCloud =
						( currentIntegrity < radioactiveData.mLastIntegrity )
						&& ( currentIntegrity > 0.0f );

					// Spawns only when integrity dropped since the last spawn and is still above
					// zero; a destroyed object at 0 spawns nothing.
					if ( spawnCloud )
					{
						// Retrieve the Decay Stage
						RadioactiveDecayStage decayStage = default;
						// The last stage in buffer order with a valid GUID and a threshold above
						// current integrity wins, so stages should be ordered by descending
						// threshold.
						for ( int j = 0; j < decayStageBuffer.Length; j++ )
						{
							ref RadioactiveDecayStage workingItem = ref decayStageBuffer.ElementAt( j );

							// Only set the decay stage if it is valid.
							if ( workingItem.FXPrefabContainerGuid4096.IsValid() && currentIntegrity < workingItem.IntegrityThreshold )
								decayStage = workingItem;
						}

						// No sense in 'spawning' if the guid is not valid.
						if ( !decayStage.FXPrefabContainerGuid4096.IsValid() )
							continue;

						// Initialize cloud properties
						PendingCloud pendingCloud = new PendingCloud();
						pendingCloud.Source = entity;
						pendingCloud.FXContainerPrefabGuid = decayStage.FXPrefabContainerGuid4096;

						#region Normal Radius Properties
						// Radius Config
						pendingCloud.NormalRadius = decayStage.NormalRadius;
						pendingCloud.NormalObjectDamagePerTick = decayStage.NormalObjectDamagePerTick;
						pendingCloud.NormalObjectDamageMinIntegrityThreshold = decayStage.NormalObjectDamageMinIntegrityThreshold;
						pendingCloud.NormalPlayerDamagePerTick = decayStage.NormalPlayerDamagePerTick;
						pendingCloud.NormalPlayerDamageMinHealthThreshold = decayStage.NormalPlayerDamageMinHealthThreshold;

						pendingCloud.NormalObjectDamageTick = decayStage.NormalObjectDamageTick;
						pendingCloud.NormalPlayerDamageTick = decayStage.NormalPlayerDamageTick;
						#endregion Normal Radius Properties

						#region Burning Radius Properties
						// Radius Config
						pendingCloud.BurningRadius = decayStage.BurningRadius;
						pendingCloud.BurningObjectDamagePerTick = decayStage.BurningObjectDamagePerTick;
						pendingCloud.BurningObjectDamageMinIntegrityThreshold = decayStage.BurningObjectDamageMinIntegrityThreshold;
						pendingCloud.BurningPlayerDamagePerTick = decayStage.BurningPlayerDamagePerTick;
						pendingCloud.BurningPlayerDamageMinHealthThreshold = decayStage.BurningPlayerDamageMinHealthThreshold;

						pendingCloud.BurningObjectDamageTick = decayStage.BurningObjectDamageTick;
						pendingCloud.BurningPlayerDamageTick = decayStage.BurningPlayerDamageTick;
						#endregion Burning Radius Properties

						#region Dispersion Properties
						// Dispersion Config
						pendingCloud.Disperses = decayStage.Disperses;
						pendingCloud.DispersionTime = decayStage.DispersionTime;
						pendingCloud.GrowRadiusOverTime = decayStage.GrowRadiusOverTime;
						pendingCloud.RadiusGrowthRate = decayStage.RadiusGrowthRate;
						pendingCloud.MaximumRadius = decayStage.MaximumRadius;
						#endregion Dispersion Properties

						#region Position
						// Current Position
						localToWorld.GetPosition( out float3 position );
						// Only the translation of LocalToWorld is used; rotation and scale are
						// ignored.
						pendingCloud.SpawnPosition = position;
						#endregion Position

						// Add to cloud pending buffer for later processing on main thread.
						PendingCloudBuffer.AddNoResize( pendingCloud );

						// Update 'last integrity' of this decay stage
						radioactiveData.mLastIntegrity = currentIntegrity;
					}
				}
			}
		}

		/// <summary>
		/// Given all detected clouds that need to be spawned, it removes
		/// clouds of the same source that lie within 0.5 meters of another
		/// pending cloud and have larger radii than it.
		/// </summary>
		[BurstCompile]
		public struct CullPendingCloudsJob : IJob
		{
			public NativeList<PendingCloud> PendingCloudBuffer;

			public const float kMinDistanceBetweenClouds = 0.5f;

			[MethodImpl( MethodImplOptions.NoInlining )]
			public void Execute()
			{
				// Note that entity is the object that contains this cloud
				for ( int index = 0; index < PendingCloudBuffer.Length; index++ )
				{
					// Clouds with the same Source closer than kMinDistanceBetweenClouds are
					// compared pairwise; B is removed only when both its normal and burning radii
					// are strictly larger than A's.
					ref PendingCloud a = ref PendingCloudBuffer.ElementAt( index );

					// Check for possible removal from buffer
					for ( int j = 0; j < PendingCloudBuffer.Length; j++ )
					{
						// No point in checking self for removal
						if ( index == j )
							continue;

						ref PendingCloud b = ref PendingCloudBuffer.ElementAt( j );

						// Despite its name, this compares source entities, not rooms.
						bool sameRoom = a.Source == b.Source;

						// Within a certain distance
						bool withinMinDistance = math.distance( a.SpawnPosition, b.SpawnPosition ) < kMinDistanceBetweenClouds;

						bool bHasBiggerNormalRadius = b.NormalRadius > a.NormalRadius;
						bool bHasBiggerBurningRadius = b.BurningRadius > a.BurningRadius;
						bool bWillSpawnAnotherCloud = bHasBiggerNormalRadius && bHasBiggerBurningRadius;

						// Do not modify a, the only thing you can do is decide whether or not b
						// gets removed.
						if ( sameRoom && withinMinDistance && bWillSpawnAnotherCloud )
						{
							// Remove b so that we don't spawn a cloud for it
							PendingCloudBuffer.RemoveAtSwapBack( j );

							// The last item was moved into this slot, so check it next
							j--;
						}
					}
				}
			}
		}
		#endregion JobStructs
	}

	/// <summary>
	/// Now instantiate our clouds (later stage)
	/// </summary>
	[UpdateInGroup( typeof( SimulationSystemGroup ) )]
	[UpdateAfter( typeof( RadioactiveDecaySystem ) )]
	public class RadioactiveCloudSpawnerSystem : ElementalSystemBase
	{
		#region Systems
		/// <summary>
		/// Cloud loaded entities that need their structural changes reset.
		/// </summary>
		public readonly EntityQueryDesc mRadioactiveObjectQueryDesc = new EntityQueryDesc
		{
			All = new ComponentType[] { typeof( LocalToWorld ), typeof( RadioactiveComponent ), typeof( PendingCloudTag ) }
		};
		public EntityQuery mRadioactiveObjectQuery = default;

		public RadioactiveDecaySystem mDecaySystem = default;
		#endregion Systems

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnCreate()
		{
			base.OnCreate();
			mRadioactiveObjectQuery = GetEntityQuery( mRadioactiveObjectQueryDesc );
			mDecaySystem = World.GetOrCreateSystem<RadioactiveDecaySystem>();
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnUpdate()
		{
			// Spawn the clouds queued up by the decay system
			mDecaySystem.PendingCloudBufferJobHandle.Complete();
			NativeList<RadioactiveDecaySystem.PendingCloud> pendingClouds = mDecaySystem.PendingCloudBuffer;
			for ( int i = 0; i < pendingClouds.Length; i++ )
				_ = SpawnCloudAsync( pendingClouds[i] );
			// Clearing here and again at the start of the decay update means each pending cloud is
			// spawned once.
			pendingClouds.Clear();

			// Rebuild the clouds of loaded entities
			NativeArray<Entity> loadedCloudEntities = mRadioactiveObjectQuery.ToEntityArray( Allocator.Temp );
			for ( int i = 0; i < loadedCloudEntities.Length; i++ )
			{
				Entity loadedCloudEntity = loadedCloudEntities[i];
				_ = RespawnCloudForEntityAsync( loadedCloudEntity );
				// Removing the tag immediately keeps the respawn from repeating next frame even
				// though the async spawn has not finished.
				EntityManager.RemoveComponent<PendingCloudTag>( loadedCloudEntity );
			}
			loadedCloudEntities.Dispose();
		}

		/// <summary>
		/// Spawns a cloud and sends it to the Radioactive Cloud Dispersion queue if it's supposed to disperse.
		/// </summary>
		/// <param name="pendingCloud">Cloud to spawn and manage.</param>
		/// <returns>FX element.</returns>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public async Task<FXElement> SpawnCloudAsync( RadioactiveDecaySystem.PendingCloud pendingCloud )
		{
			// Run our FX instantiation on the main thread... This may seem grossly inefficient
			// and it is. The intention is to restore back to a per-entity truth structure that 
			// spawns just one cloud per entity and modifies it rather than spawning more clouds. 
			// We're spawning up to 30 clouds per frame at the moment.
			Transform fxRoot = AssetRegistry.TryGetGeneralPurposeAssetByGuid( pendingCloud.FXContainerPrefabGuid );
			FXElement fx = await FXManager.Instance.SpawnFXGameObject( fxRoot.gameObject );

			Transform transform = fx.transform;

			// update transform
			transform.position = pendingCloud.SpawnPosition;

			return fx;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public async Task<FXElement> RespawnCloudForEntityAsync( Entity loadedCloudEntity )
		{
			// Rebuild the cloud we destroyed
			LocalToWorld localToWorld = EntityManager.GetComponentData<LocalToWorld>( loadedCloudEntity );
			RadioactiveComponent loadedCloudRadioactiveData = EntityManager.GetComponentData<RadioactiveComponent>( loadedCloudEntity );
			// Only the position, GUID and radii are restored; damage and dispersion settings stay
			// at default.
			RadioactiveDecaySystem.PendingCloud pendingCloud = new RadioactiveDecaySystem.PendingCloud
			{
				Source = loadedCloudEntity,
				FXContainerPrefabGuid = loadedCloudRadioactiveData.mFXPrefabGuid,
				SpawnPosition = localToWorld.Position,
				NormalRadius = loadedCloudRadioactiveData.mNormalRadius,
				BurningRadius = loadedCloudRadioactiveData.mBurningRadius
			};

			return await SpawnCloudAsync( pendingCloud );
		}
	}
	#endregion SystemUpdateInGroupEcsSystems

	#region PresentationSystemGroupEcsSystems
	/// <summary>
	/// Updates clouds that are in the dispersal state such that
	/// the cloud's radii are reduced if they have the code property
	/// set to true.
	///
	/// Entities:
	///		- RadioactiveComponent
	///		- RadioactiveCloudDispersalData
	///		- ParticleSystemGroup
	///		- Descendent Particles
	///		- RadioactiveCloud (Mesh Components)
	///		- ObjectFlammabilityComponent
	/// </summary>
	[UpdateInGroup( typeof( SimulationSystemGroup ) )]
	[UpdateAfter( typeof( RadioactiveCloudSpawnerSystem ) )]
	public class RadioactiveCloudDispersionSystem : JobComponentSystem
	{
		#region Systems
		public readonly EntityQueryDesc mCloudQueryDispersesDesc = new EntityQueryDesc
		{
			None = new ComponentType[] { typeof( PrefabEntityTag ), typeof( PendingCloudCondemnedTag ) },
			All = new ComponentType[] { typeof( RadioactiveComponent ), typeof( RadioactiveCloudDispersalData ) }
		};
		public EntityQuery mCloudQueryDisperses = default;
		public EntityCommandBufferSystem mCommandBufferSystem = default;
		#endregion Systems

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnCreate()
		{
			mCommandBufferSystem = World.GetOrCreateSystem<CarbonEntityCommandBufferSystem>();
			mCloudQueryDisperses = GetEntityQuery( mCloudQueryDispersesDesc );
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override JobHandle OnUpdate( JobHandle inputDeps )
		{
			// The clouds' transforms are touched, so this runs on the main thread
			inputDeps.Complete();

			new CloudDispersionJob
			{
				WorldTime = (float)Time.ElapsedTime,
				EntityTypeRO = GetEntityTypeHandle(),
				CloudDispersalDataTypeRO = GetComponentTypeHandle<RadioactiveCloudDispersalData>( true ),
				CommandBuffer = mCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
			}.Run( mCloudQueryDisperses );

			// Returns default since all work finished synchronously.
			return default;
		}

		#region JobStructs
		/// <summary>
		/// Note that only the Mesh Radius property and Burning Radius propery
		/// is being adjusted. It is up to the shader to locally cull things outside
		/// these specific anti-cylinders. We otherwise just damage all entities detected
		/// in the onion graph range.
		/// 
		/// It will be up to the shader to figure out where the anti-cylinders are ;)
		/// Just feed it the maximum value(s) we expect.
		/// </summary>
		[BurstCompile]
		public struct CloudDispersionJob : IJobChunk
		{
			#region Filters
			[ReadOnly] public EntityTypeHandle EntityTypeRO;
			[ReadOnly] public ComponentTypeHandle<RadioactiveCloudDispersalData> CloudDispersalDataTypeRO;
			[WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
			#endregion Filters
			[ReadOnly] public float WorldTime;

			[MethodImpl( MethodImplOptions.NoInlining )]
			public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
			{
				NativeArray<Entity> entityArray = chunk.GetNativeArray( EntityTypeRO );
				NativeArray<RadioactiveCloudDispersalData> cloudDispersalDataArray = chunk.GetNativeArray( CloudDispersalDataTypeRO );

				int elementCount = chunk.Count;
				for ( int i = 0; i < elementCount; i++ )
				{
					RadioactiveCloudDispersalData dispersalData = cloudDispersalDataArray[i];
					ref FXElement fx = ref dispersalData.FX;

					Entity entity = entityArray[i];
					bool disperses = dispersalData.Disperses;
					float dispersionTime = dispersalData.DispersionTime;
					bool growsOverTime = dispersalData.GrowsOverTime;
					float growthRate = dispersalData.GrowthRate;
					float startTime = dispersalData.StartTime;
					float endTime = dispersalData.EndTime;

					UnityEngine.Transform transform = fx.transform;
					Vector3 scale = transform.localScale;
					float maximumRadius = dispersalData.MaximumRadius;

					// Interpret Dispersion Behavior based on mCloudType
					// Disperse clouds
					float currentTime = WorldTime;
					bool allTimeRemains = currentTime < endTime;
					// Elapsed time is measured from the start time, so yeal is positive after the
					// start time; e.g. start 10, now 12, dispersion time 4 gives yeal 0.5.
					float elapsedTime = currentTime - startTime;
					float yeal = ( elapsedTime / dispersionTime );

					if ( growsOverTime )
					{
						// Linear growth
						// The closer you are to the start time, the larger the radius.
						// Only happens within valid time range. Expand the radii of the shader cylinders.
						bool withinElapsedTimeRange = yeal > 0.0f;
						// Grows by a fixed amount per frame, not per second, while yeal is
						// positive; e.g. scale 1 with growth 0.1 reaches 2 after ten frames,
						// capped at maximumRadius.
						float newRadius = scale.x + ( withinElapsedTimeRange ? growthRate : 0.0f );

						// Right now, only look for things that need to update
						// size parameters with shaders. We don't make decisions
						// with the cloud component's data otherwise, so we won't
						// update it.

						// Protect our cloud particle (mesh) system against radii modifications
						if ( newRadius > maximumRadius )
							newRadius = maximumRadius;

						// Package up values into shader vectors
						Vector4 meshRadius = new Vector4( newRadius, newRadius, newRadius, newRadius );

						// update inline
						fx.SetVector4( FXInterfaceIDs.kSpecialIntId, meshRadius );
						scale = new Vector3( newRadius, newRadius, newRadius );
					}
					else
					{
						// If we do NOT grow our volumes, it must be a non-objectcentric cloud.
						// Scale the cloud toward it if it is forward-disperse or away from it if
						// it is backward disperse.
						// Linear shrink
						// Only happens within valid time range
						bool withinElapsedTimeRange = yeal > 0.0f && yeal < 1.0f;

						// If time expires, just want to die...
						bool dies = ( yeal >= 1.0f ) && disperses;

						if ( dies )
						{
							CommandBuffer.DestroyEntity( firstEntityIndex + i, entity );
							// No need to continue
							continue;
						}

						// Cloud will live as long as it is within a certain time
						if ( allTimeRemains )
						{
							// Linear shrink
							float newRadius = ( withinElapsedTimeRange ? ( scale.x - growthRate ) : scale.x );

							// Protect our cloud particle (mesh) system against radii modifications
							if ( newRadius > maximumRadius )
								newRadius = maximumRadius;
							// A floor of 0.01 keeps the scale from reaching zero or going
							// negative.
							if ( newRadius < 0.01f )
								newRadius = 0.01f;

							// Package up values into shader vectors
							Vector4 meshRadius = new Vector4( newRadius, newRadius, newRadius, newRadius );

							// Right now, only look for things that need to update
							// size parameters with shaders. We don't make decisions
							// with the cloud component's data otherwise, so we won't
							// update it.
							fx.SetVector4( FXInterfaceIDs.kSpecialIntId, meshRadius );
							scale = new Vector3( newRadius, newRadius, newRadius );
						}
					}

					// Upack and apply final scale
					transform.localScale = scale;
				}
			}
		}
		#endregion JobStructs
	}

	/// <summary>
	/// Despawns the clouds on disperse or source-destroy
	/// </summary>
	[UpdateInGroup( typeof( PresElementalFXSystemGroup ) )]
	public class RadioactiveCloudDespawnSystem : JobComponentSystem
	{
		#region Systems
		public readonly EntityQueryDesc mCloudQueryDesc = new EntityQueryDesc
		{
			None = new ComponentType[] { typeof( PrefabEntityTag ), typeof( PendingCloudCondemnedTag ) },
			All = new ComponentType[] { typeof( RadioactiveComponent ), typeof( RadioactiveCloudDispersalData ), typeof( RadioactiveCloud ) }
		};
		public EntityQuery mCloudQuery = default;

		public readonly EntityQueryDesc mDestroyShipQueryDesc = new EntityQueryDesc
		{
			None = new ComponentType[] { typeof( PrefabEntityTag ), typeof( PendingCloudCondemnedTag ), typeof( RadioactiveCloud ) },
			All = new ComponentType[] { typeof( ShipMemberID ), typeof( MarkedForDestroyEntityTag ) }
		};
		public EntityQuery mDestroyShipQuery = default;

		public EntityCommandBufferSystem mCommandBufferSystem = default;
		#endregion Systems

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnCreate()
		{
			mCommandBufferSystem = World.GetOrCreateSystem<CarbonEntityCommandBufferSystem>();
			mCloudQuery = GetEntityQuery( mCloudQueryDesc );
			mDestroyShipQuery = GetEntityQuery( mDestroyShipQueryDesc );
		}

		#region JobStructs
		/// <summary>
		/// Clouds are linked to a root object via a linked entity group.
		/// When the root object is destroyed, all connected entities
		/// will be destroyed with it.
		/// 
		/// Here, we are essentially destroying the cloud entity and
		/// waiting for Unity to handle the rest with the internal
		/// linkages.
		/// </summary>
		[BurstCompile]
		public struct DespawnCloudsJob : IJobChunk
		{
			[ReadOnly] public EntityTypeHandle EntityTypeRO;
			[WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

			[MethodImpl( MethodImplOptions.NoInlining )]
			public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
			{
				NativeArray<Entity> entityArray = chunk.GetNativeArray( EntityTypeRO );

				int elementCount = chunk.Count;
				for ( int i = 0; i < elementCount; i++ )
				{
					Entity entity = entityArray[i];
					CommandBuffer.DestroyEntity( firstEntityIndex + i, entity );
				}
			}
		}
		#endregion JobStructs

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override JobHandle OnUpdate( JobHandle inputDeps )
		{
			// Every cloud matching the query is destroyed each frame it matches, not just
			// dispersed ones.
			JobHandle disperseDestroyJob = new DespawnCloudsJob
			{
				EntityTypeRO = GetEntityTypeHandle(),
				CommandBuffer = PendulumCore.Instance.CreateRadioactiveCloudDespawnParallelCommandBuffer()
			}.Schedule( mCloudQuery, inputDeps );
			PendulumCore.Instance.CompleteRadioactiveCloudDespawnECBJob( disperseDestroyJob );

			inputDeps = disperseDestroyJob;

			// Ship members marked for destroy are themselves destroyed here; their clouds follow
			// through the linked entity group.
			JobHandle sourceDestroyJob = new DespawnCloudsJob
			{
				EntityTypeRO = GetEntityTypeHandle(),
				CommandBuffer = PendulumCore.Instance.CreateRadioactiveCloudDespawnParallelCommandBuffer()
			}.Schedule( mDestroyShipQuery, inputDeps );
			PendulumCore.Instance.CompleteRadioactiveCloudDespawnECBJob( sourceDestroyJob );

			inputDeps = JobHandle.CombineDependencies( inputDeps, sourceDestroyJob );
			return inputDeps;
		}
	}
	#endregion PresentationSystemGroupEcsSystems
}
