/*
 * Groups audio cluster members into spatial clusters and keeps one emitter per cluster. For each
 * start event listed by AudioViewSystem.AudioClusterGroups, OnUpdate chains three jobs over that
 * group's scratch arrays. CreateClusterMemberDataArrayJob copies the members using the event,
 * SortClusterMembersJob gives each a ClusterIndex by distance, and AssignEmittersJob averages each
 * cluster's position, then refreshes its emitter or requests a new one. Every chain starts from
 * the input handle; all are completed inside OnUpdate before the scratch data is freed, and their
 * commands go to PostUpdateClusterDataSystem's buffer.
 */
using System;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;
using Carbon.Audio;
using Unity.Physics;
using Carbon.Core.Unity;
using UnityEngine;
using UnityEngine.Profiling;
using Random = UnityEngine.Random;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(AudioViewSystem))]
	[UpdateInGroup(typeof(AudioSimulationGroup))]
	public partial class UpdateClusterDataSystem : JobComponentSystem
	{
		public const float kStandInForMathEpsilon = 0.00000001f;
		/// <summary>
		/// Sample count used when the settings' centroid curve is baked into a NativeCurve in
		/// OnCreate.
		/// </summary>
		public const int kNativeCurveResolution = 10;
		public const int kMaxMembersPerGroup = 256;

		/// <summary>
		/// One member's snapshot for a single group; Equals compares only ClusterData.Position, so
		/// two members at the same point count as equal.
		/// </summary>
		public struct ClusterMemberData : IEquatable<ClusterMemberData>
		{
			public Entity MemberEntity;
			public ClusterMember ClusterData;
			public bool HasTimeout;
			public TimeoutClusterMember TimeoutData;
			public int ClusterIndex; // Variable which needs to be assigned during a job

			public bool Equals(ClusterMemberData other)
			{
				return (math.all(ClusterData.Position == other.ClusterData.Position));
			}
		}

		/// <summary>
		/// Scratch arrays for one group; MemberCount and ClusterCount are one-element arrays so one
		/// job can hand a count to the next in the chain.
		/// </summary>
		public class ClusterGroupData
		{
			public NativeArray<ClusterMemberData> ClusterMemberDatas;
			public NativeArray<int> MemberCount;
			public NativeArray<int> ClusterCount;

			/// <summary>
			/// Only arrays still created are disposed, so partly filled groups can be disposed too.
			/// </summary>
			public void Dispose()
			{
				if (ClusterMemberDatas.IsCreated)
					ClusterMemberDatas.Dispose();
				if(MemberCount.IsCreated)
					MemberCount.Dispose();
				if(ClusterCount.IsCreated)
					ClusterCount.Dispose();
			}
		}

		public AudioClusterSettings mSettings;
		public AudioViewSystem mAudioViewSystem;
		public EntityQuery mClusterMemberQuery;
		public EntityQuery mClusterEmitterQuery;
		public EntityArchetype mRequestNewEmitterArchetype;
		public EntityCommandBufferSystem mEntityCommandBufferSystem;
		public NativeCurve mNativeCentroidCurve;
		/// <summary>
		/// Filled in OnUpdate and emptied by DisposeClusterGroupDatas in the same update.
		/// </summary>
		public List<ClusterGroupData> mClusterGroupDatas;
		public static readonly ProfilerMarker k_ProfileDependencyChecks = new ProfilerMarker("CM_Cluster.DependencyChecks");
		public static readonly ProfilerMarker k_ProfilePrepareJobs = new ProfilerMarker("CM_Cluster.UpdateClusterDataSystem.PrepareJobs");
		public static readonly ProfilerMarker k_ProfileCreateChunkArrays = new ProfilerMarker("CM_Cluster.PrepareJobs.CreateChunkArrays");
		public static readonly ProfilerMarker k_ProfileAllocateJobData = new ProfilerMarker("CM_Cluster.	PrepareJobs.CreateChunkArrays.AllocateJobData");
		public static readonly ProfilerMarker k_ProfileScheduleCreateArrayJob = new ProfilerMarker("CM_Cluster.	PrepareJobs.CreateChunkArrays.ScheduleCreateArrayJob");
		public static readonly ProfilerMarker k_ProfileSortClusterMemberJob = new ProfilerMarker("CM_Cluster.UpdateClusterDataSystem.SortClusterMembersJob");
		public static readonly ProfilerMarker k_ProfileAssignEmittersJob = new ProfilerMarker("CM_Cluster.UpdateClusterDataSystem.AssignEmittersJob");

		[BurstCompile]
		public struct CreateClusterMemberDataArrayJob : IJob
		{
			[WriteOnly] public NativeArray<ClusterMemberData> ClusterMemberDatas;
			[WriteOnly] public NativeArray<int> MemberCount;
			[ReadOnly] public NativeArray<ArchetypeChunk> MemberChunks;
			[ReadOnly] public WwiseShortID StartEvent;
			[ReadOnly] public EntityTypeHandle EntityType;
			[ReadOnly] public ComponentTypeHandle<ClusterMember> ClusterMemberRO;
			[ReadOnly] public ComponentTypeHandle<TimeoutClusterMember> TimeoutClusterMemberRO;

			public void Execute()
			{
				int writtenMemberCount = 0;
				// Every entity in every chunk may be written, so the array must be
				// sized to the full member count of all chunks.
				int chunkCount = MemberChunks.Length;

				for (int chunkIndex = 0; chunkIndex < chunkCount; ++chunkIndex)
				{
					ArchetypeChunk chunk = MemberChunks[chunkIndex];
					var entitys = chunk.GetNativeArray(EntityType);
					var clusterMembers = chunk.GetNativeArray(ClusterMemberRO);
					var timeoutClusterMembers = chunk.GetNativeArray(TimeoutClusterMemberRO);
					// Chunks without TimeoutClusterMember leave timeoutData at its default and
					// HasTimeout false.
					var hasTimeout = chunk.Has(TimeoutClusterMemberRO);

					for (int memberIndex = 0; memberIndex < clusterMembers.Length; ++memberIndex)
					{
						ClusterMember memberData = clusterMembers[memberIndex];

						//Not the right event so skip this one
						if (memberData.StartEvent != StartEvent)
						{
							// A skipped member takes no output slot.
							continue;
						}

						TimeoutClusterMember timeoutData = new TimeoutClusterMember();
						if (hasTimeout)
							timeoutData = timeoutClusterMembers[memberIndex];
						
						// Matching members are packed at the front, so only the first
						// MemberCount[0] entries hold members; the rest keep default values with
						// ClusterIndex 0.
						ClusterMemberDatas[writtenMemberCount++] = new ClusterMemberData()
						{
							MemberEntity = entitys[memberIndex],
							ClusterData = memberData,
							HasTimeout = hasTimeout,
							TimeoutData = timeoutData,
							ClusterIndex = 0
						};
					}
				}

				// Later jobs read this count rather than the array length.
				MemberCount[0] = writtenMemberCount;
			}
		}

		/// <summary>
		/// Gives each packed member a ClusterIndex: a member joins the lowest existing cluster
		/// holding a not-yet-passed entry within the cluster radius, and otherwise gets a new
		/// cluster number. It writes the number of clusters used to ClusterCount[0].
		/// </summary>
		[BurstCompile]
		public struct SortClusterMembersJob : IJob
		{
			public NativeArray<ClusterMemberData> ClusterMemberDatas;
			[WriteOnly] public NativeArray<int> ClusterCount;
			[ReadOnly] public NativeArray<int> MemberCount;
			[ReadOnly] public float ClusterRadiusSqr;
			[ReadOnly] public float OneShotAvailableTime;

			public void Execute()
			{
				//No Members
				if (MemberCount[0] == 0)
				{
					ClusterCount[0] = 0;
					return;
				}

				//Only one member so just assign it to its own cluster
				if (MemberCount[0] == 1)
				{
					var cluster = ClusterMemberDatas[0];
					cluster.ClusterIndex = 0;
					ClusterMemberDatas[0] = cluster;
					ClusterCount[0] = 1;
					return;
				}

				//First member is our base cluster
				int clusterIndex = 0;
				int highestClusterIndex = 0;
				var firstMemberData = ClusterMemberDatas[0];
				firstMemberData.ClusterIndex = clusterIndex;
				ClusterMemberDatas[0] = firstMemberData;

				//All members on or after this one are unsorted and can potentially go into any cluster
				int realStartIndex = 1;
				int existingSize = MemberCount[0];

				bool foundAttachment = false;
				int memberIndex = 0;
				int startingClusterIndex = 0;

				while (memberIndex < existingSize)
				{
					var clusterData = ClusterMemberDatas[memberIndex];

					// The first member whose timeout exceeds OneShotAvailableTime stops sorting;
					// it and every later member keep the ClusterIndex they already had, which is 0
					// from CreateClusterMemberDataArrayJob.
					if (clusterData.HasTimeout && clusterData.TimeoutData.Timeout > OneShotAvailableTime)
						break;

					// startingClusterIndex stays 0 in this job, so clusters are tried from 0
					// upward and the first one with a close entry wins.
					for (clusterIndex = startingClusterIndex; clusterIndex <= highestClusterIndex; ++clusterIndex)
					{
						for (int otherMemberIndex = realStartIndex; otherMemberIndex < existingSize; ++otherMemberIndex)
						{
							var otherClusterData = ClusterMemberDatas[otherMemberIndex];

							if (otherClusterData.ClusterIndex != clusterIndex)
								continue;

							// After a match, the rest of this scan only skips entries.
							if (foundAttachment)
								continue;

							// Squared distances avoid a square root: radius 2 gives 4, so entries
							// 1.5 apart (2.25) join and entries 2.5 apart (6.25) do not. A matched
							// entry at realStartIndex moves that start forward by one.
							if (math.distancesq(clusterData.ClusterData.Position, otherClusterData.ClusterData.Position) <= ClusterRadiusSqr)
							{
								clusterData.ClusterIndex = clusterIndex;
								foundAttachment = true;
								ClusterMemberDatas[memberIndex] = clusterData;

								//This is the member we just sorted correctly
								if (otherMemberIndex == realStartIndex)
									++realStartIndex;
							}
						}

						if (foundAttachment)
						{
							SetMemberClusterIndex(memberIndex, clusterIndex);
							break;
						}
					}

					// With no match, the member gets either a reused number from the search below
					// or a new highest cluster.
					if(!foundAttachment)
					{
						int availableIndex = -1;
						int clusterCount = highestClusterIndex + 1;
						for (int i = 0; i < clusterCount; ++i)
						{
							if (i < startingClusterIndex)
								continue;

							// Reads the member entry at index i and reuses i as the cluster number
							// when that entry's ClusterIndex is -1.
							var emitterData = ClusterMemberDatas[i];
							if (emitterData.ClusterIndex == -1)
							{
								availableIndex = i;
								break;
							}
						}

						//No emitter available so create one
						if (availableIndex == -1)
						{
							// Opening a new cluster raises ClusterCount; AssignEmittersJob only
							// tracks 32 and ignores clusters beyond that.
							++highestClusterIndex;
							SetMemberClusterIndex(memberIndex, highestClusterIndex);
						}
						else
						{
							//Initialize the centroid with the initial member position
							SetMemberClusterIndex(memberIndex, availableIndex);
						}
					}
					else
					{
						foundAttachment = false;
					}

					++memberIndex;
				}

				// Numbers run from 0 to highestClusterIndex, so clusters 0, 1 and 2 give a count
				// of 3.
				ClusterCount[0] = highestClusterIndex + 1;
			}

			public void SetMemberClusterIndex(int memberIndex, int clusterIndex)
			{
				var memberData = ClusterMemberDatas[memberIndex];
				memberData.ClusterIndex = clusterIndex;
				ClusterMemberDatas[memberIndex] = memberData;
			}
		}

		/// <summary>
		/// Sums the sorted members per cluster, then either refreshes the in-use emitter holding
		/// each cluster number or records a request for a new emitter. At most 32 clusters and
		/// emitter indices are handled, matching the fixed list sizes.
		/// </summary>
		[BurstCompile]
		public struct AssignEmittersJob : IJob
		{
			/// <summary>
			/// Running totals for one cluster: summed positions, later divided into the centroid,
			/// plus summed and highest MemberCount and Weight.
			/// </summary>
			public struct ClusterCalculationData
			{
				public int TotalMemberCountForCluster;
				public int HighestCount;
				public Entity HighestCountEmitter;
				public float3 NewCentroid;
				public float SummedWeight;
				public float HighestWeight;

				public void Init()
				{
					TotalMemberCountForCluster = 0;
					HighestCount = 0;
					HighestCountEmitter = Entity.Null;
					NewCentroid = float3.zero;
					SummedWeight = 0.0f;
					HighestWeight = 0.0f;
				}
			}

			[ReadOnly] public NativeArray<ArchetypeChunk> EmitterChunks;
			[ReadOnly] public NativeArray<ClusterMemberData> ClusterMemberDatas;
			[ReadOnly] public NativeArray<int> ClusterCount;
			[ReadOnly] public NativeArray<int> MemberCount;
			[ReadOnly] public ComponentDataFromEntity<ClusterEmitter> ClusterEmittersFromEntityRO;
			[ReadOnly] public EntityArchetype RequestNewEmitterArchetype;
			[ReadOnly] public EntityTypeHandle EntityType;
			[ReadOnly] public WwiseShortID StartEvent;
			[ReadOnly] public float3 PlayerPosition;
			[ReadOnly] public NativeCurve CentroidCurve;
			[WriteOnly] public EntityCommandBuffer CommandBuffer;

			public void Execute()
			{
				//Skip if there's no members
				if (MemberCount[0] == 0)
					return;

				int chunkCount = EmitterChunks.Length;
				int clusterCount = ClusterCount[0];

				const int kMaxClusterCount = 32;
				clusterCount = math.min(clusterCount, kMaxClusterCount);
				var emitterIterated = new FixedList512Bytes<int>(); // Track the ones we iterate so we can mark the unused ones as available
				var clusterDatas = new FixedList4096Bytes<ClusterEmitter>();
				var usedEmitters = new FixedList512Bytes<Entity>();
				var foundClusters = new FixedList512Bytes<Entity>();

				// Each list gets 32 entries up front so it can be indexed directly by cluster
				// number; 32 entries of each type fit within its fixed byte size.
				for (int iClusterIndex = 0; iClusterIndex < kMaxClusterCount; ++iClusterIndex)
				{
					emitterIterated.Add(default);
					clusterDatas.Add(default);
					usedEmitters.Add(default);
					foundClusters.Add(default);
				}

				for (int chunkIndex = 0; chunkIndex < chunkCount; ++chunkIndex)
				{
					ArchetypeChunk chunk = EmitterChunks[chunkIndex];

					var emitterEntities = chunk.GetNativeArray(EntityType);

					int iteratedEmitters = 0;
					int emitterCount = chunk.Count;
					for (int emitterIdx = 0; emitterIdx < emitterCount; ++emitterIdx)
					{
						Entity emitterEntity = emitterEntities[emitterIdx];
						ClusterEmitter data = ClusterEmittersFromEntityRO[emitterEntity];

						// Emitters not in use lose ClusterEmitterAudit and are not tied to any
						// cluster.
						if (!data.IsInUse)
						{
							CommandBuffer.RemoveComponent<ClusterEmitterAudit>(emitterEntity);
							continue;
						}

						// An index of 32 or more has no slot in the lists, so it is logged and
						// skipped.
						if (data.Index >= kMaxClusterCount)
						{
							Debug.LogError($"AudioClusterSystem - clusterData.Index >= {kMaxClusterCount}");
							continue;
						}

						// Emitters are keyed by their Index, so cluster n uses the in-use emitter
						// with Index n; a later emitter with the same Index replaces an earlier
						// one.
						usedEmitters[data.Index] = emitterEntity;
						emitterIterated[data.Index] = emitterIdx;
						clusterDatas[data.Index] = data;

						++iteratedEmitters;
					}

					//Don't iterate other chunks if we already found all the emitters
					if (iteratedEmitters >= clusterCount)
						break;
				}

				//Sort members into clusters
				var memberCounts = new FixedList512Bytes<int>();
				var clusterCalculationDatas = new FixedList4096Bytes<ClusterCalculationData>();

				for(int iClusterIndex = 0; iClusterIndex < kMaxClusterCount; ++iClusterIndex)
				{
					memberCounts.Add(0);
					clusterCalculationDatas.Add(default);
				}

				// Sum all the members within each cluster
				var memberCount = MemberCount[0];
				for (int memberIdx = 0; memberIdx < memberCount; ++memberIdx)
				{
					ClusterMemberData member = ClusterMemberDatas[memberIdx];

					// A ClusterIndex of 32 or more is skipped, because memberCounts only has 32
					// entries.
					if (member.ClusterIndex >= kMaxClusterCount)
						continue;
					++memberCounts[member.ClusterIndex];
				}

				float totalMemberCount = ClusterMemberDatas.Length;
				for (int clusterIndex = 0; clusterIndex < clusterCount; clusterIndex++)
				{
					var calculationDatas = clusterCalculationDatas[clusterIndex];
					// Example: members at (0,0,0) and (2,0,0) with MemberCount 3 and 5 and weights
					// 1 and 2 give a position sum of (2,0,0), TotalMemberCountForCluster 8,
					// HighestCount 5, HighestWeight 2 and SummedWeight 3.
					for (int memberIdx = 0; memberIdx < memberCount; ++memberIdx)
					{
						ClusterMemberData member = ClusterMemberDatas[memberIdx];

						//The member doesn't belong to this cluster
						if (member.ClusterIndex != clusterIndex)
							continue;

						float3 memberPos = member.ClusterData.Position;

						//Get the summed position for this cluster
						calculationDatas.NewCentroid += memberPos;

						// Get the total member count for this cluster with which cluster wins for the emitter
						calculationDatas.TotalMemberCountForCluster += member.ClusterData.MemberCount;

						// Also grab the highest count for any one member
						if (member.ClusterData.MemberCount > calculationDatas.HighestCount)
							calculationDatas.HighestCount = member.ClusterData.MemberCount;

						// And the highest weight. This is a small hack for boss clusters so they always lead the playback (no vanish on precedence)
						if (member.ClusterData.Weight > calculationDatas.HighestWeight)
							calculationDatas.HighestWeight = member.ClusterData.Weight;

						calculationDatas.SummedWeight += member.ClusterData.Weight;
					}
					clusterCalculationDatas[clusterIndex] = calculationDatas;
				}

				for (int clusterIndex = 0; clusterIndex < clusterCount; clusterIndex++)
				{
					// The divisor is the number of sorted members, not their MemberCount, so the
					// example above gives (1,0,0). The max with 1 leaves an empty cluster at the
					// origin instead of dividing by zero.
					var calculationDatas = clusterCalculationDatas[clusterIndex];
					// Finalize averages
					calculationDatas.NewCentroid /= math.max(memberCounts[clusterIndex], 1);
					clusterCalculationDatas[clusterIndex] = calculationDatas;
				}

				for (int clusterIndex = 0; clusterIndex < clusterCount; clusterIndex++)
				{
					var calculationDatas = clusterCalculationDatas[clusterIndex];
					Entity emitterEntity = usedEmitters[clusterIndex];

					// HighestWeight above 1 marks a boss cluster; a weight of exactly 1 does not.
					bool isBoss = calculationDatas.HighestWeight > 1;

					// Closer clusters get higher priority (not as final a solution as a distance falloff function, but very inexpensive and easy to implement (pat yourself on the back)
					var clusterData = clusterDatas[clusterIndex];
					float clusterDist = math.distance(PlayerPosition, calculationDatas.NewCentroid);

					// The curve maps player distance to a factor scaled by 99: a curve value of
					// 0.5 gives 49.5, cast to 49 in the request.
					float clusterPrio = CentroidCurve.Evaluate(clusterDist) * 99;

					// A cluster whose number matched an in-use emitter only has its position and
					// count refreshed.
					if (emitterEntity != Entity.Null)
					{
						UpdateEmitterData(emitterEntity, calculationDatas.TotalMemberCountForCluster, calculationDatas.NewCentroid);
					}
					// If this cluster doesn't have an emitter yet, let's find an available one and assign it in the view system
					else
					{
						// Boss gets Top Prio
						if (isBoss)
							clusterPrio = 99;

						// The request entity uses the archetype made in OnCreate, so
						// RequestNewClusterEmitterData can be set on it; the new emitter is picked
						// outside this job.
						var newEvent = CommandBuffer.CreateEntity(RequestNewEmitterArchetype);
						CommandBuffer.SetComponent(newEvent, new RequestNewClusterEmitterData
						{
							Clip = StartEvent,
							Position = calculationDatas.NewCentroid,
							ClusterIndex = clusterIndex,
							MemberCount = calculationDatas.TotalMemberCountForCluster,
							Priority = (int)clusterPrio,
							IsBoss = isBoss
						});

						UpdateMemberEmitters(clusterIndex, calculationDatas.TotalMemberCountForCluster, emitterEntity);
					}
				}
			}

			public void UpdateEmitterData(Entity emitterEntity, int clusterMemberCount, float3 position)
			{
				// Count is cast to byte, so a total of 300 is stored as 44.
				CommandBuffer.SetComponent(emitterEntity, new ClusterEmitterUpdateData
				{
					Position = position,
					Count = (byte)clusterMemberCount
				});
			}

			public void UpdateMemberEmitters(int clusterIndex, int totalMemberCount, Entity usedEmitterEntity)
			{
				int memberDataCount = MemberCount[0];
				// Update all the member with their new emitters
				for (int memberIndex = 0; memberIndex < memberDataCount; ++memberIndex)
				{
					ClusterMemberData member = ClusterMemberDatas[memberIndex];

					if (member.ClusterIndex != clusterIndex)
						continue;

					if (usedEmitterEntity != Entity.Null)
						CommandBuffer.SetComponent(member.MemberEntity, new ClusterMemberEmitterData { Emitter = usedEmitterEntity });
				}
			}
		}

		public override void OnCreate()
		{
			// The centroid curve is baked from these settings once; the cluster radius and
			// one-shot time are read from them on every update.
			mSettings = Settings.instance.audioClusterSettings;
			mAudioViewSystem = World.GetOrCreateSystem<AudioViewSystem>();
			// Members still waiting on a blueprint spawn are left out.
			mClusterMemberQuery = GetEntityQuery(new EntityQueryDesc
			{
				All = new ComponentType[] { ComponentType.ReadOnly<ClusterMember>() },
				None = new ComponentType[] { ComponentType.ReadOnly<RequestEntityBlueprintSpawn>() },
			});
			mClusterEmitterQuery = GetEntityQuery(ComponentType.ReadOnly<ClusterEmitter>());
			mRequestNewEmitterArchetype = EntityManager.CreateArchetype(ComponentType.ReadWrite<RequestNewClusterEmitterData>());
			// AssignEmittersJob commands play back when this buffer system runs.
			mEntityCommandBufferSystem = World.GetOrCreateSystem<PostUpdateClusterDataSystem>();
			mNativeCentroidCurve = new NativeCurve(mSettings.CentroidCurve, kNativeCurveResolution, Allocator.Persistent);
			mClusterGroupDatas = new List<ClusterGroupData>();
		}

		public override void OnDestroy()
		{
			DisposeClusterGroupDatas();
			mNativeCentroidCurve.Dispose();
		}

		/// <summary>
		/// For each cluster group the audio view tracks (a looping start event), gathers the members of that
		/// event, sorts them into clusters by distance and gives each cluster an emitter, or asks for a new one.
		/// </summary>
		public override JobHandle OnUpdate(JobHandle inputDeps)
		{
			// Without groups, inputDeps is returned unchanged and nothing is allocated.
			NativeList<WwiseShortID> clusterGroups = mAudioViewSystem.AudioClusterGroups;
			if (!clusterGroups.IsCreated || clusterGroups.Length == 0)
				return inputDeps;

			// Every group's array gets the full member count, since any member may use that
			// group's event.
			int memberCount = mClusterMemberQuery.CalculateEntityCount();
			// Both chunk arrays are shared by all groups and freed after all groups complete
			// below.
			NativeArray<ArchetypeChunk> memberChunks = mClusterMemberQuery.CreateArchetypeChunkArray(Allocator.TempJob);
			NativeArray<ArchetypeChunk> emitterChunks = mClusterEmitterQuery.CreateArchetypeChunkArray(Allocator.TempJob);
			// Without a Player instance the origin is used as the player position for cluster
			// priority.
			float3 playerPosition = Player.mInstance != null ? (float3)Player.mInstance.transform.position : float3.zero;
			EntityCommandBuffer commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
			JobHandle groupsHandle = inputDeps;

			for (int groupIndex = 0; groupIndex < clusterGroups.Length; ++groupIndex)
			{
				WwiseShortID startEvent = clusterGroups[groupIndex];
				// Each group gets its own arrays, kept in mClusterGroupDatas until they are
				// disposed after completion.
				ClusterGroupData groupData = new ClusterGroupData
				{
					ClusterMemberDatas = new NativeArray<ClusterMemberData>(memberCount, Allocator.TempJob),
					MemberCount = new NativeArray<int>(1, Allocator.TempJob),
					ClusterCount = new NativeArray<int>(1, Allocator.TempJob),
				};
				mClusterGroupDatas.Add(groupData);

				// The first job of every group depends on inputDeps alone, not on earlier groups'
				// jobs.
				JobHandle handle = new CreateClusterMemberDataArrayJob
				{
					ClusterMemberDatas = groupData.ClusterMemberDatas,
					MemberCount = groupData.MemberCount,
					MemberChunks = memberChunks,
					StartEvent = startEvent,
					EntityType = GetEntityTypeHandle(),
					ClusterMemberRO = GetComponentTypeHandle<ClusterMember>(true),
					TimeoutClusterMemberRO = GetComponentTypeHandle<TimeoutClusterMember>(true),
				}.Schedule(inputDeps);

				handle = new SortClusterMembersJob
				{
					ClusterMemberDatas = groupData.ClusterMemberDatas,
					ClusterCount = groupData.ClusterCount,
					MemberCount = groupData.MemberCount,
					ClusterRadiusSqr = mSettings.GetContextClusterRadiusSqr(startEvent),
					OneShotAvailableTime = mSettings.OneShotClusterAvailableTime,
				}.Schedule(handle);

				handle = new AssignEmittersJob
				{
					EmitterChunks = emitterChunks,
					ClusterMemberDatas = groupData.ClusterMemberDatas,
					ClusterCount = groupData.ClusterCount,
					MemberCount = groupData.MemberCount,
					ClusterEmittersFromEntityRO = GetComponentDataFromEntity<ClusterEmitter>(true),
					RequestNewEmitterArchetype = mRequestNewEmitterArchetype,
					EntityType = GetEntityTypeHandle(),
					StartEvent = startEvent,
					PlayerPosition = playerPosition,
					CentroidCurve = mNativeCentroidCurve,
					CommandBuffer = commandBuffer,
				}.Schedule(handle);

				groupsHandle = JobHandle.CombineDependencies(groupsHandle, handle);
			}

			// The scratch arrays are read by every group's jobs, so they are freed once all have finished.
			groupsHandle.Complete();
			DisposeClusterGroupDatas();
			memberChunks.Dispose();
			emitterChunks.Dispose();
			// The handle is already complete; registering it still tells the buffer system which
			// producer wrote to its buffer.
			mEntityCommandBufferSystem.AddJobHandleForProducer(groupsHandle);
			return groupsHandle;
		}

		/// <summary>
		/// Disposes every stored group and empties the list; the null check covers a call made
		/// before OnCreate created it.
		/// </summary>
		public void DisposeClusterGroupDatas()
		{
			if (mClusterGroupDatas == null)
				return;
			for (int i = 0; i < mClusterGroupDatas.Count; ++i)
				mClusterGroupDatas[i].Dispose();
			mClusterGroupDatas.Clear();
		}
	}
}

