/*
 * Re-parents openings on panels after an entity is split. Each update builds a multi-hash map from
 * entities named in split entities' room and opening connections to those split entities. A relink
 * job then uses the map to find each panel-connected opening's new root and records a new
 * HierarchyMember for it, and a last job empties the map. The system runs before
 * RemoveSplitFromEntitySystem, which strips SplitFromEntity from every entity carrying it, so each
 * split marker is handled before it is removed.
 */
using SELRENEX.Unity.Core;
using Carbon.Core.Unity;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(LateSimulationSystemGroup))]
	[UpdateBefore(typeof(RemoveSplitFromEntitySystem))]
	public class PanelCutChildCleanupSystem : JobComponentSystem
	{
		/// <summary>
		/// Split entities that also carry room and opening connection buffers; these are the map's
		/// sources.
		/// </summary>
		public EntityQuery mSplitFromEntityQuery;
		/// <summary>
		/// Openings with a hierarchy membership and panel connections; these are the entities
		/// relinked.
		/// </summary>
		public EntityQuery mConnectedToPanelQuery;
		public EntityCommandBufferSystem mEntityCommandBufferSystem;
		/// <summary>
		/// Allocated TempJob in every OnUpdate and disposed at the start of the next one or in
		/// OnDestroy, so it stays alive while this update's scheduled jobs read it.
		/// </summary>
		public NativeMultiHashMap<Entity, Entity> mEntitiesLinkedWithPanelsMap;

		public override void OnCreate()
		{
			mSplitFromEntityQuery = GetEntityQuery(ComponentType.ReadOnly<SplitFromEntity>(), ComponentType.ReadOnly<RoomConnection>(), ComponentType.ReadOnly<OpeningConnection>());
			mConnectedToPanelQuery = GetEntityQuery(ComponentType.ReadOnly<HierarchyMember>(), ComponentType.ReadOnly<OpeningComponent>(), ComponentType.ReadOnly<PanelConnection>());
			mEntityCommandBufferSystem = World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
		}

		public override void OnDestroy()
		{
			if (mEntitiesLinkedWithPanelsMap.IsCreated)
				mEntitiesLinkedWithPanelsMap.Dispose();
		}

		public override JobHandle OnUpdate(JobHandle dependsOn)
		{
			// The previous update's map is freed here, not at the end of OnUpdate, because the
			// jobs scheduled there still use it after OnUpdate returns.
			if (mEntitiesLinkedWithPanelsMap.IsCreated)
				mEntitiesLinkedWithPanelsMap.Dispose();

			int children = mSplitFromEntityQuery.CalculateEntityCount();
			// Sized to the room and opening links of the split entities, since each entity may add
			// several entries and the capacity must cover the links it adds.
			int links = 0;
			if (children > 0)
			{
				// Completes earlier jobs so the connection buffers can be read on the main thread
				// to size the map.
				dependsOn.Complete();
				var roomConnectionType = GetBufferTypeHandle<RoomConnection>(isReadOnly: true);
				var openingConnectionType = GetBufferTypeHandle<OpeningConnection>(isReadOnly: true);
				using (var chunks = mSplitFromEntityQuery.CreateArchetypeChunkArray(Allocator.Temp))
				{
					for (int c = 0; c < chunks.Length; c++)
					{
						var rooms = chunks[c].GetBufferAccessor(roomConnectionType);
						var openings = chunks[c].GetBufferAccessor(openingConnectionType);
						// For example, two split entities with 3 room and 1 opening links each
						// give links = 8.
						for (int e = 0; e < chunks[c].Count; e++)
							links += rooms[e].Length + openings[e].Length;
					}
				}
			}
			// Capacity is the larger of link count and entity count: 8 links from 2 entities gives
			// 8, no links from 2 entities gives 2, and no split entities gives 0.
			mEntitiesLinkedWithPanelsMap = new NativeMultiHashMap<Entity, Entity>(links > children ? links : children, Allocator.TempJob);

			//Build a map of old entities to panels
			dependsOn = new CreateOldToNewMapJob()
			{
				EntitiesLinkedWithPanelsMap = mEntitiesLinkedWithPanelsMap.AsParallelWriter(),
				EntityType = GetEntityTypeHandle(),
				SplitFromEntityRO = GetComponentTypeHandle<SplitFromEntity>(isReadOnly: true),
				OpeningConnectionRO = GetBufferTypeHandle<OpeningConnection>(isReadOnly: true),
				RoomConnectionRO = GetBufferTypeHandle<RoomConnection>(isReadOnly: true),
			}.ScheduleParallel(mSplitFromEntityQuery, dependsOn);

			//Update hierarchy root on all the new objects
			dependsOn = new RelinkPanelConnectionsJob()
			{
				EntitiesLinkedWithPanelsMap = mEntitiesLinkedWithPanelsMap,
				EntityType = GetEntityTypeHandle(),
				HierarchyRootFromEntityRO = GetComponentDataFromEntity<HierarchyRoot>(isReadOnly: true),
				HierarchyMemberFromEntityRO = GetComponentDataFromEntity<HierarchyMember>(isReadOnly: true),
				HierarchyMemberRO = GetComponentTypeHandle<HierarchyMember>(isReadOnly: true),
				OpeningComponentRO = GetComponentTypeHandle<OpeningComponent>(isReadOnly: true),
				PanelConnectionRO = GetBufferTypeHandle<PanelConnection>(isReadOnly: true),
				CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
			}.ScheduleParallel(mConnectedToPanelQuery, dependsOn);

			// Runs after the relink job has read the map and empties it; the memory itself is
			// freed at the start of the next update.
			dependsOn = new ClearMapJob()
			{
				Map = mEntitiesLinkedWithPanelsMap
			}.Schedule(dependsOn);

			// The final handle depends on the relink job, so the buffer system waits for its
			// commands before playback.
			mEntityCommandBufferSystem.AddJobHandleForProducer(dependsOn);
			return dependsOn;
		}

		/// <summary>
		/// For each panel connection of an opening it resolves two map steps: LinkedPart to the
		/// panel entity, then the panel to the split entity whose HierarchyMember.Seed equals the
		/// connection's Seed. It then sets that entity, or the end of its StartBehindEntity chain,
		/// as the opening's root.
		/// </summary>
		public struct RelinkPanelConnectionsJob : IJobChunk
		{
			[ReadOnly] public EntityTypeHandle EntityType;
			[ReadOnly] public ComponentTypeHandle<HierarchyMember> HierarchyMemberRO;
			[ReadOnly] public ComponentTypeHandle<OpeningComponent> OpeningComponentRO;
			[ReadOnly] public BufferTypeHandle<PanelConnection> PanelConnectionRO;
			[ReadOnly] public ComponentDataFromEntity<HierarchyMember> HierarchyMemberFromEntityRO;
			[ReadOnly] public ComponentDataFromEntity<HierarchyRoot> HierarchyRootFromEntityRO;
			/// <summary>
			/// The first step uses only the first value stored for LinkedPart; the second step
			/// walks every value stored for the panel.
			/// </summary>
			[ReadOnly] public NativeMultiHashMap<Entity, Entity> EntitiesLinkedWithPanelsMap;
			[WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				var entityArray = chunk.GetNativeArray(EntityType);
				var panelConnectionAccessor = chunk.GetBufferAccessor(PanelConnectionRO);
				var openingComponentArray = chunk.GetNativeArray(OpeningComponentRO);
				var hierarchyMemberArray = chunk.GetNativeArray(HierarchyMemberRO);

				for (int chunkEntityIndex = 0, chunkEntityCount = entityArray.Length; chunkEntityIndex < chunkEntityCount; chunkEntityIndex++)
				{
					var entity = entityArray[chunkEntityIndex];
					var panelConnections = panelConnectionAccessor[chunkEntityIndex];
					var openingComponent = openingComponentArray[chunkEntityIndex];

					for (int panelConnectionIndex = 0, panelConnectionCount = panelConnections.Length;
						panelConnectionIndex < panelConnectionCount;
						panelConnectionIndex++)
					{
						var panelConnection = panelConnections[panelConnectionIndex];

						//If this object was originally linked with a panel we can update it
						if (!EntitiesLinkedWithPanelsMap.TryGetFirstValue(panelConnection.LinkedPart, out var myPanelEntity, out _))
							continue;

						//Find the new entity that node should hook into
						if (!EntitiesLinkedWithPanelsMap.TryGetFirstValue(myPanelEntity, out var panelNewEntity, out var panelIterator))
							continue;

						// Stops at the first value whose HierarchyMember.Seed matches; every value
						// reached must carry HierarchyMember. Multi-hash map values have no
						// guaranteed order.
						do
						{
							//Found our new home
							if (HierarchyMemberFromEntityRO[panelNewEntity].Seed == panelConnection.Seed)
								break;

							//If there are more there keep going
						} while (EntitiesLinkedWithPanelsMap.TryGetNextValue(out panelNewEntity, ref panelIterator));

						// An entity without HierarchyRoot is replaced by the end of its
						// StartBehindEntity chain. For A pointing to B pointing to C, with C's
						// link null, the walk returns C. An entity with no HierarchyMember is kept
						// as it is, and each entity along the chain must carry HierarchyMember.
						if (!HierarchyRootFromEntityRO.HasComponent(panelNewEntity))
						{
							panelNewEntity = startBehindEnd(panelNewEntity, HierarchyMemberFromEntityRO);

							Entity startBehindEnd(Entity panelNewEntity, ComponentDataFromEntity<HierarchyMember> HierarchyMemberFromEntityRO)
							{
								if (!HierarchyMemberFromEntityRO.HasComponent(panelNewEntity))
									return panelNewEntity;

								HierarchyMember currentMember;
								do
								{
									currentMember = HierarchyMemberFromEntityRO[panelNewEntity];
									if (currentMember.StartBehindEntity == Entity.Null) break;
									panelNewEntity = currentMember.StartBehindEntity;
								} while (HierarchyMemberFromEntityRO[panelNewEntity].StartBehindEntity != Entity.Null);

								return panelNewEntity;
							}
						}

						// The resolved entity must carry HierarchyRoot for this lookup.
						var newRoot = HierarchyRootFromEntityRO[panelNewEntity];

						// The opening now hangs directly off the new root, so its
						// StartBehindEntity is cleared.
						var member = hierarchyMemberArray[chunkEntityIndex];
						member.RootEntity = panelNewEntity;
						member.StartBehindEntity = Entity.Null;
						// The sort key is firstEntityIndex plus the index in the chunk, which
						// keeps playback order stable across chunks processed in parallel.
						CommandBuffer.SetComponent(firstEntityIndex + chunkEntityIndex, entity, member);

						// Openings without health also push the update to every child listed by
						// the new root's ChildEntityAccessor. Each child receives a copy of the
						// opening's member, Seed included, with RootEntity set to the new root.
						if (!openingComponent.HasHealth)
						{
							var enemies = newRoot.ChildEntityAccessor;
							for (var i = 0; i < enemies.Length; i++)
							{
								var attachedEntity = enemies[i];
								var attachedMember = member;
								attachedMember.StartBehindEntity = Entity.Null;
								attachedMember.RootEntity = panelNewEntity;

								CommandBuffer.SetComponent(firstEntityIndex + chunkEntityIndex, attachedEntity, attachedMember);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs in parallel over split entities. Room connections with an Invalid direction map
		/// OutgoingDeck to the split entity. Only if there are none, opening connections whose
		/// Linked equals SplitFromEntity.Original map IShouldLinkToEntity to it. One key can
		/// collect several split entities, which the relink job tells apart by Seed.
		/// </summary>
		[BurstCompile]
		public struct CreateOldToNewMapJob : IJobChunk
		{
			[ReadOnly] public EntityTypeHandle EntityType;
			[ReadOnly] public ComponentTypeHandle<SplitFromEntity> SplitFromEntityRO;
			[ReadOnly] public BufferTypeHandle<OpeningConnection> OpeningConnectionRO;
			[ReadOnly] public BufferTypeHandle<RoomConnection> RoomConnectionRO;
			public NativeMultiHashMap<Entity, Entity>.ParallelWriter EntitiesLinkedWithPanelsMap;

			public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
			{
				var entityArray = chunk.GetNativeArray(EntityType);
				var splitFromEntityArray = chunk.GetNativeArray(SplitFromEntityRO);
				var roomConnectionArray = chunk.GetBufferAccessor(RoomConnectionRO);
				var openingConnectionArray = chunk.GetBufferAccessor(OpeningConnectionRO);

				for (int chunkEntityIndex = 0, chunkEntityCount = entityArray.Length; chunkEntityIndex < chunkEntityCount; chunkEntityIndex++)
				{
					var splitFromEntity = splitFromEntityArray[chunkEntityIndex];
					var originalEntityAssociatedWithPanel = splitFromEntity.Original;

					var entity = entityArray[chunkEntityIndex];

					var foundRoomConnection = false;
					var roomConnections = roomConnectionArray[chunkEntityIndex];
					var roomConnectionCount = roomConnections.Length;
					for (int roomConnectionIndex = 0; roomConnectionIndex < roomConnectionCount; roomConnectionIndex++)
					{
						var roomConnection = roomConnections[roomConnectionIndex];
						// Only Invalid-direction connections count, and each one adds an entry, so
						// one split entity may add several.
						if (roomConnection.OutgoingDirection != Direction.Invalid)
							continue;

						//This room is connected to the dest panel so mark it
						EntitiesLinkedWithPanelsMap.Add(roomConnection.OutgoingDeck, entity);
						foundRoomConnection = true;
					}

					//If there was a room connection no need to continue as we know the destination
					if (foundRoomConnection)
						continue;

					//Search the openings to see who owns this panel connection
					var foundOpeningConnection = false;
					var openingConnections = openingConnectionArray[chunkEntityIndex];
					var openingConnectionCount = openingConnections.Length;
					for (int openingConnectionIndex = 0; openingConnectionIndex < openingConnectionCount; openingConnectionIndex++)
					{
						var openingConnection = openingConnections[openingConnectionIndex];
						// Null links are skipped before comparing against the original entity.
						if (openingConnection.Linked == Entity.Null)
							continue;

						//We found the opening that links to this entity
						if (openingConnection.Linked.Equals(originalEntityAssociatedWithPanel))
						{
							//This opening should be associated with this entity
							EntitiesLinkedWithPanelsMap.Add(openingConnection.IShouldLinkToEntity, entity);
							foundOpeningConnection = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Empties the map on a worker once the relink job is done with it.
		/// </summary>
		[BurstCompile]
		public struct ClearMapJob : IJob
		{
			public NativeMultiHashMap<Entity, Entity> Map;
			public void Execute()
			{
				int count = Map.Count();
				if (count != 0)
					Map.Clear();
			}
		}
	}

	/// <summary>
	/// Removes SplitFromEntity from every entity carrying it, each update it has any.
	/// </summary>
	[UpdateInGroup(typeof(LateSimulationSystemGroup))]
	public class RemoveSplitFromEntitySystem : ComponentSystem
	{
		public EntityQuery mQuery;
		public EntityCommandBufferSystem mEntityCommandBufferSystem;

		public override void OnCreate()
		{
			mQuery = GetEntityQuery(ComponentType.ReadOnly<SplitFromEntity>());
			RequireForUpdate(mQuery);
		}

		public override void OnUpdate()
		{
			// Removal goes straight through EntityManager, a structural change that completes
			// running jobs that use these components.
			var entityArray = mQuery.ToEntityArray(Allocator.Temp);
			for (int i = 0, imax = entityArray.Length; i < imax; i++)
				EntityManager.RemoveComponent<SplitFromEntity>(entityArray[i]);
		}
	}
}
